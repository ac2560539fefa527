/*
 * Wraps another firm-code provider so that each lookup is logged: a start message, then the
 * returned code or the failure's message. Connection failures, LeapDocsException and any other
 * exception are caught, logged and turned into a null result, so callers get null instead of an
 * exception and must treat null as failure.
 */
namespace DrasaTor.Services
{
    using System;
    using System.ServiceModel;

    class LoggingFirmCodeProvider : IFirmCodeProvider
    {
        private readonly IFirmCodeProvider _innerProvider;
        private readonly ILogService _logService;

        public LoggingFirmCodeProvider(IFirmCodeProvider innerProvider, ILogService logService)
        {
            _innerProvider = innerProvider;
            _logService = logService;
        }

        public string GetFirmCode()
        {
            try
            {
                _logService.AddToLog("Retrieving firm code");
                var result = _innerProvider.GetFirmCode();
                _logService.AddToLog(String.Format("Firm code: {0}", result));
                return result;
            }
            catch (EndpointNotFoundException)
            {
                _logService.AddToLog("WS_LEAP_Status failed: Unable to connect to server");
            }
            catch (LeapDocsException ex)
            {
                _logService.AddToLog(ex.Message);
            }
            catch (Exception ex)
            {
                _logService.AddToLog("WS_LEAP_Status failed: " + ex.Message);
            }

            // Reached only after a caught exception, because a successful lookup returns inside
            // the try.
            return null;
        }
    }
}
