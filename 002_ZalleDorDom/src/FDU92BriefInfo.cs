namespace ZalleDor.Dom
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;

    /// <summary>
    /// An FDU-92 card (накопичувальна картка) as its register lists it. The card viewer takes it as the document of a
    /// BaseDocumentController, so it is an ArmConsignmentDocument; its own OID and State (a code of FDU92StatusList) hide the note's.
    /// </summary>
    public class FDU92BriefInfo : ArmConsignmentDocument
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
        /// Local identifier of the card as text.
        /// </summary>
        public new string OID { get; set; }

        public string WosId { get; set; }

        public ulong Revision { get; set; }

        /// <summary>
        /// Code of the card's state, a key of FDU92StatusList.
        /// </summary>
        public new int State { get; set; }

        public string StateDate { get; set; }

        public string AgrDate { get; set; }

        public string AgrNumber { get; set; }

        public string AgrType { get; set; }

        public string AuditorSign { get; set; }

        public string CargoOwnerBusinessUnitNum { get; set; }

        public string CargoOwnerCode { get; set; }

        public string CargoOwnerEdrpou { get; set; }

        public string CargoOwnerName { get; set; }

        public string DocumentNumber { get; set; }

        public string HasRemark { get; set; }

        public int IsChecked { get; set; }

        public string isDocEP { get; set; }

        public int IsReaded { get; set; }

        public string NewPayerCode { get; set; }

        public string NewPayerName { get; set; }

        public string PayerCode { get; set; }

        public string PayerName { get; set; }

        public List<FDU92PaymentsInfo> Payments { get; set; }

        public string ProtDate { get; set; }

        public string ProtNumber { get; set; }

        public string RegistrationDate { get; set; }

        public string RepresentativeCargo { get; set; }

        public string RepresentativeStation { get; set; }

        public string RoadShortName { get; set; }

        public string StationCode { get; set; }

        public string StationName { get; set; }

        public string TotalSum { get; set; }
    }
}
