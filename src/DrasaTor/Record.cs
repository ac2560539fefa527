/*
 * Holds a record's GUID, USN and Id with its values.
 */
namespace DrasaTor.Services
{
    using System;
    using System.Collections.Generic;

    public class Record
    {
        public String GUID { get; set; }
        public int USN { get; set; }
        public int Id { get; set; }

        /// <summary>
        /// Stays null until a caller assigns a dictionary, since nothing here creates one.
        /// </summary>
        public IDictionary<string, string> Values { get; set; }
    }
}
