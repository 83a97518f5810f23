/*
 * Holds only string constants for the partial class: the names of four tables, the columns of the
 * brief document table and the columns used for the body and carriage records. A constant is
 * compiled into every place that uses it, so changing one value here renames that table or column
 * in each query text and parameter name built from it at once.
 */
namespace ZalleDor.Storage.SQLite
{
    /// <summary>
    /// Table and column names of gu46doc.db3. The same names serve as SQL parameter names.
    /// </summary>
    internal partial class GU46Storage
    {
        #region Tables

        /// <summary>
        /// AttrTableGU46 is an alias, not a second table: both constants yield BriefDocument, so a
        /// query written with either reaches the same table.
        /// </summary>
        private const string AttrBriefDocument = "BriefDocument";
        private const string AttrTableGU46 = AttrBriefDocument;
        private const string AttrDocumentTable = "Document";
        private const string AttrTableCarriages = "Carriages";

        #endregion

        #region Brief document columns

        private const string AttrId = "Id";
        private const string AttrWOSId = "WOSId";
        private const string AttrRevision = "Revision";
        private const string AttrNodeState = "State";
        /// <summary>
        /// GU46State, GU46StateDate, GU46RegistrationDate and GU46AdditionallyFieldName are aliases
        /// in the same way; each equals the Attr constant it is set from, so changing that value
        /// changes both names.
        /// </summary>
        private const string GU46State = AttrNodeState;
        private const string AttrIsReaded = "IsReaded";
        private const string AttrIsChecked = "IsChecked";
        private const string AttrStateDate = "StateDate";
        private const string GU46StateDate = AttrStateDate;
        private const string AttrDocNumber = "DocumentNumber";
        private const string AttrRegistrationDate = "RegistrationDate";
        private const string GU46RegistrationDate = AttrRegistrationDate;
        private const string AttrStationCode = "StationCode";
        private const string AttrStationName = "StationName";
        private const string AttrBranchCode = "BranchCode";
        private const string AttrBranchName = "BranchName";
        private const string AttrCargoOwnerCode = "CargoOwnerCode";
        private const string AttrCargoOwnerName = "CargoOwnerName";
        /// <summary>
        /// These two lack the Attr prefix but are column names like the rest of the region.
        /// </summary>
        private const string CargoOwnerEdrpou = "CargoOwnerEdrpou";
        private const string CargoOwnerBusinessUnitNum = "CargoOwnerBusinessUnitNum";
        private const string AttrTotalWagon = "TotalWagon";
        private const string AttrDistance = "Distance";
        private const string AttrTotalShunting = "TotalShunting";
        private const string AttrTotal = "Total";
        private const string AttrGiveTakeSum = "GiveTakeSum";
        private const string AttrAdditionally = "Additionally";
        private const string GU46AdditionallyFieldName = AttrAdditionally;
        private const string AttrPayerCode = "PayerCode";
        private const string AttrPayerName = "PayerName";
        /// <summary>
        /// AttrRemark holds HasRemark and AttrIsDelete holds IsDeletedDocument; only the values
        /// reach the database, so a query built from either name uses the value.
        /// </summary>
        private const string AttrRemark = "HasRemark";
        private const string GU46Type = "Type";
        private const string AttrRepresentativeStation = "RepresentativeStation";
        private const string AttrRepresentativeCargo = "RepresentativeCargo";
        private const string AttrIsDelete = "IsDeletedDocument";

        #endregion

        #region Body and carriage columns

        private const string AttrBody = "Body";
        private const string AttrOID = "OID";
        private const string AttrWagonNumber = "Number";

        #endregion
    }
}
