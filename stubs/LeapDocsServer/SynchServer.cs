// Stand-in for the LEAP Docs server: its status and synch web services, each answer computed from the data file.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml.Linq;

namespace LeapDocsServer
{
    /// <summary>
    /// Call first compares the packet's FirmCode with Status/Firm_Code_Unique, then requires a
    /// Partner element with the request's name, then dispatches the operation. A SynchException
    /// yields its error code and description with a null reply; other exceptions, such as an
    /// unknown operation, reach Program as a fault. GetUpdateList returns records whose USN exceeds
    /// LastUSN, in ascending order, at most BatchSize of them, and rejects a size over 500.
    /// GetRecordList returns the requested GUIDs' records and skips deleted ones. A USN snapshot
    /// gives each table's highest USN, or 0 when the table is empty, and an unknown table gives
    /// InvalidTableName.
    /// </summary>
    internal class SynchServer
    {
        // The error numbers that DrasaTor knows as SynchErrorId.
        private const int BatchSizeTooLarge = -15000;
        private const int InvalidTableName = -15002;
        private const int InvalidPartnerName = -15003;
        private const int SecurityCheckFailed = -15004;

        private const int MaxBatchSize = 500;

        private readonly XElement _data;
        private readonly int _port;

        public SynchServer(XElement data, int port)
        {
            _data = data;
            _port = port;
        }

        public byte[] GetStatus()
        {
            return Bytes(_data.Element("Status"));
        }

        public byte[] Call(string operation, XDocument securityPacket, XDocument request,
            out int errorCode, out string errorDescription)
        {
            errorCode = 0;
            errorDescription = string.Empty;
            try
            {
                if ((string)securityPacket.Root.Element("FirmCode") != (string)_data.Element("Status").Element("Firm_Code_Unique"))
                {
                    throw new SynchException(SecurityCheckFailed, "Security check failed");
                }
                var partner = (string)request.Root.Attribute("Partner");
                if (!_data.Elements("Partner").Any(p => (string)p.Attribute("Name") == partner))
                {
                    throw new SynchException(InvalidPartnerName, "Partner " + partner + " is not linked");
                }

                switch (operation)
                {
                    case "WS_SYNCH_IsTerminal":
                        return Bytes(new XElement("Synch", new XAttribute("IsTerminal", _data.Element("Terminal") == null)));
                    case "WS_SYNCH_GetTerminal":
                        return Bytes(GetTerminal());
                    case "WS_SYNCH_GetUSNSnapshot":
                        return Bytes(GetUSNSnapshot(request.Root.Element("USNList")));
                    case "WS_SYNCH_GetUpdateList":
                        return Bytes(GetUpdateList(request.Root.Element("UpdateList")));
                    case "WS_SYNCH_GetRecordList":
                        return Bytes(GetRecordList(request.Root.Element("UpdateList")));
                    default:
                        throw new NotSupportedException("Operation not served: " + operation);
                }
            }
            catch (SynchException e)
            {
                errorCode = e.ErrorCode;
                errorDescription = e.Message;
                return null;
            }
        }

        private XElement GetTerminal()
        {
            var terminal = _data.Element("Terminal");
            if (terminal != null)
            {
                return new XElement("Synch", terminal.Attributes());
            }
            return new XElement("Synch",
                new XAttribute("MachineName", Environment.MachineName),
                new XAttribute("IPPort", _port),
                new XAttribute("IsRunning", true));
        }

        private XElement GetUSNSnapshot(XElement usnList)
        {
            return new XElement("Synch", new XElement("USNList",
                usnList.Elements("USN").Select(usn => (string)usn.Attribute("TableName")).Select(table =>
                    new XElement("USN", new XAttribute("TableName", table),
                        Records(table).Select(record => (int)record.Attribute("USN")).DefaultIfEmpty(0).Max()))));
        }

        private XElement GetUpdateList(XElement updateList)
        {
            var batchSize = (int)updateList.Attribute("BatchSize");
            if (batchSize > MaxBatchSize)
            {
                throw new SynchException(BatchSizeTooLarge,
                    string.Format("Batch size {0} is over the maximum of {1}", batchSize, MaxBatchSize));
            }
            var lastUSN = (int)updateList.Attribute("LastUSN");

            return new XElement("Synch", new XElement("UpdateList",
                Records((string)updateList.Attribute("TableName"))
                    .Where(record => (int)record.Attribute("USN") > lastUSN)
                    .OrderBy(record => (int)record.Attribute("USN"))
                    .Take(batchSize)
                    .Select(record => new XElement("Update",
                        record.Attribute("GUID"), record.Attribute("USN"), (int)record.Attribute("ID")))));
        }

        // A deleted record still has its update, but no longer a record to send.
        private XElement GetRecordList(XElement updateList)
        {
            var records = Records((string)updateList.Attribute("TableName"))
                .Where(record => !((bool?)record.Attribute("Deleted") ?? false))
                .ToDictionary(record => (string)record.Attribute("GUID"));

            return new XElement("Synch", new XElement("RecordList",
                updateList.Elements("Update").Select(update => (string)update.Attribute("GUID"))
                    .Where(records.ContainsKey)
                    .Select(guid => records[guid])
                    .Select(record => new XElement("Record", record.Attribute("GUID"),
                        record.Attribute("USN"), record.Attribute("ID"), record.Elements()))));
        }

        private IEnumerable<XElement> Records(string table)
        {
            var tableElem = _data.Element("Tables").Elements("Table").FirstOrDefault(t => (string)t.Attribute("Name") == table);
            if (tableElem == null)
            {
                throw new SynchException(InvalidTableName, "Invalid table name " + table);
            }
            return tableElem.Elements("Record");
        }

        private static byte[] Bytes(XElement reply)
        {
            return Encoding.UTF8.GetBytes(reply.ToString());
        }

        private class SynchException : Exception
        {
            public int ErrorCode { get; private set; }

            public SynchException(int errorCode, string description) : base(description)
            {
                ErrorCode = errorCode;
            }
        }
    }
}
