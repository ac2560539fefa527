/*
 * LeapDocs copies leapdocs.xml from the test output folder to a temp file, lets a test edit the
 * copy, and starts the server process on it. Dispose stops the process and deletes the file, so
 * the tests wrap it in using. Log collects lines for the assertions.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Xml.Linq;
using DrasaTor.Services;

namespace DrasaTor.Tests
{
    // The LEAP Docs server stand-in from stubs/, run in its own process on a free loopback port.
    internal sealed class LeapDocs : IDisposable
    {
        private readonly Process _process;
        private readonly string _dataFile = Path.GetTempFileName();

        public int Port { get; private set; }

        public LeapDocs(Action<XElement> changeData = null)
        {
            var directory = AppDomain.CurrentDomain.BaseDirectory;
            var data = XDocument.Load(Path.Combine(directory, "leapdocs.xml"));
            if (changeData != null)
            {
                changeData(data.Root);
            }
            data.Save(_dataFile);

            Port = FreePort();
            var server = Path.Combine(directory, "LeapDocsServer.exe");
            // Under Mono the exe is run through mono, with its path first. With port 50123 the
            // arguments become the quoted exe path, 50123 and the quoted data file.
            var onMono = Type.GetType("Mono.Runtime") != null;
            _process = Process.Start(new ProcessStartInfo
            {
                FileName = onMono ? "mono" : server,
                Arguments = string.Format("{0}{1} \"{2}\"", onMono ? "\"" + server + "\" " : "", Port, _dataFile),
                UseShellExecute = false,
                RedirectStandardOutput = true
            });
            // The server prints one line once its listener has started, so reading that line waits
            // until requests can be served; null means the process ended first.
            if (_process.StandardOutput.ReadLine() == null)
            {
                throw new InvalidOperationException("The LEAP Docs stand-in did not start");
            }
        }

        public static int FreePort()
        {
            // Port 0 lets the system pick an unused loopback port. The listener is stopped so the
            // server process can take the port, or so a test can rely on nothing listening there.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        public void Dispose()
        {
            _process.Kill();
            _process.WaitForExit();
            File.Delete(_dataFile);
        }
    }

    internal class Log : ILogService
    {
        public readonly List<string> Lines = new List<string>();

        public void AddToLog(string text)
        {
            Lines.Add(text);
        }
    }
}
