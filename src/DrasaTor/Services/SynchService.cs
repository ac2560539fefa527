/*
 * Wraps the web service's synchronisation methods in typed calls. Each public method builds an XML
 * request whose Synch root names the partner and request type, then adds its own payload.
 * CallSynchFunction serialises the request, invokes the web method with the security packet,
 * checks the error code and parses the reply back into XML. The security packet is built once in
 * the constructor from the firm code and reused for every call. Reply attributes and elements are
 * read into GetTerminalResult, Update and Record objects.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using System.Xml.Linq;
using System.ServiceModel;

namespace DrasaTor.Services
{
    internal class SynchService : ISynchService
    {
        private readonly LeapDocs.WSLEAP _docsWS;
        private readonly byte[] _securityPacket;

        public SynchService(LeapDocs.WSLEAP docsWS, string firmCode)
        {
            if (docsWS == null)
            {
                throw new ArgumentNullException("docsWS");
            }
            if (firmCode == null)
            {
                throw new ArgumentNullException("firmCode");
            }
            // A blank firm code is rejected here, before any call is made.
            if (firmCode.Length == 0)
            {
                throw new ArgumentOutOfRangeException("firmCode cannot be blank");
            }

            _docsWS = docsWS;
            _securityPacket = BuildSecurityPacket(firmCode, "DummyUser", "DummyPassword");
        }

        public bool GetIsTerminal()
        {
            var responseDoc = CallSynchFunction(_docsWS.WS_SYNCH_IsTerminal, BuildSynchRequest("Terminal"));
            // The non-nullable cast throws when the IsTerminal attribute is absent, unlike the
            // nullable casts in GetTerminal.
            return (bool) responseDoc.Element("Synch").Attribute("IsTerminal");
        }

        public GetTerminalResult GetTerminal()
        {
            var responseDoc = CallSynchFunction(_docsWS.WS_SYNCH_GetTerminal, BuildSynchRequest("Terminal"));
            
            var root = responseDoc.Element("Synch");

            // Each field is null when its attribute is missing; LoggingTerminalLocator checks
            // MachineName and Port for this.
            return new GetTerminalResult
            {
                IPAddress = (string) root.Attribute("IPAddress"),
                Port = (int?) root.Attribute("IPPort"),
                MachineName = (string) root.Attribute("MachineName"),
                IsRunning = (bool?) root.Attribute("IsRunning")
            };
        }

        public Dictionary<string, int> GetUSNSnapshot(IEnumerable<string> tables)
        {
            var request = BuildSynchRequest("USNList");
            request.Root.Add
            (
                new XElement("USNList", tables.Select(table => new XElement("USN", new XAttribute("TableName", table))))
            );

            var response = CallSynchFunction(_docsWS.WS_SYNCH_GetUSNSnapshot, request);
            // Each USN element's text is its number. ToDictionary throws if a table name repeats,
            // and int.Parse throws on non-numeric text.
            return response.Root.Element("USNList").Elements("USN")
                .ToDictionary(e => e.Attribute("TableName").Value, e => int.Parse(e.Value));
        }

        public IEnumerable<Update> GetUpdateList(int batchSize, int lastUSN, string tableName, string filterMode)
        {
            var request = BuildSynchRequest("UpdateList");
            request.Root.Add
            (
                new XElement("UpdateList",
                    new XAttribute("BatchSize", batchSize),
                    new XAttribute("LastUSN", lastUSN),
                    new XAttribute("TableName", tableName),
                    new XAttribute("FilterMode", filterMode)
                )
            );

            var response = CallSynchFunction(_docsWS.WS_SYNCH_GetUpdateList, request);
            // The Select is deferred, so parsing and any exception it raises happen only when the
            // caller enumerates the result.
            return response.Root.Element("UpdateList").Elements("Update").Select(updateelem => new Update
            {
                GUID = (string) updateelem.Attribute("GUID"),
                USN = (int) updateelem.Attribute("USN"),
                Id = int.Parse(updateelem.Value)
            });
        }

        public IEnumerable<Record> GetRecordList(string tableName, IEnumerable<Update> updates)
        {
            // Uses the UpdateList type and element again, sending each update back in the shape
            // GetUpdateList reads: GUID and USN attributes, with the Id as text.
            var request = BuildSynchRequest("UpdateList");
            request.Root.Add
            (
                new XElement("UpdateList",
                    new XAttribute("TableName", tableName),
                    updates.Select(update => new XElement("Update",
                        new XAttribute("GUID", update.GUID),
                        new XAttribute("USN", update.USN),
                        update.Id
                    ))
                )
            );

            var response = CallSynchFunction(_docsWS.WS_SYNCH_GetRecordList, request);
            // Reads the reply's RecordList, taking Id from the ID attribute and turning every
            // child element into a name/value pair; this is also deferred.
            return response.Root.Element("RecordList").Elements("Record").Select(recordelem => new Record
            {
                GUID = (string) recordelem.Attribute("GUID"),
                USN = (int) recordelem.Attribute("USN"),
                Id = (int) recordelem.Attribute("ID"),
                Values = ElementsToDictionary(recordelem.Elements())
            });
        }

        private static IDictionary<string, string> ElementsToDictionary(IEnumerable<XElement> elements)
        {
            var dictionary = new Dictionary<string, string>();
            foreach (var elem in elements)
            {
                // Indexer assignment keeps the last value for a repeated child name instead of
                // throwing.
                dictionary[elem.Name.LocalName] = elem.Value;
            }
            return dictionary;
        }

        /// <summary>
        /// Matches the web methods' signature, so method groups such as
        /// _docsWS.WS_SYNCH_GetTerminal convert to it and share one calling path.
        /// </summary>
        private delegate byte[] SynchFunction(
            out int ErrorCode, out string ErrorDescription, byte[] SecurityPacket, byte[] Request);

        private XDocument CallSynchFunction(SynchFunction function, XDocument request)
        {
            var requestPacket = BytesFromXDocument(request);

            int errorCode;
            string errorDescription;
            var responsePacket = function.Invoke(
                out errorCode, out errorDescription, _securityPacket, requestPacket);

            // Any code other than NoError becomes a SynchException carrying the method name, which
            // TestExecutor turns into hints.
            if (errorCode != (int) SynchErrorId.NoError)
            {
                throw new SynchException(function.Method.Name, errorCode, errorDescription);
            }
            
            // An empty reply fails even without an error code, since there is nothing to parse.
            if (responsePacket == null || responsePacket.Length == 0)
            {
                throw new InvalidDataException("Request returned no data");
            }

            return XDocumentFromBytes(responsePacket);
        }

        private static byte[] BuildSecurityPacket(string firmCode, string username, string password)
        {
            var xdoc = new XDocument
            (
                new XElement("Security",
                    new XElement("FirmCode", firmCode),
                    new XElement("SupportUser", username),
                    new XElement("SupportPassword", password)
                )
            );

            return BytesFromXDocument(xdoc);
        }

        private const string _partnerName = "LAC";

        /// <summary>
        /// Every request starts as a Synch root with Partner and Type attributes; callers append
        /// their payload to Root.
        /// </summary>
        private static XDocument BuildSynchRequest(string requestType)
        {
            var xdoc = new XDocument
            (
                new XElement("Synch",
                    new XAttribute("Partner", _partnerName),
                    new XAttribute("Type", requestType)
                )
            );

            return xdoc;
        }

        private static byte[] BytesFromXDocument(XDocument xdoc)
        {
            using (var stringWriter = new StringWriter())
            {
                xdoc.Save(stringWriter);
                // The saved XML text is encoded as UTF-8 bytes for the packet.
                return Encoding.UTF8.GetBytes(stringWriter.GetStringBuilder().ToString());
            }
        }

        private static XDocument XDocumentFromBytes(byte[] bytes)
        {
            // StreamReader reads UTF-8 unless a byte-order mark says otherwise.
            using (var reader = new StreamReader(new MemoryStream(bytes)))
            {
                return XDocument.Load(reader);
            }
        }
    }
}
