/*
 * Declares a WCF service contract in a fixed XML namespace with two operations: a status query
 * returning a StatusResult and a string-in, string-out Echo.
 */
using System.ServiceModel;

namespace DrasaTor.Services
{
    [ServiceContract(Namespace="http://docs-vendor.example/webservices/Services/LeapDocsService/")]
    internal interface ILeapDocsService
    {
        [OperationContract]
        StatusResult GetStatus();

        [OperationContract]
        string Echo(string data);
    }
}
