/*
 * Declares an operation that runs a diagnostic against a server address and port, then invokes a
 * callback.
 */
using System;
using System.ServiceModel;

namespace DrasaTor.Services
{
    internal interface IDiagnosticService
    {
        void RunDiagnostic(string serverAddress, int webServicesPort, string leapDocsVersion, Action callback);
    }
}
