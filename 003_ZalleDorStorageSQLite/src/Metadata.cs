/*
 * Holds the names of SQLite tables and columns as compile-time constants, so any SQL built from
 * them matches the database schema only while these strings match it; changing a value changes
 * which table or column every query addresses.
 */
namespace ZalleDor.Storage.SQLite
{
    /// <summary>
    /// Table and column names of the document databases that keep a brief table, a body table
    /// and a key/value metadata table (acts.db3 and the databases TestDBFile recognises).
    /// </summary>
    internal static class Metadata
    {
        #region Metadata table

        /// <summary>
        /// The table named here stores one attribute per row, as the key and value columns below.
        /// </summary>
        public const string MetadataTableName = "Metadata";
        public const string AttributeKeyColumn = "AttributeKey";
        public const string AttributeValueColumn = "AttributeValue";

        #endregion

        #region Tables

        public const string BriefTableName = "BriefDocument";
        public const string DocumentTableName = "Document";
        public const string DocumentSignerTableName = "DocumentSigner";

        #endregion

        #region Brief document columns

        public const string IDColumn = "Id";
        public const string RevisionColumn = "Revision";
        public const string StateColumn = "State";
        public const string IsReadedColumn = "IsReaded";
        public const string IsCheckedColumn = "IsChecked";
        public const string DocumentNumberColumn = "DocumentNumber";
        public const string DocumentDateColumn = "DocumentDate";
        public const string OnRequestColumn = "OnRequest";
        /// <summary>
        /// The constant name and the stored column name differ, so search the code by the constant
        /// rather than by "Period".
        /// </summary>
        public const string ActsPeriodColumn = "Period";
        public const string TotalColumn = "Total";
        public const string VATColumn = "VAT";
        public const string SignTimeColumn = "SignTime";
        public const string SignUZColumn = "SignUZ";
        public const string SignCustomerColumn = "SignCustomer";
        /// <summary>
        /// This and TypeDoc lack the Column suffix, yet they hold column names like the rest.
        /// </summary>
        public const string IsDeletedDocument = "IsDeletedDocument";
        public const string TypeDoc = "TypeDoc";

        #endregion

        #region Body and signer columns

        public const string DocumentBody = "Body";
        /// <summary>
        /// "DocId" is distinct from the "Id" of IDColumn.
        /// </summary>
        public const string DocIdColumn = "DocId";
        public const string SignDateColumn = "SignDate";
        public const string FIOColumn = "FIO";
        public const string PostColumn = "Post";

        #endregion
    }
}
