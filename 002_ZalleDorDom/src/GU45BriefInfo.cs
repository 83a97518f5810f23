namespace ZalleDor.Dom
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// A GU-45 memo (пам'ятка про подачу/прибирання вагонів) as its register lists it.
    /// </summary>
    public class GU45BriefInfo : ArmConsignmentDocument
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
        /// Local identifier of the memo as text (the memo is no consignment note and has no OID).
        /// </summary>
        public new string OID { get; set; }

        public string WosId { get; set; }

        public ulong Revision { get; set; }

        /// <summary>
        /// Code of the memo's state, a key of GU45StatusList.
        /// </summary>
        public new int State { get; set; }

        public string StateDate { get; set; }

        public string BranchCode { get; set; }

        public string BranchName { get; set; }

        public string CargoOwnerBusinessUnitNum { get; set; }

        public string CargoOwnerCode { get; set; }

        public string CargoOwnerEdrpou { get; set; }

        public string CargoOwnerName { get; set; }

        public string DeliveryTime { get; set; }

        public string DocumentNumber { get; set; }

        public int IsChecked { get; set; }

        public string isDocEP { get; set; }

        public int IsReaded { get; set; }

        public string Operation { get; set; }

        public string PlaceCode { get; set; }

        public string PlaceName { get; set; }

        public string RegistrationDate { get; set; }

        public string RepresentativeCargo { get; set; }

        public string RepresentativeStation { get; set; }

        public string RoadShortName { get; set; }

        public string Shunting { get; set; }

        public string StationCode { get; set; }

        public string StationName { get; set; }

        public string TakingTime { get; set; }

        public string Type { get; set; }

        public List<GU45WagonsInfo> Wagons { get; set; }
    }
}
