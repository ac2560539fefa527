/*
 * Runs a synchronization diagnostic against a LEAP Docs server and writes its progress to a log.
 * RunDiagnostic checks the address and port, gets the firm code, asks a terminal locator for a
 * sync service for that firm, and passes any service found to the sync tester. Dependencies given
 * to the four-argument constructor are used as they are. When the firm code provider or terminal
 * locator is null, logging versions backed by new web service clients are built on each run.
 */
using System;
using System.Windows;

using LEAP = DrasaTor.LeapDocs;
using System.ServiceModel;

namespace DrasaTor.Services
{
    internal class SynchDiagnosticService : IDiagnosticService
    {
        private readonly IFirmCodeProvider _firmCodeProvider;
        private readonly ITerminalLocator _terminalLocator;
        private readonly ISynchTester _synchTester;
        private readonly ILogService _logService;


        /// <summary>
        /// Leaves the firm code provider and terminal locator null, so every run builds its own
        /// LEAP-backed versions from the address and port it is given.
        /// </summary>
        public SynchDiagnosticService(ILogService logService)
        {
            if (logService == null) throw new ArgumentNullException("logService");

            _logService = logService;
            _synchTester = new LoggingSynchTester(_logService, null);
        }

        /// <summary>
        /// Creates an instance of a <see cref="SynchDiagnosticService"/>
        /// </summary>
        /// <param name="logService">A <see cref="LogService"/> to use to log any results.</param>
        public SynchDiagnosticService(IFirmCodeProvider firmCodeProvider, ITerminalLocator terminalLocator,
                                        ISynchTester synchTester, ILogService logService)
        {
            if (firmCodeProvider == null) throw new ArgumentNullException("firmCodeProvider");
            if (terminalLocator == null) throw new ArgumentNullException("terminalLocator");
            if (logService == null) throw new ArgumentNullException("logService");

            _firmCodeProvider = firmCodeProvider;
            _terminalLocator = terminalLocator;
            // Unlike the other arguments, a null tester is allowed and falls back to a logging
            // tester.
            _synchTester = synchTester ?? new LoggingSynchTester(logService, null);
            _logService = logService;
        }

        
        /// <summary>
        /// The callback runs on each early return and again after the final log entry, so callers
        /// can rely on it to learn the run has ended.
        /// </summary>
        public void RunDiagnostic(string serverAddress, int webServicesPort,
                                    string leapDocsVersion, Action callback)
        {
            if (string.IsNullOrEmpty(serverAddress))
            {
                _logService.AddToLog("Unable to run tests.  Server address is not set.");
                callback.SafeInvoke();
                return;
            }

            // A port of 0 counts as unset, just as an empty address does.
            if (webServicesPort == 0)
            {
                _logService.AddToLog("Unable to run tests.  Web services port is not set.");
                callback.SafeInvoke();
                return;
            }

            _logService.AddToLog("Test started at " + DateTime.Now.ToString());
            _logService.AddToLog(string.Format("Server address: {0}:{1} LEAP Docs version: {2}",
                                                serverAddress, webServicesPort, leapDocsVersion));

            // create classes, if used the ones passed in as dependencies
            // otherwise make the ones LEAP would use

            // firm code provider
            var firmCodeProvider = _firmCodeProvider;
            // The new client is bound to this run's address and port, so changed settings take
            // effect on the next run.
            if (firmCodeProvider == null)
                firmCodeProvider = new LoggingFirmCodeProvider(new LeapDocsService(CreateLEAPClient(serverAddress, webServicesPort)), _logService);

            string firmCode = firmCodeProvider.GetFirmCode();
            // A null firm code skips the terminal search and the tests, but the stop time is still
            // logged.
            if (firmCode != null)   // have to have a firm code to find the terminal
            {
                // terminal locator
                ITerminalLocator terminalLocator = _terminalLocator;
                if (terminalLocator == null)
                    terminalLocator = new LoggingTerminalLocator(CreateSynchService, _logService, null);

                // look for a terminal, 
                var synchService = terminalLocator.GetTerminal(serverAddress, webServicesPort, firmCode);
                // The tests run only if the locator finds a terminal.
                if (synchService != null)
                {
                    // tests
                    _synchTester.TestSynchFunctions(synchService, leapDocsVersion);
                }
            }

            _logService.AddToLog("Test stopped at " + DateTime.Now.ToString());

            callback.SafeInvoke();
        }

        private LEAP.WSLEAP CreateLEAPClient(string hostname, int port)
        {
            var endpointAddress = string.Format("http://{0}:{1}/4DSOAP/", hostname, port);
            // The endpoint configuration named WSLEAPPort supplies the binding, and this address
            // replaces the configured one.
            return new LEAP.WSLEAPClient("WSLEAPPort", new EndpointAddress(endpointAddress));
        }

        /// <summary>
        /// Each call builds a fresh LEAP client for the given host and port and wraps it with the
        /// firm code.
        /// </summary>
        private ISynchService CreateSynchService(string hostname, int port, string firmcode)
        {
            var client = CreateLEAPClient(hostname, port);
            return new SynchService(client, firmcode);
        }
    }
}
