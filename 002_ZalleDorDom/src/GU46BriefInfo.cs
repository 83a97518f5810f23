namespace ZalleDor.Dom
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;

    /// <summary>
    /// A GU-46 / GU-46a statement as its register lists it. The statement viewers take it as the document of a
    /// BaseDocumentController, so it is an ArmConsignmentDocument; its own OID and State (a code of GU46StatusList) hide the note's.
    /// </summary>
    public class GU46BriefInfo : ArmConsignmentDocument
    {
        /// <summary>
        /// The row as the register's status bar names it: its number.
        /// </summary>
        public override string ToString()
        {
            return string.IsNullOrEmpty(DocumentNumber) ? string.Empty : "№ " + DocumentNumber;
        }

        public int Id { get; set; }

        /// <summary>
        /// Local identifier of the statement as text.
        /// </summary>
        public new string OID { get; set; }

        public string WosId { get; set; }

        public ulong Revision { get; set; }

        /// <summary>
        /// Code of the statement's state, a key of GU46StatusList.
        /// </summary>
        public new int State { get; set; }

        public string StateDate { get; set; }

        public string Additionally { get; set; }

        public List<GU46aWagonsInfo> AdditionalServicesTableGU46aWagon { get; set; }

        public string BranchCode { get; set; }

        public string BranchName { get; set; }

        public string CargoOwnerBusinessUnitNum { get; set; }

        public string CargoOwnerCode { get; set; }

        public string CargoOwnerEdrpou { get; set; }

        public string CargoOwnerName { get; set; }

        public int CountAddTables3 { get; set; }

        public DailyTotal[] DailyTotals { get; set; }

        public string Distance { get; set; }

        public string DistanceCompany { get; set; }

        public string DistanceRW { get; set; }

        public string DocumentNumber { get; set; }

        public string GiveTakeSum { get; set; }

        public string Gu57NumSer { get; set; }

        public string HasRemark { get; set; }

        public string Income { get; set; }

        public int IsChecked { get; set; }

        public string isDocEP { get; set; }

        public int IsReaded { get; set; }

        public string NewPayerCode { get; set; }

        public string NewPayerName { get; set; }

        public string PayerCode { get; set; }

        public string PayerName { get; set; }

        public List<GU46aWagonsInfo> PickUpServicesTableGU46aWagon { get; set; }

        public string RegistrationDate { get; set; }

        public string ReportDate { get; set; }

        public string RepresentativeCargo { get; set; }

        public string RepresentativeStation { get; set; }

        public string RoadShortName { get; set; }

        public string StationCode { get; set; }

        public string StationName { get; set; }

        public List<GU46aWagonsInfo> SubmissionServicesTableGU46aWagon { get; set; }

        public string Total { get; set; }

        public string TotalShunting { get; set; }

        public string TotalWagon { get; set; }

        public string Type { get; set; }

        public List<GU46WagonsInfo> Wagons { get; set; }
    }
}
