/*
 * Defines the WCF synchronisation contract: a terminal check and lookup, a per-table USN snapshot,
 * batched update lists after a given USN, and record fetches by table.
 */
using System.Collections.Generic;
using System.ServiceModel;

namespace DrasaTor.Services
{
    [ServiceContract(Namespace = "http://docs-vendor.example/webservices/Services/SynchService/")]
    public interface ISynchService
    {
        [OperationContract]
        bool GetIsTerminal();

        [OperationContract]
        GetTerminalResult GetTerminal();

        [OperationContract]
        Dictionary<string, int> GetUSNSnapshot(IEnumerable<string> tables);

        [OperationContract]
        IEnumerable<Update> GetUpdateList
          (int batchSize, int lastUSN, string tableName, string filterMode);

        /// <summary>
        /// Accepts the same Update type that GetUpdateList yields, so one table's update list can
        /// feed this call directly.
        /// </summary>
        [OperationContract]
        IEnumerable<Record> GetRecordList(string tableName, IEnumerable<Update> updates);
    }
}
