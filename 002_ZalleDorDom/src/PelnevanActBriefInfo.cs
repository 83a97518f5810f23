namespace ZalleDor.Dom
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// A Pelnevan act as its register lists it; DocTypeFor says whether it is for a client or for a wagon.
    /// </summary>
    public class PelnevanActBriefInfo
    {
        /// <summary>
        /// The row as the register's status bar names it: its number.
        /// </summary>
        public override string ToString()
        {
            return string.IsNullOrEmpty(DocNumber) ? string.Empty : "№ " + DocNumber;
        }

        public int Id { get; set; }

        public ulong Revision { get; set; }

        public System.DateTime? ChangeDate { get; set; }

        public string Comment { get; set; }

        public System.DateTime? ContractDate { get; set; }

        public string ContractNumber { get; set; }

        public System.DateTime? CreateDate { get; set; }

        public string DocNumber { get; set; }

        public string DocState { get; set; }

        public string DocType { get; set; }

        public ZalleDor.Dom.PelnevanDocumentTypeFor DocTypeFor { get; set; }

        public string FileBody { get; set; }

        public string FileName { get; set; }

        public int IsChecked { get; set; }

        public int IsReaded { get; set; }

        public string Periodicity { get; set; }
    }
}
