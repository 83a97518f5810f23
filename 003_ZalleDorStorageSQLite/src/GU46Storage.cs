/*
 * Stores GU-46 documents in SQLite as three linked pieces: a summary row in BriefDocument, the
 * JSON-serialized body in Document, and the wagon numbers in a carriages table keyed by the
 * document's WOS id. The constructor runs the schema upgrade before anything else. That upgrade
 * adds missing BriefDocument columns, seeds backup metadata rows and raises SchemaRevision. Saving
 * writes the brief row and its carriages first, then the body, and both rows reuse the local Id
 * already held by BriefDocument for that WOS id. Reads either map BriefDocument rows to summaries,
 * through SQL assembled from criteria fragments, or deserialize bodies by detecting which JSON
 * type generation wrote them.
 */
using System;
using System.IO;
using System.Linq;
using System.Collections.Generic;
using System.Data.SQLite;
using System.Text.RegularExpressions;
using System.Runtime.Serialization.Json;
using ZalleDor.Util;
using ZalleDor.Dom;
using ZalleDor.Util.Ext;
using ZalleDor.Util.SQLite;
using ZalleDor.Storage.Interface;
using LordaLia.CryptoDoc.Gu46;

using Expr = ZalleDor.Util.SQLite.Expr;

namespace ZalleDor.Storage.SQLite
{
    internal partial class GU46Storage : BaseSQLiteStorage, IGU46Storage, IBackupInform, IDisposable
    {
        /// <summary>
        /// Serializer for the current GU46Info shape. writeDocument always uses it. Each serializer
        /// receives the same known-type list, so the body types of both generations can be resolved
        /// from the JSON type hints.
        /// </summary>
        private static readonly DataContractJsonSerializer _serializer = new DataContractJsonSerializer(typeof(GU46Info), setKnownTypes());
        /// <summary>
        /// Reads bodies in the 1.0 layout; only readDocument_1_0 uses it.
        /// </summary>
        private static readonly DataContractJsonSerializer _serializer_1_0 = new DataContractJsonSerializer(typeof(GU46Info_1_0), setKnownTypes());
        /// <summary>
        /// Reads bodies in the 1.1 layout; only readDocument_1_1 uses it.
        /// </summary>
        private static readonly DataContractJsonSerializer _serializer_1_1 = new DataContractJsonSerializer(typeof(GU46Info_1_1), setKnownTypes());

        /// <summary>
        /// Lists the base body types and their _1_1 counterparts together. Each serializer is built
        /// with this list once, during static initialization.
        /// </summary>
        private static List<Type> setKnownTypes()
        {
            // The four base types come first and their _1_1 variants second; each group holds the
            // document type and its approving, agreed and one-side data types.
            return new List<Type>()
            {
                typeof(EGu46),
                typeof(ApprovingData),
                typeof(AgreedData),
                typeof(OneSideData),

                typeof(EGu46_1_1),
                typeof(ApprovingData_1_1),
                typeof(AgreedData_1_1),
                typeof(OneSideData_1_1)
            };
        }

        /// <summary>
        /// Instance lock taken by most public reads and writes so their commands do not interleave.
        /// SaveIsDeletedDocument, DeleteDBContent, SaveGU46Document, FindAdjacent, the wagon
        /// lookups and GetLastRevision run without it.
        /// </summary>
        private object _lock = new object();

        #region constructor

        /// <summary>
        /// The connection string goes to the base class. The schema upgrade runs at once, so every
        /// method below can rely on the added BriefDocument columns.
        /// </summary>
        public GU46Storage(string connectionString, string dbDir) : base(connectionString) 
        {
            // If the column step throws SQLiteException, construction fails with InternalError. A
            // failure inside the version-2 step is only logged, and the instance is still created.
            MaybeUpgradeSheme();
        }

        /// <summary>
        /// Column additions always run before the version-2 step, and both share one command. Only
        /// SQLiteException is logged and wrapped in InternalError; any other exception type
        /// propagates unchanged.
        /// </summary>
        public void MaybeUpgradeSheme()
        {
            try
            {
                // The single command is reused for every migration statement, and each step
                // replaces CommandText before it executes.
                using (var command = GetConnection().GetCommand())
                {
                    AlterBriefDocumentTable(command);

                    // Runs after the columns exist, because EnsureLastBackupCheck calls
                    // GetLastRevision and writes metadata.
                    MaybeUpgradeToVersion_2(command);
                }
            }
            catch (SQLiteException e)
            {
                // The full exception text is logged before wrapping so the SQLite error detail is
                // not lost.
                Logger.Instance.Log(Logger.MessageType.ERROR, $"MaybeUpgradeScheme is fail: {e}");
                throw new InternalError(e);
            }
        }

        /// <summary>
        /// Старт для обновления GU-46 базы данных до версии 2
        /// </summary>
        /// <param name="command"></param>
        private void MaybeUpgradeToVersion_2(SQLiteCommand command)
        {
            // A SchemaRevision of 0 or 1 triggers the step; at 2 or higher it is skipped.
            // Convert.ToInt32 turns a missing row (a null scalar) into 0, so a database without
            // that key also takes this path.
            if (getVersion() <= 1)
            {
                Logger.Instance.Log(Logger.MessageType.DEBUG, "Started update the database GU46  scheme to version 2");
                try
                {
                    // The metadata rows are inserted before the version is raised. If an insert
                    // throws, setVersion is skipped and the next start retries the step; the
                    // existence checks keep a retry from adding duplicate rows.
                    EnsureLastBackupCheck(command);
                    setVersion(2);
                    Logger.Instance.Log(Logger.MessageType.DEBUG, "Update the  database GU46 scheme to version 2 is done");
                }
                catch (Exception e)
                {
                    // Any exception stops here: it is logged and not rethrown, so SchemaRevision
                    // keeps its old value.
                    Logger.Instance.Log(Logger.MessageType.ERROR, $"UpgradeToVersion_2 GU46 is fail: {e}");
                }
            }
        }

        /// <summary>
        /// Обновление БД GU-46 до версии 2
        /// </summary>
        /// <param name="command"></param>
        private void EnsureLastBackupCheck(SQLiteCommand command)
        {
            //LastBackupDate
            command.CommandText = "Select 1 from [Metadata] where AttributeKey ='LastBackupDate'";

            // ExecuteScalar returns null only when SELECT 1 matches no row, so the insert happens
            // only when the key is absent.
            if (command.ExecuteScalar() == null)
            {
                command.CommandText =
                    "INSERT INTO [Metadata] ([AttributeKey], [AttributeValue]) " +
                                "VALUES ('LastBackupDate', @date)";
                // The initial backup date is the moment of the upgrade, so a freshly upgraded
                // database reports that time from GetLastBackupDate.
                command.SetDateTime("@date", DateTime.Now);
                command.ExecuteNonQuery();
                Logger.Instance.Log(Logger.MessageType.DEBUG, "Added LastBackupDate");
            }
            
            //LastRevisionDocument
            command.CommandText = "Select 1 from [Metadata] where AttributeKey ='DocRevisionDuringLastRestoreOrBackup'";

            if (command.ExecuteScalar() == null)
            {
                // The current MaxDocRevision is written as a text literal. GetLastRevision yields
                // 0 when that key is missing or NULL, and GetDocRevisionDuringLastRestoreOrBackup
                // later reports a stored 0 as null.
                command.CommandText =
                    "INSERT INTO [Metadata] ([AttributeKey], [AttributeValue]) " +
                                "VALUES ('DocRevisionDuringLastRestoreOrBackup', '" +  GetLastRevision().ToString() + "')";
                command.ExecuteNonQuery();
                Logger.Instance.Log(Logger.MessageType.DEBUG, "Added DocRevisionDuringLastRestoreOrBackup");
            }
        }
        
