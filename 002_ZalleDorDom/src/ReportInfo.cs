using System;

namespace ZalleDor.Dom
{
    /// <summary>
    /// A row of the report register: a document, its state and the date of that state, and the
    /// wagon it is for.
    /// </summary>
    public class ReportInfo
    {
        /// <summary>
        /// The row as the register's status bar names it: its number.
        /// </summary>
        public override string ToString()
        {
            return string.IsNullOrEmpty(DocumentNumber) ? string.Empty : "№ " + DocumentNumber;
        }

        /// <summary>
        /// Kind of the document as shown.
        /// </summary>
        public string DocumentType { get; set; }

        public string DocumentNumber { get; set; }

        /// <summary>
        /// State of the document as shown.
        /// </summary>
        public string State { get; set; }

        public DateTime? StateDate { get; set; }

        public string WagonNumber { get; set; }
    }
}
