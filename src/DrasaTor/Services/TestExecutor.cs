/*
 * Runs one named test call, logging its start and turning any exception into log lines. On failure
 * it returns default(T), which is null for the reference and nullable types callers use and tells
 * them to stop or skip.
 */
using System;
using System.ServiceModel;

namespace DrasaTor.Services
{
    internal class TestExecutor : ITestExecutor
    {
        private readonly ILogService _logService;

        public TestExecutor(ILogService logService)
        {
            if (logService == null)
            {
                throw new ArgumentNullException("logService");
            }
            _logService = logService;
        }

        public T ExecuteTest<T>(string functionName, Func<T> testFunction)
        {
            try
            {
                _logService.AddToLog(string.Format("Testing {0}...", functionName));
                return testFunction();
            }
            catch (EndpointNotFoundException)
            {
                // Reaching no endpoint logs only this line.
                _logService.AddToLog("Unable to connect to server");
            }
            catch (SynchException ex)
            {
                _logService.AddToLog(ex.Message);
                // The three listed ids add a hint line; any other id logs only the exception
                // message.
                switch (ex.ErrorId)
                {
                    case SynchErrorId.SecurityCheckFailed:
                        _logService.AddToLog("This usually indicates that the Firm Code is incorrect");
                        break;
                    case SynchErrorId.InvalidPartnerName:
                        _logService.AddToLog("This usually indicates that the accounting system is not linked");
                        break;
                    case SynchErrorId.InvalidTableName:
                        _logService.AddToLog("This usually indicates that the version number is incorrect");
                        break;
                }
            } 
            catch (Exception e)
            {
                // Every other exception is logged with the function name and falls through to
                // return default.
                _logService.AddToLog(functionName + " failed: " + e.Message);
            }

            // For a non-nullable value type this would look like a real result such as false,
            // which is why the locator's terminal check returns bool?.
            return default(T);
        }
    }
}
