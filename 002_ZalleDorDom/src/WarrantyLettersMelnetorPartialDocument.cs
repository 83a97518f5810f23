namespace ZalleDor.Dom
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using LordaLia.UzDocuments;
    using ZalleDor.Dom.Nsi;

    /// <summary>
    /// A warranty letter for the carriage of cargo as its register lists it, built from the letter header
    /// that the warranty-letter service sends for both kinds of letters.
    /// </summary>
    public class WarrantyLettersMelnetorPartialDocument
    {
        /// <summary>
        /// The row as the register's status bar names it: the letter number.
        /// </summary>
        public override string ToString()
        {
            return string.IsNullOrEmpty(WLId) ? string.Empty : "№ " + WLId;
        }

        public WarrantyLettersMelnetorPartialDocument()
        {
        }

        /// <summary>
        /// Copies the letter's header and its linked documents; codes the catalogs do not know
        /// give the unknown state and type.
        /// </summary>
        public WarrantyLettersMelnetorPartialDocument(WL_Header item)
        {
            this.WLId = item.WLId;
            this.Revision = item.Revision;
            this.StateDate = item.StateDate;
            this.PlanNumber = item.PlanNumber;
            this.PlaningMonth = item.PlaningMonth;
            this.ClientPayerCode = item.ClientPayerCode;
            this.CargoCode = item.CargoCode;
            this.CargoName = item.CargoName;
            this.WagonQuantity = item.WagonQuantity;
            this.AdministrationOwnerCode = item.AdministrationOwnerCode;
            this.AdministrationOwnerName = item.AdministrationOwnerName;
            this.KRSCode = item.KRSCode;
            this.KRSName = item.KRSName;
            this.StationDepartureEsr = item.StationDepartureEsr;
            this.StationDepartureName = item.StationDepartureName;
            this.StationArrivalEsr = item.StationArrivalEsr;
            this.StationArrivalName = item.StationArrivalName;
            this.StationUZEntryEsr = item.StationUZEntryEsr;
            this.StationUZEntryName = item.StationUZEntryName;
            this.State = WarrantyLetterState.All.FirstOrDefault(x => x.StateExtCode == item.StateCode) ?? WarrantyLetterState.Unknown;
            this.Type = WarrantyLetterType.All.FirstOrDefault(x => x.StateExtCode == item.Type) ?? WarrantyLetterType.Unknown;
            if (item.RelatedDocs != null && item.RelatedDocs.Count > 0)
                this.RelatedDocs = item.RelatedDocs.Select(x => new WarrantyLettersMelnetorDepsDocument(x)).ToList();
        }

        /// <summary>
        /// Identifier of the letter on the server.
        /// </summary>
        public string WLId { get; set; }

        public string Revision { get; set; }

        public WarrantyLetterState State { get; set; }

        public string StateDate { get; set; }

        public WarrantyLetterType Type { get; set; }

        /// <summary>
        /// Number of the month plan.
        /// </summary>
        public string PlanNumber { get; set; }

        /// <summary>
        /// Month of the plan.
        /// </summary>
        public string PlaningMonth { get; set; }

        public string ClientPayerCode { get; set; }

        public string CargoCode { get; set; }

        public string CargoName { get; set; }

        public string WagonQuantity { get; set; }

        /// <summary>
        /// Railway administration owning the wagons.
        /// </summary>
        public string AdministrationOwnerCode { get; set; }

        public string AdministrationOwnerName { get; set; }

        /// <summary>
        /// Cargo receiving point.
        /// </summary>
        public string KRSCode { get; set; }

        public string KRSName { get; set; }

        public string StationDepartureEsr { get; set; }

        public string StationDepartureName { get; set; }

        public string StationArrivalEsr { get; set; }

        public string StationArrivalName { get; set; }

        /// <summary>
        /// Station of entry into UZ.
        /// </summary>
        public string StationUZEntryEsr { get; set; }

        public string StationUZEntryName { get; set; }

        /// <summary>
        /// 1 once the user has opened the letter.
        /// </summary>
        public int? IsReaded { get; set; }

        /// <summary>
        /// Documents linked to the letter.
        /// </summary>
        public List<WarrantyLettersMelnetorDepsDocument> RelatedDocs { get; set; }
    }
}
