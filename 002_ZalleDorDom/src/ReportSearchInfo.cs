/*
 * Holds report search filters as strings: document type, number, state, state date and wagon
 * number.
 */
using System;

namespace ZalleDor.Dom
{
    [Serializable]
    public class ReportSearchInfo
    {
        public string DocumentType { get; set; }

        public string DocumentNumber { get; set; }

        public string DocumentState { get; set; }

        public string DocumentStateDate { get; set; }

        public string WagonNumber { get; set; }

    }
}
