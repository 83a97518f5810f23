namespace ZalleDor.Dom
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using LordaLia.UzDocuments;
    using ZalleDor.Dom.Nsi;

    /// <summary>
    /// An act of services (акт наданих послуг / звірки) of the CFD as its registers list it.
    /// Type says whose act it is (ProviderType: own or provided).
    /// </summary>
    public class ActPartialDocument
    {
        /// <summary>
        /// The row as the register's status bar names it: its number.
        /// </summary>
        public override string ToString()
        {
            return string.IsNullOrEmpty(DocumentNumber) ? string.Empty : "№ " + DocumentNumber;
        }

        public ActPartialDocument()
        {
        }

        /// <summary>
        /// Copies the act's header as it is; a state code the catalog does not know gives the
        /// unknown state.
        /// </summary>
        public ActPartialDocument(CFD_ActHeader act, int type)
        {
            this.Id = act.Id;
            this.Revision = act.Revision;
            this.DocumentDate = act.DocumentDate;
            this.DocumentNumber = act.DocumentNumber;
            this.Period = act.Period;
            this.OnRequest = act.OnRequest;
            this.Total = act.Total;
            this.VAT = act.VAT;
            this.SignCustomer = act.SignCustomer;
            this.SignTime = act.SignTime;
            this.SignUZ = act.SignUZ;
            this.State = ArmCFDState.All.FirstOrDefault(x => x.code == act.StateCode) ?? ArmCFDState.Unknown;
            this.Type = type;
        }

        /// <summary>
        /// Identifier of the act on the server.
        /// </summary>
        public string Id { get; set; }

        public string Revision { get; set; }

        public ArmCFDState State { get; set; }

        public string DocumentDate { get; set; }

        public string DocumentNumber { get; set; }

        /// <summary>
        /// Period the act covers.
        /// </summary>
        public string Period { get; set; }

        public string OnRequest { get; set; }

        /// <summary>
        /// Sum of the act.
        /// </summary>
        public string Total { get; set; }

        /// <summary>
        /// Value added tax of the act.
        /// </summary>
        public string VAT { get; set; }

        /// <summary>
        /// Signature of the customer.
        /// </summary>
        public string SignCustomer { get; set; }

        public string SignTime { get; set; }

        /// <summary>
        /// Signature of the railway.
        /// </summary>
        public string SignUZ { get; set; }

        /// <summary>
        /// Whose act it is (ProviderType).
        /// </summary>
        public int Type { get; set; }

        /// <summary>
        /// 1 once the user has opened the act.
        /// </summary>
        public int? IsReaded { get; set; }

        /// <summary>
        /// 1 when the user has marked the act.
        /// </summary>
        public int? IsChecked { get; set; }
    }
}
