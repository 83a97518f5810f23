namespace ZalleDor.Storage.SQLite
{
    /// <summary>
    /// Names of the tables of documents.db3 that the document storage builds its SQL from.
    /// </summary>
    internal static class SQLiteTablesNames
    {
        public const string Consignment = "Consignment";
    }
}
