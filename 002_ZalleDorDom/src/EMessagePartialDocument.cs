namespace ZalleDor.Dom
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using LordaLia.UzDocuments;
    using ZalleDor.Dom.Nsi;

    /// <summary>
    /// An e-message (електронне повідомлення про прибуття / подачу) as its register lists it.
    /// </summary>
    public class EMessagePartialDocument
    {
        /// <summary>
        /// The row as the register's status bar names it: its dispatch document number.
        /// </summary>
        public override string ToString()
        {
            return string.IsNullOrEmpty(DispatchDocNumber) ? string.Empty : "№ " + DispatchDocNumber;
        }

        public EMessagePartialDocument()
        {
        }

        /// <summary>
        /// Copies the message's header and its linked documents as they are.
        /// </summary>
        public EMessagePartialDocument(AN_Header header)
        {
            this.Id = header.Id;
            this.Revision = header.Revision;
            this.SetTime = header.SetTime;
            this.ArrivedTime = header.ArrivedTime;
            this.DispatchDocNumber = header.DispatchDocNumber;
            this.StDepEsr = header.StDepEsr;
            this.StDepName = header.StDepName;
            this.StArEsr = header.StArEsr;
            this.StArName = header.StArName;
            this.SenderEdrpou = header.SenderEdrpou;
            this.SenderName = header.SenderName;
            this.RecipientEdrpou = header.RecipientEdrpou;
            this.RecipientName = header.RecipientName;
            this.CargoEtsngCode = header.CargoEtsngCode;
            this.CargoEtsngName = header.CargoEtsngName;
            this.KRS = header.KRS;
            this.KRSName = header.KRSName;
            this.WagonQuantity = header.WagonQuantity;
            this.State = EMessageState.All.FirstOrDefault(x => x.StateExtCode == header.StateCode) ?? EMessageState.Unknown;
            if (header.RelatedDocs != null && header.RelatedDocs.Count > 0)
                this.EMessages = header.RelatedDocs.Select(x => new EMessageDepsDocument(x)).ToList();
        }

        /// <summary>
        /// Identifier of the message on the server.
        /// </summary>
        public string Id { get; set; }

        public string Revision { get; set; }

        public EMessageState State { get; set; }

        /// <summary>
        /// Time the wagons were set.
        /// </summary>
        public string SetTime { get; set; }

        /// <summary>
        /// Time of arrival.
        /// </summary>
        public string ArrivedTime { get; set; }

        /// <summary>
        /// Number of the consignment note.
        /// </summary>
        public string DispatchDocNumber { get; set; }

        /// <summary>
        /// Departure station code.
        /// </summary>
        public string StDepEsr { get; set; }

        public string StDepName { get; set; }

        /// <summary>
        /// Arrival station code.
        /// </summary>
        public string StArEsr { get; set; }

        public string StArName { get; set; }

        public string SenderEdrpou { get; set; }

        public string SenderName { get; set; }

        public string RecipientEdrpou { get; set; }

        public string RecipientName { get; set; }

        public string CargoEtsngCode { get; set; }

        public string CargoEtsngName { get; set; }

        /// <summary>
        /// Code of the cargo receiving point.
        /// </summary>
        public string KRS { get; set; }

        public string KRSName { get; set; }

        public string WagonQuantity { get; set; }

        /// <summary>
        /// 1 once the user has opened the message.
        /// </summary>
        public int? IsReaded { get; set; }

        /// <summary>
        /// Documents linked to the message.
        /// </summary>
        public List<EMessageDepsDocument> EMessages { get; set; }
    }
}
