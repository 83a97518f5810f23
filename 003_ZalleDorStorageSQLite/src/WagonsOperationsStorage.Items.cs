using System.Data.SQLite;
using ZalleDor.Dom;
using ZalleDor.Storage.Interface;

namespace ZalleDor.Storage.SQLite
{
    /// <summary>
    /// Single records of the register and the GU-45/GU-46 briefs behind them.
    /// </summary>
    internal partial class WagonsOperationsStorage
    {
        private const string SelectOperationFields =
            "SELECT [OID], [WagonNumber], [OperationDateTime], [NumberDoc], [WagonOwner], [DocKind], [Operation], [OperationPlace], " +
            "[DocumentTypeAndNumber], [Total], [Weight], [WagonKind], [WosId], [Id], [IsReaded] FROM [WagonsOperations] ";

        /// <summary>
        /// The operation record whose own id (WosId) is given, or null.
        /// </summary>
        public WagonsOperationBriefInfo GetItemWagonOperationByOID(string OID)
        {
            return ReadFirstOperation(SelectOperationFields + "WHERE [WosId] = @id ORDER BY [OperationDateTime] DESC LIMIT 1", OID);
        }

        /// <summary>
        /// The latest operation recorded from the transport document with the given OID, or null.
        /// </summary>
        public WagonsOperationBriefInfo GetItemDocumentByOID(string OID)
        {
            return ReadFirstOperation(SelectOperationFields + "WHERE [OID] = @id ORDER BY [OperationDateTime] DESC LIMIT 1", OID);
        }

        /// <summary>
        /// The GU-45 memo with the given server id, read from the GU-45 database, or null.
        /// </summary>
        public GU45BriefInfo GetItemGu45ByOID(string OID)
        {
            using (var storage = new GU45Storage(Gu45Db, null))
            {
                return storage.GetItemByWosId(OID);
            }
        }

        /// <summary>
        /// The GU-46 statement with the given server id, read from the GU-46 database, or null.
        /// </summary>
        public GU46BriefInfo GetItemGu46ByOID(string OID)
        {
            using (var storage = new GU46Storage(Gu46Db, null))
            {
                return storage.GetItemByOID(OID);
            }
        }

        private WagonsOperationBriefInfo ReadFirstOperation(string query, string id)
        {
            lock (_lock)
            {
                try
                {
                    using (var command = SQLiteReaderExt.GetCommand(GetConnection()))
                    {
                        command.CommandText = query;
                        command.Parameters.AddWithValue("@id", id);
                        using (var reader = command.ExecuteReader())
                        {
                            return reader.Read() ? ReadWagonsOperationBriefInfo(reader) : null;
                        }
                    }
                }
                catch (SQLiteException ex)
                {
                    throw new InternalError(ex);
                }
            }
        }
    }
}
