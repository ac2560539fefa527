/*
 * Finds the synchronisation terminal from a given host, following at most one redirect. A service
 * is built through the factory and asked whether it is the terminal and which server is. If it is
 * not, the machine name and port it reports build a second service, which must itself answer that
 * it is the terminal. Each call runs through the test executor, and any failure or inconsistency
 * is logged and yields null.
 */
using System;

namespace DrasaTor.Services
{
    internal class LoggingTerminalLocator : ITerminalLocator
    {
        private readonly Func<string, int, string, ISynchService> _synchServiceFactory;
        private readonly ILogService _logService;
        private readonly ITestExecutor _testExecutor;

        public LoggingTerminalLocator(Func<string, int, string, ISynchService> synchServiceFactory,
            ILogService logService, ITestExecutor testExecutor)
        {
            if (synchServiceFactory == null)
            {
                throw new ArgumentNullException("synchServiceFactory");
            }
            if (logService == null)
            {
                throw new ArgumentNullException("logService");
            }

            _synchServiceFactory = synchServiceFactory;
            _logService = logService;
            _testExecutor = testExecutor ?? new TestExecutor(_logService);
        }

        public ISynchService GetTerminal(string hostname, int port, string firmCode)
        {
            var service = _synchServiceFactory(hostname, port, firmCode);
            // TestGetIsTerminal returns bool?, so a failed call (null from the executor) is told
            // apart from a server answering false.
            var isTerminal = _testExecutor.ExecuteTest("IsTerminal", () => TestGetIsTerminal(service));

            if (isTerminal == null)
            {
                return null;
            }

            // GetTerminal is queried even when the server is already the terminal, so its failure
            // returns null in that case too.
            var result = _testExecutor.ExecuteTest("GetTerminal", () => TestGetTerminal(service));

            if (result == null)
            {
                return null;
            }

            if (isTerminal.Value)
            {
                _logService.AddToLog("Specified server is terminal");
                return service;
            }

            // Server specified was not the terminal.
            if (string.IsNullOrEmpty(result.MachineName))
            {
                // An empty machine name counts as missing, just like null.
                _logService.AddToLog("Test failed: Server is not terminal and result did not contain a machine name for the terminal");
                return null;
            }

            // Port is null when the reply had no IPPort attribute.
            if (result.Port == null)
            {
                _logService.AddToLog("Test failed: Server is not terminal and result did not contain a port for the terminal");
                return null;
            }

            // Create a new service with the values returned from the GetTerminal function and try to locate terminal again
            _logService.AddToLog(string.Format("Retrying to find terminal at {0}:{1}", result.MachineName, result.Port.Value));
            // The firm code is reused; only host and port come from the first server's answer, and
            // IPAddress is only logged.
            service = _synchServiceFactory(result.MachineName, result.Port.Value, firmCode);

            isTerminal = _testExecutor.ExecuteTest("IsTerminal", () => TestGetIsTerminal(service));

            if (isTerminal == null)
            {
                return null;
            }

            // There is no further hop: a second non-terminal answer fails instead of being
            // followed.
            if (!isTerminal.Value)
            {
                _logService.AddToLog("Test failed: Specified server provided an incorrect terminal machine name");
                return null;
            }

            _logService.AddToLog("Terminal found on host " + result.MachineName);
            return service;
        }

        private bool? TestGetIsTerminal(ISynchService service)
        {
            var isTerminal = service.GetIsTerminal();
            _logService.AddToLog("IsTerminal = " + isTerminal);
            return isTerminal;
        }

        private GetTerminalResult TestGetTerminal(ISynchService service)
        {
            var result = service.GetTerminal();
            // Absent values print as "(Missing)" so partial replies stay readable in the log.
            _logService.AddToLog(string.Format("GetTerminal result: IPAddress: {0}, Port: {1}, IsRunning: {2}, Machine name: {3}",
                result.IPAddress ?? "(Missing)", NullableToString(result.Port), NullableToString(result.IsRunning),
                result.MachineName ?? "(Missing)"));
            return result;
        }

        private string NullableToString<T>(T? value) where T : struct
        {
            // For example, a Port of 8080 prints "8080", and a null IsRunning prints "(Missing)".
            return value == null ? "(Missing)" : value.Value.ToString();
        }
    }
}
