namespace ZalleDor.Dom
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// An adjacent document (cover, memo, statement, card) as the adjacent-documents register lists it.
    /// </summary>
    public class AdjacentBriefInfo
    {
        /// <summary>
        /// The row as the register's status bar names it: its number.
        /// </summary>
        public override string ToString()
        {
            return string.IsNullOrEmpty(DocumentNumber) ? string.Empty : "№ " + DocumentNumber;
        }

        public int Id { get; set; }

        public string OID { get; set; }

        public string State { get; set; }

        public System.DateTime? StateDate { get; set; }

        public string DocumentNumber { get; set; }

        public string DocumentType { get; set; }

        public int IsChecked { get; set; }

        public int IsReaded { get; set; }

        public string WagonNumber { get; set; }

        /// <summary>
        /// One document found by several queries of the register is one row: the same kind, id and
        /// number.
        /// </summary>
        public override bool Equals(object obj)
        {
            var other = obj as AdjacentBriefInfo;
            return other != null && Id == other.Id && OID == other.OID && DocumentType == other.DocumentType
                && DocumentNumber == other.DocumentNumber;
        }

        public override int GetHashCode()
        {
            return Id ^ (OID ?? "").GetHashCode() ^ (DocumentType ?? "").GetHashCode();
        }
    }
}