        /// <summary>
        /// Returns the stored backup date, parsed by the TryGetDateTime helper from the first
        /// column.
        /// </summary>
        public DateTime? GetLastBackupDate()
        {
            lock (_lock)
            {
                using (SQLiteCommand command = GetConnection().GetCommand())
                {
                    command.CommandText = "Select AttributeValue from [Metadata] where AttributeKey ='LastBackupDate'";
                    SQLiteDataReader reader = command.ExecuteReader();
                    // The result of Read is not checked, so this relies on the LastBackupDate row
                    // that EnsureLastBackupCheck seeds.
                    reader.Read();
                    return reader.TryGetDateTime(0);
                }
            }
        }
        
        /// <summary>
        /// Returns the revision recorded at the last backup or restore, or null when none is
        /// meaningful.
        /// </summary>
        public long? GetDocRevisionDuringLastRestoreOrBackup()
        {
            lock (_lock)
            {
                using (SQLiteCommand command = GetConnection().GetCommand())
                {
                    // AttributeValue is stored as text; the CAST turns it back into an integer, so
                    // the scalar comes back as a long.
                    command.CommandText = "Select CAST((AttributeValue) AS INTEGER) from [Metadata] where AttributeKey ='DocRevisionDuringLastRestoreOrBackup'";

                    object revision = command.ExecuteScalar();

                    // A NULL value or a stored 0 both map to null. For example, a stored '1532'
                    // returns 1532 and a stored '0' returns null.
                    return (revision != DBNull.Value && (long)revision != 0) ? (long)revision : (long?)null;
                }
            }
        }
        
