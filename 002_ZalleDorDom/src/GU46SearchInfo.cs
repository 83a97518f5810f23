/*
 * Holds the filters for a GU46 document search as plain settable properties. Every filter is a
 * string except ShowDeletedDocuments, which is a bool, and the Serializable attribute lets the
 * object go through .NET serialization.
 */
using System;

namespace ZalleDor.Dom
{
    [Serializable]
    public class GU46SearchInfo
    {
        public string DocumentNumber { get; set; }

        public string Type { get; set; }

        /// <summary>
        /// Date bounds are kept as raw strings, and nothing here parses or checks them.
        /// </summary>
        public string RegistrationDateFrom { get; set; }

        public string RegistrationDateTo { get; set; }

        public string StateDateFrom { get; set; }

        public string StateDateTo { get; set; }

        public string StateCode { get; set; }

        public string StationCode { get; set; }

        public string CargoOwner { get; set; }

        public bool ShowDeletedDocuments { get; set; }

        public string WagonNum { get; set; }
    }
}
