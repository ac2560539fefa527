using System;
using System.Linq;
using System.Xml.Linq;
using System.IO;
using DrasaTor.LeapDocs;

using LEAP = DrasaTor.LeapDocs;

namespace DrasaTor.Services
{
    /// <summary>
    /// Represents the LEAP Docs WS interface.
    /// </summary>
    internal class LeapDocsService : ILeapDocsService, IFirmCodeProvider
    {
        /// <summary>
        /// LEAP Version.
        /// </summary>
        protected const string _version = "1.0";

        /// <summary>
        /// Security allows WS_ calls to access Firm_Info file. 
        /// </summary>
        protected const string _securityTag = "1234";

        /// <summary>
        /// no longer used, but required in logins
        /// </summary>
        protected const string _productCode = "";

        /// <summary>
        /// The WS interface for LEAP Docs that is brought in from a web 
        /// services call via wsdl.exe.
        /// </summary>
        private readonly LEAP.WSLEAP _docsWS;


        /// <summary>
        /// Creates an instance of a <see cref="LeapDocsService"/>.
        /// </summary>
        /// <param name="docsWS"></param>
        public LeapDocsService(LEAP.WSLEAP docsWS)
        {
            // Every call goes through this proxy, so it is checked once here.
            if (docsWS == null)
                throw new ArgumentNullException("docsWS");

            _docsWS = docsWS;
        }

        /// <summary>
        /// Returns the LEAP Web Service interface proxy.
        /// </summary>
        protected LEAP.WSLEAP WebServiceClient
        {
            get { return _docsWS; }
        }

        /// <summary>
        /// Get the load balancer status and a lot of information about the firm.
        /// </summary>
        /// <exception cref="LeapDocsException">Thrown when LEAP Status fails, details in the exception.</exception>
        /// <remarks>
        /// Firm code and other information may be missing.
        /// </remarks>
        public StatusResult GetStatus()
        {
            string strError, strErrorDesc;
            // _version is the only input. The error number and description come back as strings
            // through the out parameters.
            var result = _docsWS.WS_LEAP_Status(out strError, out strErrorDesc, _version);
            // "0" means success. Any other value is parsed as the error number, so a non-numeric
            // value throws FormatException rather than LeapDocsException.
            if (strError != "0") throw new LeapDocsException("WS_LEAP_Status", int.Parse(strError), strErrorDesc);
            
            // Checked after the error code, so a failed call is reported as LeapDocsException even
            // when it returns no data.
            if (result == null || result.Length == 0) throw new InvalidDataException("Request returned no data");
            
            XElement r = XDocumentFromBytes(result).Root;
            // The first three use explicit string casts and become null if their element is
            // absent. The last three use .Value and throw NullReferenceException if the element is
            // missing.
            return new StatusResult
            {
                FirmCodeUnique = (string) r.Element("Firm_Code_Unique"),
                AccountingConcurrentUsers = (string) r.Element("Accounting_Concurrent_Users"),
                NextMatterCodeUnique = (string) r.Element("Next_Matter_Code_Unique"),

                // these shouldn't fail.  created the xml in WS_LEAP_Status
                Version = r.Element("Version").Value,
                CodeStaff = r.Element("Code_Staff").Value,
                StaffName = r.Element("StaffName").Value, 
            };
        }

        public string Echo(string data)
        {
            return _docsWS.WS_EchoText(data);
        }


        #region IFirmCodeProvider

        public string GetFirmCode()
        {
            // Makes a full status call on every request. The result is null when Firm_Code_Unique
            // is absent.
            return GetStatus().FirmCodeUnique;
        }

        #endregion

        #region helper functions

        /// <summary>
        /// Create an <see cref="XDocument"/> from a byte buffer.
        /// </summary>
        /// <param name="bytes">Buffer to hold the data.</param>
        /// <returns></returns>
        protected static XDocument XDocumentFromBytes(byte[] bytes)
        {
            // StreamReader takes the encoding from a byte order mark and falls back to UTF-8.
            // Loading from a TextReader ignores the encoding named in the XML declaration.
            return XDocument.Load(new StreamReader(new MemoryStream(bytes)));
        }

        protected static void AddElementIfNotNullOrBlank(XElement parentElem, string elemName, string value)
        {
            // A null value adds nothing.
            if (value == null) return;
            if (Extensions.StringIsNullOrWhiteSpace(value)) return;

            // The stored value is trimmed, so " AB " is added as "AB".
            parentElem.Add(new XElement(elemName, value.Trim()));
        }

        /// <summary>
        /// Convert a <see cref="DateTime"/> to a LEAP Docs friendly string.
        /// </summary>
        protected static string DateToString(DateTime value)
        {
            // The output is day first and the time of value is dropped; midnight is always
            // written. The "/" in the format takes the current culture's date separator.
            return string.Format("{0:dd/MM/yyyy} 12:00:00 AM", value);    
        }
        #endregion
    }
}
