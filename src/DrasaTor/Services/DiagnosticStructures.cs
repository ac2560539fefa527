using System;
using System.Linq;

namespace DrasaTor.Services
{
    /// <summary>
    /// Filled by LeapDocsService.GetStatus. The first three may be null when the reply lacks those
    /// elements. The last three are always set when GetStatus returns.
    /// </summary>
    internal class StatusResult
    {
        public string FirmCodeUnique { get; set; }
        public string AccountingConcurrentUsers { get; set; }
        public string NextMatterCodeUnique { get; set; }

        public string Version { get; set; }

        public string CodeStaff { get; set; }

        public string StaffName { get; set; }
    }

    /// <summary>
    /// Class to encapsulate an error response from LEAP Docs.
    /// </summary>
    internal class LeapDocsException : Exception
    {
        public string FunctionName { get; private set; }

        /// <summary>
        /// Error number.
        /// </summary>
        public int ReturnCode { get; private set; }

        /// <summary>
        /// Error description.
        /// </summary>
        public string Description { get; private set; }


        /// <summary>
        /// Creates an instance of a <see cref="LeapDocsException"/>.
        /// </summary>
        /// <param name="returncode">Error number</param>
        /// <param name="errordesc">Description of the error.</param>
        public LeapDocsException(string functionName, int returncode, string errordesc)
            : base(string.Format("Call to {0} failed.  Error {1} - {2}", functionName, returncode, errordesc))
        {
            // The base message already joins all three values. For example, ("WS_LEAP_Status", 3,
            // "x") gives "Call to WS_LEAP_Status failed.  Error 3 - x".
            this.FunctionName = functionName;
            this.ReturnCode = returncode;
            this.Description = errordesc;
        }
    }
}
