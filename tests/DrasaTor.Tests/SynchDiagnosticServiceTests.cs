/*
 * Each test starts one or two server processes through LeapDocs, runs
 * SynchDiagnosticService.RunDiagnostic against them, and checks the log lines and how many times
 * the callback passed to it ran. A table passes when the log reports two updates and two records
 * for it. Each test edits the data file to show how one case is logged: removing an element or
 * tables, marking a record deleted, or naming another terminal.
 */
using System.Linq;
using System.ServiceModel;
using System.Xml.Linq;
using DrasaTor.Services;
using DrasaTor.LeapDocs;
using Xunit;

namespace DrasaTor.Tests
{
    public class SynchDiagnosticServiceTests
    {
        /// <summary>
        /// Removing these tables from the data file makes the 10.1 run fail with the version hint.
        /// </summary>
        private static readonly string[] TablesV101 = { "MatterFinancials", "Comments", "ObvaDex", "Agenda" };

        // Runs the diagnostic as MainWindowViewModel.RunTest does; returns the log.
        private static Log RunTest(string serverAddress, int port, string version, out int callbacks)
        {
            var log = new Log();
            // Counted through a local because a lambda cannot write to the out parameter.
            var calls = 0;
            new SynchDiagnosticService(log).RunDiagnostic(serverAddress, port, version, () => calls++);
            callbacks = calls;
            return log;
        }

        private static int PassedTables(Log log)
        {
            return log.Lines.Count(line => line.StartsWith(" Test passed: Update count = 2.  Record count = 2"));
        }

        /// <summary>
        /// Version 10.0 checks 14 tables and 10.1 checks 18, each passing against the unedited
        /// data.
        /// </summary>
        [Theory]
        [InlineData("10.0", 14)]
        [InlineData("10.1", 18)]
        public void RunTestPassesEveryTable(string version, int tables)
        {
            using (var server = new LeapDocs())
            {
                int callbacks;
                var log = RunTest("localhost", server.Port, version, out callbacks);

                Assert.Contains("Firm code: F1234", log.Lines);
                Assert.Contains("Specified server is terminal", log.Lines);
                Assert.Equal(tables, PassedTables(log));
                Assert.Equal(1, callbacks);
            }
        }

        [Fact]
        public void RunTestGoesOnWhenTheStatusLacksAnOptionalElement()
        {
            // Without this Status element, the firm code is still logged and every table still
            // passes.
            using (var server = new LeapDocs(data => data.Element("Status").Element("Accounting_Concurrent_Users").Remove()))
            {
                int callbacks;
                var log = RunTest("localhost", server.Port, "10.0", out callbacks);

                Assert.Contains("Firm code: F1234", log.Lines);
                Assert.Equal(14, PassedTables(log));
            }
        }

        [Fact]
        public void RunTestFindsTheTerminalThatAnotherHostNames()
        {
            // The second server's data names a Terminal at localhost on the first server's port.
            // It answers IsTerminal false, and the diagnostic is expected to retry at that port,
            // where the unedited data answers true.
            using (var terminal = new LeapDocs())
            using (var server = new LeapDocs(data => data.Add(
                new XElement("Terminal", new XAttribute("MachineName", "localhost"), new XAttribute("IPPort", terminal.Port)))))
            {
                int callbacks;
                var log = RunTest("localhost", server.Port, "10.1", out callbacks);

                Assert.Contains("IsTerminal = False", log.Lines);
                Assert.Contains(string.Format("Retrying to find terminal at localhost:{0}", terminal.Port), log.Lines);
                Assert.Contains("Terminal found on host localhost", log.Lines);
                Assert.Equal(18, PassedTables(log));
            }
        }

        [Fact]
        public void ServerErrorsAreLoggedWithTheirHints()
        {
            using (var server = new LeapDocs(data => data.Element("Tables").Elements("Table")
                .Where(table => TablesV101.Contains((string)table.Attribute("Name"))).Remove()))
            {
                var log = new Log();
                var client = new WSLEAPClient("WSLEAPPort",
                    new EndpointAddress(string.Format("http://localhost:{0}/4DSOAP/", server.Port)));
                // The firm code F9999 does not match the data file, so the server returns
                // SecurityCheckFailed. ExecuteTest is expected to give null and log the error with
                // its hint.
                var isTerminal = new TestExecutor(log).ExecuteTest("IsTerminal",
                    () => (bool?)new SynchService(client, "F9999").GetIsTerminal());

                Assert.Null(isTerminal);
                Assert.Contains("Call to WS_SYNCH_IsTerminal failed: Security check failed", log.Lines);
                Assert.Contains("This usually indicates that the Firm Code is incorrect", log.Lines);

                int callbacks;
                // With the tables removed, no table passes, yet the callback still runs once.
                log = RunTest("localhost", server.Port, "10.1", out callbacks);

                Assert.Contains("This usually indicates that the version number is incorrect", log.Lines);
                Assert.Equal(0, PassedTables(log));
                Assert.Equal(1, callbacks);
            }
        }

        [Fact]
        public void RunTestFailsATableWhoseUpdateHasNoRecord()
        {
            // The first record is marked Deleted, so its table still lists two updates but sends
            // one record, and only that table fails.
            using (var server = new LeapDocs(data => data.Descendants("Record").First().Add(new XAttribute("Deleted", true))))
            {
                int callbacks;
                var log = RunTest("localhost", server.Port, "10.0", out callbacks);

                Assert.Contains(" Test failed: Update count = 2.  Record count = 1", log.Lines);
                Assert.Equal(13, PassedTables(log));
            }
        }

        [Fact]
        public void RunTestLogsWhyItCannotRunAndStillCallsBack()
        {
            int callbacks;
            // A port freed by FreePort has no listener, so the status call cannot connect.
            var log = RunTest("localhost", LeapDocs.FreePort(), "10.0", out callbacks);
            Assert.Contains("WS_LEAP_Status failed: Unable to connect to server", log.Lines);
            Assert.Equal(1, callbacks);

            // An empty address or a zero port stops the run before any call and leaves one log
            // line, but the callback still runs.
            log = RunTest("", 8079, "10.0", out callbacks);
            Assert.Equal(new[] { "Unable to run tests.  Server address is not set." }, log.Lines);
            Assert.Equal(1, callbacks);

            log = RunTest("localhost", 0, "10.0", out callbacks);
            Assert.Equal(new[] { "Unable to run tests.  Web services port is not set." }, log.Lines);
            Assert.Equal(1, callbacks);
        }
    }
}