        /// <summary>
        /// Overwrites the existing LastBackupDate row. UPDATE changes nothing when the row is
        /// missing, so this depends on the seeded row.
        /// </summary>
        public void SetLastBackupDate(DateTime dateBackup)
        {
            lock (_lock)
            {
                using (SQLiteCommand command = GetConnection().GetCommand())
                {
                    command.CommandText = "UPDATE [Metadata] SET AttributeValue=@date WHERE AttributeKey ='LastBackupDate'";
                    command.SetDateTime("@date", dateBackup);
                    command.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// Stores the revision as text in the existing metadata row; the getter reads it back
        /// through CAST.
        /// </summary>
        public void SetDocRevisionDuringLastRestoreOrBackup(long docRevisionDuringLastRestoreOrBackup)
        {
            lock (_lock)
            {
                using (SQLiteCommand command = GetConnection().GetCommand())
                {
                    // The long is formatted with ToString into the quoted literal, which matches
                    // the text form written during the upgrade.
                    command.CommandText = "UPDATE [Metadata] SET AttributeValue='" + docRevisionDuringLastRestoreOrBackup.ToString() + 
                                          "' WHERE AttributeKey ='DocRevisionDuringLastRestoreOrBackup'";
                    command.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// Adds the IsDelete, cargo-owner EDRPOU and business-unit-number columns to BriefDocument
        /// when an older schema lacks them.
        /// </summary>
        private void AlterBriefDocumentTable(SQLiteCommand command)
        {
            bool hasDeleted = false;
            bool hasEdrpou = false;
            bool hasBusinessUnitNum = false;

            command.CommandText = "PRAGMA table_info([BriefDocument])";

            // The reader is disposed before CommandText is replaced and the command is executed
            // again for the ALTER statements.
            using (SQLiteDataReader reader = command.ExecuteReader())
            {
                // The loop ends early once all three columns have been seen; the non-short-circuit
                // & is harmless here because the operands are plain booleans.
                while (reader.Read() && !(hasDeleted & hasEdrpou & hasBusinessUnitNum))
                {
                    string name = reader.TryGetString("name");
                    if (name == AttrIsDelete)
                        hasDeleted = true;
                    else if (name == CargoOwnerEdrpou)
                        hasEdrpou = true;
                    else if (name == CargoOwnerBusinessUnitNum)
                        hasBusinessUnitNum = true;
                }
            }

            if (!hasDeleted)
            {
                // SQLite only allows ADD COLUMN with NOT NULL if a non-null default is given. The
                // default 0 marks existing rows as not deleted, and FindDocuments' Like '0' filter
                // matches those rows.
                command.CommandText = $"ALTER TABLE [BriefDocument] ADD [{AttrIsDelete}] INTEGER NOT NULL DEFAULT 0";
                command.ExecuteNonQuery();
            }

            if (!hasEdrpou)
            {
                // Nullable, with no default, so rows that existed before this column get NULL.
                command.CommandText = $"ALTER TABLE [BriefDocument] ADD [{CargoOwnerEdrpou}] VARCHAR(32)";
                command.ExecuteNonQuery();
            }

            if (!hasBusinessUnitNum)
            {
                command.CommandText = $"ALTER TABLE [BriefDocument] ADD [{CargoOwnerBusinessUnitNum}] VARCHAR(32)";
                command.ExecuteNonQuery();
            }
        }

        #endregion
        #region public methods

        /// <summary>
        /// Sets the delete flag to 1 or 0 on the brief row. The WOS id is bound to LIKE, so it
        /// matches without regard to ASCII case, and any % or _ in the value act as wildcards.
        /// </summary>
        public void SaveIsDeletedDocument(string wosId, bool isDelete)
        {
            using (SQLiteCommand command = GetConnection().GetCommand())
            {
                command.CommandText = 
                    "Update [" + AttrBriefDocument + "] " +
                    "set" +
                    " [" + AttrIsDelete + "]=@IsDelete" +
                    " where [" + AttrWOSId + "] Like @wosId";
                command.SetInt32("@IsDelete", isDelete ? 1 : 0);
                command.SetString("@wosId", wosId);
                command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Removes every document whose StateDate is on or before the given day, across carriages,
        /// bodies and brief rows. Returns false when any step throws.
        /// </summary>
        public bool DeleteDBContent(DateTime dtTo)
        {
            // The time of day is removed and 23:59:59 is added, so the whole final day is
            // included. A call with 10:15 on some day becomes 23:59:59 of that same day.
            dtTo = dtTo.Subtract(dtTo.TimeOfDay);
            dtTo = dtTo.AddHours(23);
            dtTo = dtTo.AddMinutes(59);
            dtTo = dtTo.AddSeconds(59);

            // With only an upper bound, rangeTimeFrame builds a less-or-equal condition on
            // StateDate.
            string whereCond = rangeTimeFrame("[" + GU46StateDate + "]", null, dtTo);
            // The child deletes select their keys through this subquery on BriefDocument, so the
            // brief rows must still exist while those deletes run.
            string wosIdForSelect = "Select " + AttrWOSId + " from [" + AttrBriefDocument + "] where " + whereCond;

            // If a delete throws, the catch returns before Commit, and disposing the uncommitted
            // transaction rolls back the deletes already made.
            using (SQLiteTransaction tran = GetConnection().BeginTransaction())
            {
                try
                {
                    using (SQLiteCommand command = GetConnection().GetCommand())
                    {
                        // Carriages go first, then bodies, then brief rows. Deleting BriefDocument
                        // earlier would empty the subquery, and the child rows would no longer
                        // match.
                        command.CommandText = "Delete from [" + AttrTableCarriages + "] where [" + AttrOID + "] IN (" + wosIdForSelect + ")";
                        command.ExecuteNonQuery();

                        command.CommandText =
                            "Delete from [" + AttrDocumentTable + "] " +
                            "where [" + AttrWOSId + "] IN (" + wosIdForSelect + ")";
                        command.ExecuteNonQuery();

                        // Uses the same date condition directly, now that the dependent rows are
                        // gone.
                        command.CommandText = "Delete from [" + AttrBriefDocument + "] where " + whereCond;
                        command.ExecuteNonQuery();
                    }
                    tran.Commit();
                }
                catch
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Получить информацию о документах
        /// </summary>
        /// <returns>Список документов ГУ-46</returns>
        public List<GU46BriefInfo> GetListDocuments(DateTime date, string esrCode, string payerCode)
        {
            lock (_lock)
            {
                List<GU46BriefInfo> result = new List<GU46BriefInfo>();

                using (SQLiteCommand command = GetConnection().GetCommand())
                {
                    // The three values are bound as parameters, and the rows are mapped one by one
                    // through readBriefDocument.
                    command.CommandText = "Select * FROM BriefDocument WHERE StateDate > @date AND StationCode = @stn AND (PayerCode LIKE @payerCode)";

                    command.Parameters.AddWithValue("stn", esrCode);
                    command.Parameters.AddWithValue("date", date);
                    command.Parameters.AddWithValue("payerCode", payerCode);

                    using (SQLiteDataReader reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            GU46BriefInfo info = readBriefDocument(reader);
                            result.Add(info);
                        }
                    }
                }
                return result;
            }
        }

        /// <summary>
        /// Получить документ
        /// </summary>
        /// <returns>Документ ГУ-46</returns>
        public GU46Info GetDocument(string id)
        {
            lock (_lock)
            {
                using (SQLiteCommand command = GetConnection().GetCommand())
                {
                    // Document rows are keyed by WOSID. The brief and body tables are joined only
                    // through this value and the shared local Id.
                    command.CommandText = "SELECT [Body] FROM [Document] WHERE [WOSID] = @WOSID";
                    command.Parameters.Add("WOSID", System.Data.DbType.String).Value = id;

                    object result = command.ExecuteScalar();
                    // ExecuteScalar gives null only when no row matches.
                    if (result == null)
                        return null;
                    
                    return readDocument(result.ToString());
                }
            }
        }

        /// <summary>
        /// Deserializes a 1.0-layout body and copies its five common fields into a current
        /// GU46Info.
        /// </summary>
        private GU46Info readDocument_1_0(string body)
        {
            using (MemoryStream ms = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(body)))
            {
                try
                {
                    // The UTF-8 text is wrapped in a stream because DataContractJsonSerializer
                    // reads from streams.
                    var doc = _serializer_1_0.ReadObject(ms) as GU46Info_1_0;
                    return new GU46Info
                    {
                        Body = doc.Body,
                        Revision = doc.Revision,
                        State = doc.State,
                        StateDate = doc.StateDate,
                        WosId = doc.WosId
                    };
                }
                catch (InvalidCastException)
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Same as the 1.0 reader but uses the 1.1 serializer; the resulting GU46Info has the same
        /// five fields.
        /// </summary>
        private GU46Info readDocument_1_1(string body)
        {
            using (MemoryStream ms = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(body)))
            {
                try
                {
                    var doc = _serializer_1_1.ReadObject(ms) as GU46Info_1_1;
                    return new GU46Info
                    {
                        Body = doc.Body,
                        Revision = doc.Revision,
                        State = doc.State,
                        StateDate = doc.StateDate,
                        WosId = doc.WosId
                    };
                }
                catch (InvalidCastException)
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Chooses the deserializer from the body text itself, because every generation is stored
        /// in the same Body column.
        /// </summary>
        private GU46Info readDocument(string body)
        {
            // Matches the word EGu46 followed by non-digit, digits, non-digit, digits, such as a
            // type hint naming EGu46_1_1. The regex is constructed on each call.
            Regex _regex = new Regex(@"\bEGu46\D\d+\D\d+");
            var matches = _regex.Matches(body);

            // Only the first match decides. Exactly EGu46_1_1 selects the 1.1 reader. Any other
            // suffix, for example EGu46_1_10, or no match at all, falls back to the 1.0 reader.
            if (matches.Count > 0)
            {
                if (matches[0].Value == "EGu46_1_1")
                    return readDocument_1_1(body);
                else
                    return readDocument_1_0(body);
            }
            else
                return readDocument_1_0(body);
        }

        /// <summary>
        /// Получить элемент списка по его OID
        /// </summary>
        /// <returns>Экземпляр</returns>
        public GU46BriefInfo GetItemByOID(string WOSId)
        {
            lock (_lock)
            {
                string sqlSelect =
                    @"SELECT *
                             FROM [BriefDocument]
                            WHERE (WOSId = @WOSId)";

                try
                {
                    using (SQLiteCommand command = GetConnection().GetCommand())
                    {
                        command.CommandText = sqlSelect;
                        command.SetString("@WOSId", WOSId);

                        using (SQLiteDataReader reader = command.ExecuteReader())
                        {
                            // The return inside the loop reads only the first row.
                            while (reader.Read())
                            {
                                GU46BriefInfo info = readBriefDocument(reader);
                                return info;
                            }
                        }
                    }
                }
                catch (SQLiteException e)
                {
                    throw new InternalError(e);
                }
                // Reached only when the reader produced no rows.
                return null;
            }
        }

        /// <summary>
        /// Получить элемент списка по номеру документа
        /// </summary>
        /// <returns>Экземпляр</returns>
        public GU46BriefInfo GetItemByNumber(string docNum)
        {
            lock (_lock)
            {
                string sqlSelect =
                    @"SELECT *
                             FROM [BriefDocument]
                            WHERE (DocumentNumber = @docNum)";

                try
                {
                    using (SQLiteCommand command = GetConnection().GetCommand())
                    {
                        command.CommandText = sqlSelect;
                        command.SetString("@docNum", docNum);

                        using (SQLiteDataReader reader = command.ExecuteReader())
                        {
                            // As in GetItemByOID, the loop body runs at most once.
                            while (reader.Read())
                            {
                                GU46BriefInfo info = readBriefDocument(reader);
                                return info;
                            }
                        }
                    }
                }
                catch (SQLiteException e)
                {
                    throw new InternalError(e);
                }
                return null;
            }
        }

        /// <summary>
        /// Searches GU46 documents with specified search criteria.
        /// </summary>
        /// <param name="criteria">Search criteria</param>
        /// <param name="limit">Maximal size of the list</param>
        /// <param name="page">Returned page index</param>
        /// <param name="count">Total number of docs, corresponding to the search criteria</param>
        /// <returns>Sequence of GU46 documents</returns>
        public IEnumerable<GU46BriefInfo> FindDocuments(GU46SearchInfo criteria, int limit, ref int page, out int count)
        {
            lock (_lock)
            {
                // Each restriction starts as "1", which is true in SQL, so a criterion left empty
                // drops out of the AND chain without changing it.
                string restrictionStatus = "1";
                if (!string.IsNullOrEmpty(criteria.StateCode))
                    restrictionStatus = Expr.BSubString(AttrTableGU46 + @"." + GU46State, Expr.BWrap(criteria.StateCode));

                string restrictionType = "1";
                if (!string.IsNullOrEmpty(criteria.Type))
                    restrictionType = Expr.BEqual(AttrTableGU46 + @"." + GU46Type, Expr.BWrap(criteria.Type));

                string restrictionDocNum = "1";
                if (!string.IsNullOrEmpty(criteria.DocumentNumber))
                    restrictionDocNum = Expr.BSubString(AttrTableGU46 + @"." + AttrDocNumber, Expr.BWrap(criteria.DocumentNumber));

                string cargoOwnerNameColumn = AttrTableGU46 + @"." + AttrCargoOwnerName;
                string cargoOwnerCodeColumn = AttrTableGU46 + @"." + AttrCargoOwnerCode;
                string restrictionCargoOwner = "1";
                // Either the cargo owner name or its code may match. The two fragments are wrapped
                // in parentheses so the OR does not bind with the surrounding ANDs.
                if (!string.IsNullOrEmpty(criteria.CargoOwner))
                    restrictionCargoOwner = "(" +
                            Expr.BSubString(cargoOwnerNameColumn, Expr.BWrap(criteria.CargoOwner)) +
                            " OR " +
                            Expr.BSubString(cargoOwnerCodeColumn, Expr.BWrap(criteria.CargoOwner)) +
                        ")";

                string restrictionDate = "1";
                // The initial "1" is replaced at once. rangeTimeFrame returns a range, a lower
                // bound, an upper bound or "1", depending on which ends are present. An empty
                // StateDateTo string is turned into null before conversion.
                restrictionDate = rangeTimeFrame($"{AttrTableGU46}.{GU46StateDate}", criteria.StateDateFrom.ToDateOrNull(), (string.IsNullOrEmpty(criteria.StateDateTo) ? null : criteria.StateDateTo).ToDateOrNull());

                string registrationDateColumn = AttrTableGU46 + @"." + GU46RegistrationDate;
                string restrictionDateReg = "1";
                // Same construction for the registration-date column.
                restrictionDateReg = rangeTimeFrame(registrationDateColumn, criteria.RegistrationDateFrom.ToDateOrNull(), (string.IsNullOrEmpty(criteria.RegistrationDateTo) ? null : criteria.RegistrationDateTo).ToDateOrNull());

                /**
                 * Критерии поиска по станции
                 * */
                string restrictionStationCode = "1";

                if (!string.IsNullOrEmpty(criteria.StationCode))
                {
                    // Only reached for a non-empty station code; it compares the table-qualified
                    // StationCode with the wrapped value.
                    restrictionStationCode = Expr.BIfNotEmpty(criteria.StationCode, Expr.BEqual(AttrTableGU46 + @"." + AttrStationCode, Expr.BWrap(criteria.StationCode)));
                }
                var DeleteDocuments = "1";
                if (!criteria.ShowDeletedDocuments)
                {
                    // Keeps rows whose IsDelete is 0. Rows that predate the column also match,
                    // because the column was added with DEFAULT 0.
                    DeleteDocuments = AttrTableGU46 + @"." + AttrIsDelete + " Like '0'";
                }

                // The count query and the page query share this tail, so both see the same set of
                // rows.
                string selectCommand = 
                    $@"FROM {AttrTableGU46} WHERE ({restrictionStatus} AND {restrictionType} AND {restrictionDocNum} AND {restrictionCargoOwner} AND {restrictionDate} AND {restrictionDateReg} AND {DeleteDocuments} AND {restrictionStationCode})";
                if (!string.IsNullOrEmpty(criteria.WagonNum))
                {
                    // Joins carriages to brief rows through the WOS id. The bound wagon number is
                    // matched anywhere inside the stored number, and each matching carriage row
                    // produces its own joined row.
                    string restrictionOid = $"{AttrTableGU46}.{AttrWOSId} = {AttrTableCarriages}.{AttrOID} AND {AttrTableCarriages}.{AttrWagonNumber} LIKE '%' || @wagonNum || '%'";
                    // This replaces the single-table tail. The restrictions keep the same order,
                    // inside one parenthesized group.
                    selectCommand = $@"FROM {AttrTableGU46}, {AttrTableCarriages} WHERE {restrictionOid} AND ({restrictionStatus} AND {restrictionType} AND {restrictionDocNum} AND {restrictionCargoOwner} AND {restrictionDate} AND {restrictionDateReg} AND {DeleteDocuments} AND {restrictionStationCode})";
                }

                // The explicit column list covers every name that readBriefDocument reads. {0} is
                // the FROM/WHERE tail and {1} qualifies the columns, and rows are ordered by
                // StateDate, newest first.
                string sqlSelect = string.Format(
                    @" Select {1}.Id,
                              {1}.WOSId,
                              {1}.Revision,
                              {1}.State,
                              {1}.IsReaded,
                              {1}.IsChecked,
                              {1}.StateDate,
                              {1}.DocumentNumber,
                              {1}.RegistrationDate,
                              {1}.StationCode,
                              {1}.StationName,
                              {1}.BranchCode,
                              {1}.BranchName,
                              {1}.CargoOwnerCode,
                              {1}.CargoOwnerName,
                              {1}.CargoOwnerEdrpou,
                              {1}.CargoOwnerBusinessUnitNum,
                              {1}.TotalWagon,
                              {1}.Distance,
                              {1}.TotalShunting,
                              {1}.Total,
                              {1}.Additionally,
                              {1}.PayerCode,
                              {1}.PayerName,
                              {1}.HasRemark,
                              {1}.Type,
                              {1}.RepresentativeStation,
                              {1}.RepresentativeCargo
                              {0} ORDER BY {1}.StateDate DESC", selectCommand, AttrTableGU46);

                // Counts the Id column over exactly the same tail as the select.
                string countCommand = string.Format("SELECT COUNT({0}.Id) {1}", AttrTableGU46, selectCommand);

                List<GU46BriefInfo> result = new List<GU46BriefInfo>();
                using (SQLiteCommand command = GetConnection().GetCommand())
                {
                    // Bound once on the reused command, so both the count text and the select text
                    // find @wagonNum.
                    if (!string.IsNullOrEmpty(criteria.WagonNum))
                        command.Parameters.AddWithValue("@wagonNum", criteria.WagonNum);

                    command.CommandText = countCommand;
                    object res = command.ExecuteScalar();
                    // SQLite returns COUNT as a long, which is narrowed to int. A DBNull result
                    // counts as 0.
                    count = (res == DBNull.Value) ? 0 : (int)(long)res;

                    command.CommandText = sqlSelect;
                    // With limit 0 or below, no LIMIT is added, every row is returned and page is
                    // left unchanged.
                    if (limit > 0)
                    {
                        // Pages are zero-based. With count 45 and limit 20, the highest page is
                        // 45/20 = 2. A requested page 7 becomes 2, and the caller sees the
                        // corrected value through ref.
                        if (page > count / limit)
                            page = count / limit;
                        // Continuing that example, offset 2*20 = 40 returns the last 5 rows.
                        int offset = page * limit;
                        command.CommandText += string.Format(" LIMIT {0} OFFSET {1}", limit, offset);
                    }

                    using (SQLiteDataReader reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            GU46BriefInfo info = readBriefDocument(reader);
                            result.Add(info);
                        }
                    }
                }
                return result;
            }
        }

        /// <summary>
        /// Maps one BriefDocument row to a GU46BriefInfo by column name. SQLite errors become
        /// InternalError and other exceptions are rethrown unchanged.
        /// </summary>
        private GU46BriefInfo readBriefDocument(SQLiteDataReader reader)
        {
            try
            {
                // Every listed column must be in the reader's result set; the FindDocuments select
                // list and SELECT * both supply them.
                return new GU46BriefInfo
                {
                    Id = reader.GetInt32(AttrId),
                    WosId = reader.GetString(AttrWOSId),
                    Revision = (ulong)reader.GetInt32(AttrRevision),
                    State = reader.GetInt32(GU46State),
                    IsReaded = reader.GetInt32(AttrIsReaded),
                    IsChecked = reader.GetInt32(AttrIsChecked),
                    StateDate = reader.GetString(GU46StateDate),
                    DocumentNumber = reader.GetString(AttrDocNumber),
                    RegistrationDate = reader.GetString(GU46RegistrationDate),
                    BranchCode = reader.GetString(AttrBranchCode),
                    BranchName = reader.GetString(AttrBranchName),
                    StationCode = reader.GetString(AttrStationCode),
                    StationName = reader.GetString(AttrStationName),
                    CargoOwnerCode = reader.GetString(AttrCargoOwnerCode),
                    CargoOwnerName = reader.GetString(AttrCargoOwnerName),
                    CargoOwnerEdrpou = reader.GetString(CargoOwnerEdrpou),
                    CargoOwnerBusinessUnitNum = reader.GetString(CargoOwnerBusinessUnitNum),
                    TotalWagon = reader.GetString(AttrTotalWagon),
                    Distance = reader.GetString(AttrDistance),
                    TotalShunting = reader.GetString(AttrTotalShunting),
                    Total = reader.GetString(AttrTotal),
                    Additionally = reader.GetString(GU46AdditionallyFieldName),
                    PayerCode = reader.GetString(AttrPayerCode),
                    PayerName = reader.GetString(AttrPayerName),
                    HasRemark = reader.GetString(AttrRemark),
                    Type = reader.GetString(GU46Type),
                    RepresentativeStation = reader.GetString(AttrRepresentativeStation),
                    RepresentativeCargo = reader.GetString(AttrRepresentativeCargo),
                };
            }
            catch (SQLiteException e)
            {
                throw new InternalError(e);
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Добавить/обновить документ в списке
        /// </summary>
        public void SaveBriefDocument(GU46BriefInfo briefDocument)
        {
            lock (_lock)
            {
                using (SQLiteCommand command = GetConnection().GetCommand())
                {
                    // INSERT OR REPLACE with the Id found for this WOS id replaces the existing
                    // row rather than adding a second one. For an unseen WOS id, the Id is bound
                    // as null.
                    command.CommandText =
                         @"INSERT OR REPLACE INTO [BriefDocument] 
                             ([Id],
                              [WOSId],
                              [Revision],
                              [State],
                              [IsReaded],
                              [IsChecked],
                              [StateDate],
                              [DocumentNumber],
                              [RegistrationDate],
                              [StationCode],
                              [StationName],
                              [BranchCode],
                              [BranchName],
                              [CargoOwnerCode],
                              [CargoOwnerName],
                              [CargoOwnerEdrpou],
                              [CargoOwnerBusinessUnitNum],
                              [TotalWagon],
                              [Distance],
                              [TotalShunting],
                              [Total],
                              [Additionally],
                              [PayerCode],
                              [PayerName],
                              [HasRemark],
                              [Type],
                              [RepresentativeStation],
                              [RepresentativeCargo]) 
                          VALUES
                             (@Id,
                              @WOSId,  
                              @Revision,
                              @State,
                              @IsReaded,
                              @IsChecked,
                              @StateDate,
                              @DocumentNumber,
                              @RegistrationDate,
                              @StationCode,
                              @StationName,
                              @BranchCode,
                              @BranchName,
                              @CargoOwnerCode,
                              @CargoOwnerName,
                              @CargoOwnerEdrpou,
                              @CargoOwnerBusinessUnitNum,
                              @TotalWagon,
                              @Distance,
                              @TotalShunting,
                              @Total,
                              @Additionally,
                              @PayerCode,
                              @PayerName,
                              @HasRemark,
                              @Type,
                              @RepresentativeStation,
                              @RepresentativeCargo)";

                    // Binds every column value, including the Id looked up from the current table
                    // contents.
                    writeBriefDocument(command, briefDocument);
                    command.ExecuteNonQuery();

                    // Carriages are written after the brief row, so a document's wagon list always
                    // reflects the latest save.
                    saveCarriageDocument(briefDocument);
                }
            }
        }

        /// <summary>
        /// Добавить/обновить документ в базе
        /// </summary>
        public void SaveDocument(GU46Info document)
        {
            lock (_lock)
            {
                using (SQLiteCommand command = GetConnection().GetCommand())
                {
                    // The Id comes from BriefDocument, so the brief row must be saved first for
                    // the two rows to share an Id; SaveGU46Document keeps that order.
                    command.CommandText =
                         @"INSERT OR REPLACE INTO [Document] 
                             ([Id],
                              [WOSId],  
                              [Body]) 
                          VALUES
                             (@Id,
                              @WOSId,  
                              @Body)";

                    writeDocument(command, document);
                    command.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// Saves the brief row, carriages and body in one transaction. Each inner call takes the
        /// lock itself.
        /// </summary>
        public void SaveGU46Document(GU46BriefInfo briefDocument, GU46Info document)
        {
            using (SQLiteTransaction tran = GetConnection().BeginTransaction())
            {
                try
                {
                    // Must come before SaveDocument so that writeDocument's Id lookup finds the
                    // brief row just written.
                    SaveBriefDocument(briefDocument);
                    SaveDocument(document);
                    tran.Commit();
                }
                catch (Exception e)
                {
                    Logger.Instance.Log(Logger.MessageType.ERROR, $"Saving a GU46document {briefDocument.OID} failed. {e}");
                    // The failure is logged with the document's OID and rethrown. Disposing the
                    // uncommitted transaction then rolls back everything written here.
                    throw;
                }
            }
        }

        /// <summary>
        /// Пометка о том,что документ прочитан
        /// </summary>
        public void SaveIsReadedDocument(string whereCond, int isRead)
        {
            lock (_lock)
            {
                using (SQLiteCommand command = GetConnection().GetCommand())
                {
                    command.CommandText = "Update [" + AttrBriefDocument + "] " +
                                          "set" +
                                          " [" + AttrIsReaded + "]=@" + AttrIsReaded +
                                          " where [" + AttrId + "] IN (" + whereCond + ")";
                    // The parameter name is built from the column constant, matching the
                    // placeholder in the text above.
                    command.SetInt32("@" + AttrIsReaded, isRead);
                    command.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// Пометка о том, что документ "поставлен ОК" или "отметку "вернуть на согласовании" снята"
        /// </summary>
        /// <param name="whereCond"></param>
        /// <param name="isCheck"></param>
        public void SaveIsCheckedDocument(string whereCond, int isCheck)
        {
            lock (_lock)
            {
                using (SQLiteCommand command = GetConnection().GetCommand())
                {
                    command.CommandText = "Update [" + AttrBriefDocument + "] " +
                                          "set" +
                                          " [" + AttrIsChecked + "]=@" + AttrIsChecked +
                                          " where [" + AttrId + "] IN (" + whereCond + ")";
                    command.SetInt32("@" + AttrIsChecked, isCheck);
                    command.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// Сохранить данные о вагоне, фильтраця по № документа
        /// </summary>
        /// <param name="briefDocument"></param>
        private void saveCarriageDocument(GU46BriefInfo briefDocument)
        {
            using (SQLiteCommand command = GetConnection().GetCommand())
            {
                // Deleting first means wagons removed from the document do not linger in searches.
                command.CommandText = $"Delete from {AttrTableCarriages} WHERE {AttrOID} = @{AttrOID}";
                command.SetString("@" + AttrOID, briefDocument.WosId.ToString());
                command.ExecuteNonQuery();
            }

            foreach (GU46WagonsInfo wagon in briefDocument.Wagons)
            {
                // Wagons without a number are skipped, so only numbered wagons become searchable.
                if (wagon.WagonNum != null)
                    saveCarriage(briefDocument.WosId.ToString(), wagon.WagonNum);
            }
        }

        /// <summary>
        /// Сохранить данные о вагоне, фильтраця по № документа
        /// </summary>
        /// <param name="OID"></param>
        /// <param name="Number"></param>
        private void saveCarriage(string OID, string Number)
        {
            using (SQLiteCommand command = GetConnection().GetCommand())
            {
                command.CommandText =
                     $@"INSERT OR REPLACE INTO [{AttrTableCarriages}] 
                               ([{AttrOID}],                                                            
                                [{AttrWagonNumber}])
                          VALUES
                               (@{AttrOID},                             
                                @{AttrWagonNumber})";
                command.SetString("@" + AttrOID, OID);
                command.SetString("@" + AttrWagonNumber, Number);
                command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Binds the Id, the WOS id and the JSON body for the Document insert.
        /// </summary>
        private void writeDocument(SQLiteCommand writeCommand, GU46Info document)
        {
            // Looks up the brief row's Id. It is null when no brief row exists for this WOS id.
            ulong? id = getLocalId(document.WosId);

            writeCommand.Parameters.Add(AttrId, System.Data.DbType.UInt64).Value = id;
            writeCommand.Parameters.Add(AttrWOSId, System.Data.DbType.String).Value = document.WosId;
            using (MemoryStream stream = new MemoryStream())
            {
                // Always written with the current serializer. readDocument later picks a reader by
                // finding the type hint in this text.
                _serializer.WriteObject(stream, document);
                writeCommand.SetString("@" + AttrBody, System.Text.Encoding.UTF8.GetString(stream.ToArray()));
            }
        }

        /// <summary>
        /// Binds each brief-document parameter from the summary object, using the column constants
        /// as parameter names.
        /// </summary>
        private void writeBriefDocument(SQLiteCommand writeCommand, GU46BriefInfo briefDocument)
        {
            try
            {
                // Reusing the existing Id is what lets INSERT OR REPLACE overwrite the same row.
                ulong? id = getLocalId(briefDocument.WosId);

                writeCommand.Parameters.Add(AttrId, System.Data.DbType.UInt64).Value = id;
                writeCommand.Parameters.Add(AttrWOSId, System.Data.DbType.String).Value = briefDocument.WosId;                
                writeCommand.Parameters.Add(AttrRevision, System.Data.DbType.Int32).Value = briefDocument.Revision;
                writeCommand.Parameters.Add(AttrNodeState, System.Data.DbType.Int32).Value = briefDocument.State;
                writeCommand.Parameters.Add(AttrIsReaded, System.Data.DbType.Int32).Value = briefDocument.IsReaded;
                writeCommand.Parameters.Add(AttrIsChecked, System.Data.DbType.Int32).Value = briefDocument.IsChecked;
                writeCommand.Parameters.Add(AttrStateDate, System.Data.DbType.String).Value = briefDocument.StateDate;
                writeCommand.Parameters.Add(AttrDocNumber, System.Data.DbType.String).Value = briefDocument.DocumentNumber;
                writeCommand.Parameters.Add(AttrRegistrationDate, System.Data.DbType.String).Value = briefDocument.RegistrationDate;
                writeCommand.Parameters.Add(AttrStationCode, System.Data.DbType.String).Value = briefDocument.StationCode;
                writeCommand.Parameters.Add(AttrStationName, System.Data.DbType.String).Value = briefDocument.StationName;
                writeCommand.Parameters.Add(AttrBranchCode, System.Data.DbType.String).Value = briefDocument.BranchCode;
                writeCommand.Parameters.Add(AttrBranchName, System.Data.DbType.String).Value = briefDocument.BranchName;
                writeCommand.Parameters.Add(AttrCargoOwnerCode, System.Data.DbType.String).Value = briefDocument.CargoOwnerCode;
                writeCommand.Parameters.Add(AttrCargoOwnerName, System.Data.DbType.String).Value = briefDocument.CargoOwnerName;
                writeCommand.Parameters.Add(CargoOwnerEdrpou, System.Data.DbType.String).Value = briefDocument.CargoOwnerEdrpou;
                writeCommand.Parameters.Add(CargoOwnerBusinessUnitNum, System.Data.DbType.String).Value = briefDocument.CargoOwnerBusinessUnitNum;
                writeCommand.Parameters.Add(AttrTotalWagon, System.Data.DbType.String).Value = briefDocument.TotalWagon;
                writeCommand.Parameters.Add(AttrDistance, System.Data.DbType.String).Value = briefDocument.Distance;
                writeCommand.Parameters.Add(AttrTotalShunting, System.Data.DbType.String).Value = briefDocument.TotalShunting;
                writeCommand.Parameters.Add(AttrTotal, System.Data.DbType.String).Value = briefDocument.Total;
                writeCommand.Parameters.Add(AttrGiveTakeSum, System.Data.DbType.String).Value = briefDocument.GiveTakeSum;
                writeCommand.Parameters.Add(AttrAdditionally, System.Data.DbType.String).Value = briefDocument.Additionally;
                writeCommand.Parameters.Add(AttrPayerCode, System.Data.DbType.String).Value = briefDocument.PayerCode;
                writeCommand.Parameters.Add(AttrPayerName, System.Data.DbType.String).Value = briefDocument.PayerName;
                writeCommand.Parameters.Add(AttrRemark, System.Data.DbType.String).Value = briefDocument.HasRemark;
                writeCommand.Parameters.Add(GU46Type, System.Data.DbType.String).Value = briefDocument.Type;
                writeCommand.Parameters.Add(AttrRepresentativeStation, System.Data.DbType.String).Value = briefDocument.RepresentativeStation;
                writeCommand.Parameters.Add(AttrRepresentativeCargo, System.Data.DbType.String).Value = briefDocument.RepresentativeCargo;                              
                          

            }
            catch (NullReferenceException) { }
        }

        /// <summary>
        /// Returns the local Id of the brief row for a WOS id, or null when no row exists.
        /// </summary>
        private ulong? getLocalId(string wosId)
        {
            using (SQLiteCommand selectCommand = GetConnection().GetCommand())
            {
                selectCommand.CommandText = @"select id from BriefDocument where WOSId = @wosId";
                selectCommand.SetString("@wosId", wosId);
                object idObj = selectCommand.ExecuteScalar();
                // SQLite integers come back as Int64, so the value is unboxed as long before it is
                // converted to ulong.
                return idObj != null ? (ulong?)(long)idObj : null;
            }
        }

        #endregion

        #region Версии
        /// <summary>
        /// Максимальная версия документа
        /// </summary>
        public ulong? GetLastRevision()
        {
            using (SQLiteCommand command = GetConnection().GetCommand())
            {
                // The text value is CAST to INTEGER so that the scalar is a long.
                command.CommandText = "Select CAST((AttributeValue) AS INTEGER) from [Metadata] where AttributeKey ='MaxDocRevision'";

                object revision = command.ExecuteScalar();

                // A missing row or NULL value yields 0 rather than null. For example, a stored
                // '250' returns 250.
                return (revision != null && revision != DBNull.Value) ? (ulong)(long)revision : (ulong?)0;
            }
        }
        #endregion

        #region Схема
        /// <summary>
        /// Builds a date condition on a column. Both ends give a range, one end gives a single
        /// comparison, and neither end gives "1", which is true and can sit in an AND chain.
        /// </summary>
        private string rangeTimeFrame(string elem, DateTime? from, DateTime? to)
        {
            // Both bounds are passed through BDateTime before Expr builds the comparison.
            if (from != null && to != null)
                return Expr.BRange(elem, BDateTime(from.GetValueOrDefault()), BDateTime(to.GetValueOrDefault()));
            if (from != null)
                return Expr.BGreaterEq(elem, BDateTime(from.GetValueOrDefault()));
            if (to != null)
                return Expr.BLessEq(elem, BDateTime(to.GetValueOrDefault()));
            return "1";
        }

        /// <summary>
        /// Reads SchemaRevision from the metadata table. SQLite table names are case-insensitive,
        /// so [MetaData] and [Metadata] refer to the same table.
        /// </summary>
        private int getVersion()
        {
            int result = 0;
            using (SQLiteCommand command = GetConnection().GetCommand())
            {
                command.CommandText =
                    @"SELECT [AttributeValue]
                                      FROM [MetaData] 
                                      WHERE [AttributeKey] = 'SchemaRevision'";

                // Convert.ToInt32 parses the stored text, so '1' becomes 1. A null scalar, which
                // means the row is missing, becomes 0.
                result = Convert.ToInt32(command.ExecuteScalar());
            }
            return result;
        }

        /// <summary>
        /// Overwrites the SchemaRevision row with the new number.
        /// </summary>
        private void setVersion(int version)
        {
            using (SQLiteCommand command = GetConnection().GetCommand())
            {
                command.CommandText =
                    @"UPDATE [MetaData]
                                      SET [AttributeValue] = @version 
                                      WHERE [AttributeKey] = 'SchemaRevision'";

                // Bound as a string, so the number is stored as text like the other metadata
                // values, and getVersion parses it back.
                command.Parameters.Add("version", System.Data.DbType.String).Value = version;
                command.ExecuteNonQuery();
            }
        }
        #endregion

        #region IBackupInform

        /// <summary>
        /// Doubles single quotes so a value can sit inside a quoted SQL literal; for example, 12'3
        /// becomes 12''3. A null input returns null.
        /// </summary>
        private static string escapeLiteral(string value)
        {
            return value?.Replace("'", "''");
        }

        /// <summary>
        /// Finds documents by wagon number or document number within a date range. It is an
        /// iterator, so none of its queries run until the caller starts enumerating.
        /// </summary>
        public IEnumerable<AdjacentBriefInfo> FindAdjacent(AdjacentSearchInfo criteria)
        {
            // The date filter follows the same rules as in FindDocuments, and an empty upper-bound
            // string counts as no bound.
            string dateFilter = rangeTimeFrame($"[{GU46StateDate}]", criteria.DocumentStateDateFrom.ToDateOrNull(), (string.IsNullOrEmpty(criteria.DocumentStateDateTo) ? null : criteria.DocumentStateDateTo).ToDateOrNull());

            // The two match filters start as "0", which is false, because they are joined by OR.
            // With neither criterion set, the WHERE becomes (0 OR 0) AND the date filter, and no
            // rows are returned.
            string wagonNumberFilter = "0";
            // A single WagonNumber is a prefix match and takes precedence over the WagonNumbers
            // list.
            if (!string.IsNullOrEmpty(criteria.WagonNumber))
                wagonNumberFilter = $"{AttrWOSId} IN (Select Distinct {AttrOID} From {AttrTableCarriages} where ({AttrWagonNumber} like '{escapeLiteral(criteria.WagonNumber)}%'))";
            else if (criteria.WagonNumbers != null && criteria.WagonNumbers.Count() > 0)
            {
                // Each number is quoted and joined. For example, 5001 and 5002 become '5001',
                // '5002' inside IN (...).
                string wagonsStr = string.Join("', '", criteria.WagonNumbers.Select(x => escapeLiteral(x)).ToArray());
                wagonNumberFilter = $"{AttrWOSId} IN (Select Distinct {AttrOID} From {AttrTableCarriages} where ({AttrWagonNumber} IN ('{wagonsStr}')))";
            }

            string docNumberFilter = "0";
            if (criteria.NumbersGU46 != null && criteria.NumbersGU46.Count() > 0)
            {
                // Document numbers are joined the same way for an exact IN match on the document
                // number column.
                string docNumbersStr = string.Join("', '", criteria.NumbersGU46.Select(x => escapeLiteral(x)).ToArray());
                docNumberFilter = $"{AttrDocNumber} IN ('{docNumbersStr}')";
            }

            // One WHERE clause is shared by the document query and the carriage prefetch, so both
            // cover the same documents.
            var whereQuery = $@"WHERE ({wagonNumberFilter} OR {docNumberFilter}) AND {dateFilter}";

            string sqlSelect = 
                $@"SELECT
                              [{AttrId}],
                              [{AttrWOSId}],                              
                              [{GU46State}],
                              [{AttrIsReaded}],
                              [{AttrIsChecked}],
                              [{GU46StateDate}],
                              [{AttrDocNumber}],                             
                              [{GU46Type}]                            
                          FROM [{AttrTableGU46}] {whereQuery}";
            // All wagon numbers for the matching documents are fetched in one query before the
            // main reader opens, rather than one query per document.
            List<KeyValuePair<string, string>> tempCarriages = GetAllCarriagesForSearchDocuments(whereQuery);

            using (SQLiteCommand command = GetConnection().GetCommand())
            {
                command.CommandText = sqlSelect;
                using (SQLiteDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        // Each document is yielded while the reader is still open, so the command
                        // and reader stay alive until enumeration finishes or is disposed.
                        AdjacentBriefInfo document = ReadAdjacentDoc(reader, tempCarriages);
                        yield return document;
                    }
                }
            }
        }

        /// <summary>
        /// Returns the wagon numbers of the document or documents with this number. An empty or
        /// null number gives an empty list without querying.
        /// </summary>
        public List<string> GetAllWagons(string DocumentNumber)
        {
            if (string.IsNullOrEmpty(DocumentNumber))
                return new List<string>();
            // The WHERE condition on the GU46 table drops carriage rows without a matching
            // document, so the left join yields only linked wagons.
            string sqlSelect = $@" Select {AttrTableCarriages}.{AttrWagonNumber} 
                                from {AttrTableCarriages} left join 
                                     {AttrTableGU46} 
                                ON {AttrTableCarriages}.{AttrOID} = {AttrTableGU46}.{AttrWOSId}
                              WHERE {AttrTableGU46}.{AttrDocNumber} = @docNum";

            List<string> result = new List<string>();
            try
            {
                using (SQLiteCommand command = GetConnection().GetCommand())
                {
                    command.CommandText = sqlSelect;
                    command.SetString("@docNum", DocumentNumber);
                    using (SQLiteDataReader reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            string WagonNumber = DocumentNumber = reader.TryGetString(AttrWagonNumber);
                            result.Add(WagonNumber);
                        }
                    }
                }
            }
            catch (SQLiteException e)
            {
                throw new InternalError(e);
            }
            return result;
        }
        
        /// <summary>
        /// Returns the wagon numbers stored for one WOS id. An empty or null id gives an empty
        /// list.
        /// </summary>
        public List<string> GetAllWagonsForWagonsViewer(string WosId)
        {
            if (string.IsNullOrEmpty(WosId))
                return new List<string>();
            string sqlSelect = $@" Select {AttrTableCarriages}.{AttrWagonNumber} 
                                from {AttrTableCarriages} left join 
                                     {AttrTableGU46}
                                ON {AttrTableCarriages}.{AttrOID} = {AttrTableGU46}.{AttrWOSId}
                              WHERE {AttrTableGU46}.{AttrWOSId} = @wosId";

            List<string> result = new List<string>();
            try
            {
                using (SQLiteCommand command = GetConnection().GetCommand())
                {
                    command.CommandText = sqlSelect;
                    command.SetString("@wosId", WosId);
                    using (SQLiteDataReader reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            var WagonNumber = reader.TryGetString(AttrWagonNumber);
                            result.Add(WagonNumber);
                        }
                    }
                }
            }
            catch (SQLiteException e)
            {
                throw new InternalError(e);
            }
            return result;
        }

        /// <summary>
        /// Collects (WOS id, wagon number) pairs for every document selected by the given WHERE
        /// clause, using a subquery on the GU46 table.
        /// </summary>
        private List<KeyValuePair<string, string>> GetAllCarriagesForSearchDocuments(string whereQuery)
        {
            List<KeyValuePair<string, string>> lstCarriages = new List<KeyValuePair<string, string>>();
            string ssql = $"Select [{AttrOID}], [{AttrWagonNumber}] from [{AttrTableCarriages}] where [{AttrOID}] IN (SELECT [{AttrWOSId}] FROM [{AttrTableGU46}] {whereQuery})";
            using (SQLiteCommand command = GetConnection().GetCommand())
            {
                command.CommandText = ssql;
                using (SQLiteDataReader reader = command.ExecuteReader())
                    while (reader.Read())
                        lstCarriages.Add(new KeyValuePair<string, string>(reader.TryGetString(AttrOID), reader.TryGetString(AttrWagonNumber)));
            }
            return lstCarriages;
        }

        /// <summary>
        /// Builds one adjacent-search result from the current row, combining it with the prefetched
        /// wagon pairs.
        /// </summary>
        private AdjacentBriefInfo ReadAdjacentDoc(SQLiteDataReader reader, List<KeyValuePair<string, string>> lstCarriages)
        {
            try
            {
                // Missing read and check flags default to 0. The wagon numbers whose key equals
                // this document's WOS id are joined with "; ", which means one scan of the pair
                // list per document.
                return new AdjacentBriefInfo
                {
                    OID = reader.TryGetString(AttrWOSId),
                    IsReaded = reader.TryGetInt32(AttrIsReaded) ?? 0,
                    IsChecked = reader.TryGetInt32(AttrIsChecked) ?? 0,
                    DocumentNumber = reader.TryGetString(AttrDocNumber),
                    WagonNumber = string.Join("; ", lstCarriages.Where(x => x.Key == reader.TryGetString(AttrWOSId)).Select(x => x.Value).ToArray()),
                    StateDate = reader.TryGetDateTime(GU46StateDate),
                    State = GU46StatusList.StatusListAll[reader.GetInt32(GU46State)].Value,
                    // Sign 2 is a GU-46a memo (giving and taking of wagons), shown in its own layout.
                    DocumentType = DocumentTypesList.DocumentTypes.First(x => x.name == (reader.TryGetString(GU46Type) == "2" ? "GU46a" : "GU46")).value
                };
            }
            catch (SQLiteException e)
            {
                throw new InternalError(e);
            }
            catch (Exception)
            {
                throw;
            }
        }

        #endregion

        #region IDisposable

        /// <summary>
        /// Turns off synchronous writes for the connection, then resets IsChecked to 0 on every
        /// brief row. Checked marks therefore do not outlast the instance.
        /// </summary>
        public void Dispose()
        {
            using (SQLiteCommand command = GetConnection().GetCommand())
            {
                // With synchronous OFF, SQLite does not wait for data to reach the disk after
                // writes, so the following update returns sooner.
                command.CommandText = "PRAGMA synchronous = OFF;";
                command.ExecuteNonQuery();
                command.CommandText = "Update  [BriefDocument] set [IsChecked]=0";
                command.ExecuteNonQuery();
            }
        }
        #endregion
    }
}
