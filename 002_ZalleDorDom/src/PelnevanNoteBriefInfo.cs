namespace ZalleDor.Dom
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// A Pelnevan note as its register lists it.
    /// </summary>
    public class PelnevanNoteBriefInfo
    {
        /// <summary>
        /// The row as the register's status bar names it: its contract number.
        /// </summary>
        public override string ToString()
        {
            return string.IsNullOrEmpty(ContractNumber) ? string.Empty : "№ " + ContractNumber;
        }

        public int Id { get; set; }

        public ulong Revision { get; set; }

        public System.DateTime? ContractDate { get; set; }

        public string ContractNumber { get; set; }

        public System.DateTime? CreateDate { get; set; }

        public int IsChecked { get; set; }

        public int IsReaded { get; set; }

        public string NoteType { get; set; }

        public string Text { get; set; }
    }
}
