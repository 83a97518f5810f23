namespace ZalleDor.Dom
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using LordaLia.UzDocuments;
    using ZalleDor.Dom.Nsi;

    /// <summary>
    /// A readdressing request (переадресування вантажу) as its register lists it.
    /// </summary>
    public class ReadDressingPartialDocument
    {
        /// <summary>
        /// The row as the register's status bar names it: the request number.
        /// </summary>
        public override string ToString()
        {
            return string.IsNullOrEmpty(Id) ? string.Empty : "№ " + Id;
        }

        public ReadDressingPartialDocument()
        {
        }

        /// <summary>
        /// Copies the request's header, its consignment notes, new addresses and linked documents;
        /// codes the catalogs do not know give the unknown state and type.
        /// </summary>
        public ReadDressingPartialDocument(RA_Header item)
        {
            this.Id = item.id;
            this.Revision = item.revision;
            this.StateDate = item.state_date;
            if (item.station_departure != null)
            {
                this.DepartureStationEsr = item.station_departure.esr;
                this.DepartureStationName = item.station_departure.name;
            }
            if (item.station_arrival != null)
            {
                this.ArrivalStationEsr = item.station_arrival.esr;
                this.ArrivalStationName = item.station_arrival.name;
            }
            if (item.station_readdressing != null)
            {
                this.ReadDressingStationEsr = item.station_readdressing.esr;
                this.ReadDressingStationName = item.station_readdressing.name;
            }
            if (item.sender_id_ref_ra != null)
            {
                this.SenderEdrpou = item.sender_id_ref_ra.edrpou;
                this.SenderName = item.sender_id_ref_ra.name;
            }
            if (item.recipient_id_ref_ra != null)
            {
                this.RecipientEdrpou = item.recipient_id_ref_ra.edrpou;
                this.RecipientName = item.recipient_id_ref_ra.name;
            }
            this.State = ReadDressingState.All.FirstOrDefault(x => x.StateExtCode == item.state) ?? ReadDressingState.Unknown;
            this.Type = ReadDressingTypeState.All.FirstOrDefault(x => x.StateExtCode == item.type) ?? ReadDressingTypeState.Unknown;
            if (item.docs != null)
                this.HeaderDocs = item.docs.Select(x => new ReadDressingHeaderDoc(x)).ToList();
            if (item.readdressing != null)
                this.HeaderInfo = item.readdressing.Select(x => new ReadDressingHeaderInfo(x)).ToList();
            if (item.related_docs != null && item.related_docs.Count > 0)
                this.RelatedDocs = item.related_docs.Select(x => new ReadDressingDepsDocument(x)).ToList();
        }

        /// <summary>
        /// Identifier of the request on the server.
        /// </summary>
        public string Id { get; set; }

        public string Revision { get; set; }

        public ReadDressingState State { get; set; }

        public string StateDate { get; set; }

        /// <summary>
        /// One new address or several.
        /// </summary>
        public ReadDressingTypeState Type { get; set; }

        public string DepartureStationEsr { get; set; }

        public string DepartureStationName { get; set; }

        public string ArrivalStationEsr { get; set; }

        public string ArrivalStationName { get; set; }

        /// <summary>
        /// Station where the cargo is readdressed.
        /// </summary>
        public string ReadDressingStationEsr { get; set; }

        public string ReadDressingStationName { get; set; }

        public string SenderEdrpou { get; set; }

        public string SenderName { get; set; }

        public string RecipientEdrpou { get; set; }

        public string RecipientName { get; set; }

        /// <summary>
        /// 1 once the user has opened the request.
        /// </summary>
        public int? IsReaded { get; set; }

        /// <summary>
        /// Consignment notes of the request.
        /// </summary>
        public List<ReadDressingHeaderDoc> HeaderDocs { get; set; }

        /// <summary>
        /// New addresses of the request.
        /// </summary>
        public List<ReadDressingHeaderInfo> HeaderInfo { get; set; }

        /// <summary>
        /// Documents linked to the request.
        /// </summary>
        public List<ReadDressingDepsDocument> RelatedDocs { get; set; }
    }
}
