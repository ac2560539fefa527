using System.ServiceModel;

namespace DrasaTor.Services
{
    [ServiceContract(Namespace="http://docs-vendor.example/webservices/Services/ValnoRioService/")]
    internal interface IValnoRioService
    {
        [OperationContract]
        StatusResult GetStatus();

        [OperationContract]
        string Echo(string data);
    }
}
