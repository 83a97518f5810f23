/*
 * Stores GU45 documents in SQLite using three tables keyed by the document's WOSId: a summary row
 * in BriefDocument, the full document serialized to JSON text in Document, and one row per wagon
 * number in Carriages. The constructor upgrades the schema first. It adds any missing
 * BriefDocument columns, then seeds the backup keys in Metadata and raises SchemaRevision to 2
 * when the revision is 1 or lower. SaveGU45Document writes the summary, the carriages and the body
 * inside one transaction. The Document row reuses the Id of the BriefDocument row with the same
 * WOSId, so a repeated save overwrites the same rows. Reads either deserialize a body, page
 * through filtered summaries, or attach each document's wagon numbers to its summary. Most public
 * methods take the private lock, and the backup bookkeeping lives in the Metadata key/value rows.
 */
#region

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Json;
using System.Text;
using ZalleDor.Dom;
using ZalleDor.Storage.Interface;
using ZalleDor.Util;
using ZalleDor.Util.Ext;
using ZalleDor.Util.SQLite;
using LordaLia.CryptoDoc.Gu45;

#endregion

namespace ZalleDor.Storage.SQLite
{
    internal class GU45Storage : BaseSQLiteStorage, IGU45Storage, IBackupInform, IDisposable
    {
        /// <summary>
        /// Monitor object for the public readers and writers. Monitor locks are re-entrant, so
        /// SaveGU45Document's inner calls can each take it on the same thread.
        /// SaveIsDeletedDocument, DeleteDBContent, FindAdjacent, the GetAllWagons methods,
        /// GetLastRevision and Dispose run without it.
        /// </summary>
        private object _lock = new object();

        /// <summary>
        /// One serializer shared by all instances and used for both writing and reading the Body
        /// column. Because it is static, the known-type list is built once, when the type is first
        /// used.
        /// </summary>
        private static readonly DataContractJsonSerializer _serializer = new DataContractJsonSerializer(typeof(GU45Info), setKnownTypes());

        /// <summary>
        /// Known types let the JSON serializer handle Gu45 instances reached through GU45Info
        /// members whose declared type is not Gu45 itself. Any other such type stored inside
        /// GU45Info must be added to this list.
        /// </summary>
        private static List<Type> setKnownTypes()
        {
            return new List<Type>
            {
                typeof (Gu45)
            };
        }

        /// <summary>
        /// The base class receives the connection string. The schema upgrade then runs at once, so
        /// any SQLite failure in it escapes the constructor as an InternalError.
        /// </summary>
        public GU45Storage(string connectionString, string dbDir)
            : base(connectionString)
        {
            MaybeUpgradeSheme();
        }

        /// <summary>
        /// Reuses one command for both steps, and each step replaces CommandText before executing.
        /// Only a SQLiteException is caught here, logged and rethrown as InternalError. Failures
        /// inside the body of the version-2 step are swallowed there and never reach this handler.
        /// </summary>
        public void MaybeUpgradeSheme()
        {
            try
            {
                using(var command = GetConnection().GetCommand())
                {
                    // The column check runs on every start, because it is idempotent and does not
                    // depend on SchemaRevision. Running it first guarantees the columns exist
                    // before any later code reads them.
                    AlterBriefDocumentTable(command);
                    MaybeUpgradeToVersion_2(command);
                }
            }
            catch (SQLiteException e)
            {
                Logger.Instance.Log(Logger.MessageType.Error, string.Format("MaybeUpgradeScheme is fail: {0}", e));
                throw new InternalError(e);
            }
        }
        /// <summary>
        ///  Upgrade the database scheme to revision 2 if current version is 1.
        /// </summary>
        private void MaybeUpgradeToVersion_2(SQLiteCommand command)
        {
            // getVersion returns 0 when no SchemaRevision row exists, so such a database also
            // enters the upgrade. This check sits outside the try below, so a failure to read the
            // revision still propagates to MaybeUpgradeSheme.
            if (getVersion() > 1)
            {
                return;
            }

            Logger.Instance.Log(Logger.MessageType.Trace, "Started update the database GU45  scheme to version 2");
            // Any error is logged and not rethrown, so construction continues on the old revision.
            // setVersion runs only after the Metadata rows are ensured, so a failed attempt leaves
            // the revision unchanged and the step is retried on the next start.
            try
            {
                EnsureLastBackupCheck(command);

                setVersion(2);
                Logger.Instance.Log(Logger.MessageType.Trace, "Update the  database GU45 scheme to version 2 is done");
            }
            catch (Exception e)
            {
                Logger.Instance.Log(Logger.MessageType.Error, string.Format("UpgradeToVersion_2 GU45 is fail: {0}", e));
            }
        }


        /// <summary>
        /// Перевіряємо, є у БД таблиця MetaData, якщо немає, то дописуємо її.
        /// Якщо є, то перевіряєм чи є запис LastBackupDate, якщо немає
        /// то дописуємо його.
        /// </summary>
        private void EnsureLastBackupCheck(SQLiteCommand command)
        {
            // ExecuteScalar yields null when no row matches, so each insert happens only when its
            // key is missing. This makes the method safe to run again on a database that already
            // has both keys.
            command.CommandText = ("Select 1 from [Metadata] where AttributeKey ='LastBackupDate'");
            if (command.ExecuteScalar() == null)
            {
                command.CommandText = ("INSERT INTO [Metadata] ([AttributeKey], [AttributeValue]) VALUES ('LastBackupDate', @date)");
                // A freshly seeded database reports its last backup as the moment of the upgrade,
                // not as having no backup.
                command.SetDateTime("@date", DateTime.Now);
                command.ExecuteNonQuery();
                Logger.Instance.Log(Logger.MessageType.Trace, "Added LastBackupDate");

            }

            command.CommandText = ("Select 1 from [Metadata] where AttributeKey ='DocRevisionDuringLastRestoreOrBackup'");
            if (command.ExecuteScalar() == null)
            {
                // Seeds the key with the current MaxDocRevision, or 0 when that key is absent. The
                // number comes from a ulong, so the quoted text holds only digits; for example, a
                // MaxDocRevision of 57 stores '57'.
                command.CommandText = ("INSERT INTO [Metadata] ([AttributeKey], [AttributeValue]) " +
                                            @"VALUES ('DocRevisionDuringLastRestoreOrBackup', '" + GetLastRevision().ToString() + @"')");
                command.ExecuteNonQuery();
                Logger.Instance.Log(Logger.MessageType.Trace, "Added DocRevisionDuringLastRestoreOrBackup");
            }
        }

        /// <summary>
        /// Повертає дату останнього бекапу
        /// </summary>
        /// <returns></returns>
        public DateTime? GetLastBackupDate()
        {
            // Only the first row is read. The stored text is turned into a nullable date by
            // TryGetDateTime.
            lock (_lock)
                using (var command = GetConnection().GetCommand())
                {
                    command.CommandText = ("Select AttributeValue from [Metadata] where AttributeKey ='LastBackupDate'");
                    SQLiteDataReader reader = command.ExecuteReader();
                    reader.Read();
                    return reader.TryGetDateTime(0);
                }
        }


        /// <summary>
        /// Повертає поточну ревізію документа в останньому бекапі
        /// </summary>
        /// <returns></returns>
        public long? GetDocRevisionDuringLastRestoreOrBackup()
        {
            lock (_lock)
                using (var command = GetConnection().GetCommand())
                {
                    // The CAST turns the text value into an SQLite integer, which arrives in .NET
                    // as a long. That lets the cast below unbox it directly.
                    command.CommandText = ("Select CAST((AttributeValue) AS INTEGER) from [Metadata] where AttributeKey ='DocRevisionDuringLastRestoreOrBackup'");
                    object res = command.ExecuteScalar();

                    // A stored 0 counts as "no revision yet" and comes back as null, just like a
                    // NULL value. For example, '0' returns null and '57' returns 57.
                    if (res != DBNull.Value && (long)res != 0)
                    {
                        return (long)res;
                    }

                    return null;
                }
        }

        /// <summary>
        /// Зберігає дату останнього бекапу
        /// </summary>
        /// <returns></returns>
        public void SetLastBackupDate(DateTime dateBackup)
        {
            lock (_lock)
                using (var command = GetConnection().GetCommand())
                {
                    // Updates only an existing row. The LastBackupDate row is created during the
                    // upgrade, and without it this statement changes nothing.
                    command.CommandText = ("UPDATE [Metadata] SET " +
                                    "AttributeValue=@date " +
                                    "WHERE AttributeKey ='LastBackupDate'");
                    command.SetDateTime("@date", dateBackup);
                    command.ExecuteNonQuery();
                }
        }

        /// <summary>
        /// Зберігає поточну ревізію документа в останньому бекапі
        /// </summary>
        /// <returns></returns>
        public void SetDocRevisionDuringLastRestoreOrBackup(long docRevisionDuringLastRestoreOrBackup)
        {
            lock (_lock)
                using (var command = GetConnection().GetCommand())
                {
                    // The value is a long, so its text form is digits with an optional minus sign.
                    // It is stored as text and read back through the CAST in
                    // GetDocRevisionDuringLastRestoreOrBackup.
                    command.CommandText = ("UPDATE [Metadata] SET " +
                                    "AttributeValue='" + docRevisionDuringLastRestoreOrBackup.ToString() + "' " +
                                    "WHERE AttributeKey ='DocRevisionDuringLastRestoreOrBackup'");
                    command.ExecuteNonQuery();
                }
        }

        /// <summary>
        /// Упроваджуємо нове поле в таблицю BriefDocument в код бази данних
        /// </summary>
        /// <param name="command"></param>
        private static void AlterBriefDocumentTable(SQLiteCommand command)
        {
            // One flag per column that may need adding. isRevForDatabasePresent records the
            // IsDeletedDocument column. The loop stops early once all three flags are set.
            bool isRevForDatabasePresent = false, 
                isCargoOwnerEdrpouPresent = false, 
                isCargoOwnerBusinessUnitNumPresent = false;

            // перевіряємо чи є в таблиці [BriefDocument] колонки [IsDeletedDocument], [CargoOwnerEdrpou], [CargoOwnerBusinessUnitNum], якщо нема, то додаємо
            command.CommandText = "PRAGMA table_info([BriefDocument])";
            using (SQLiteDataReader reader = command.ExecuteReader())
                while (reader.Read() && !(isRevForDatabasePresent && isCargoOwnerEdrpouPresent && isCargoOwnerBusinessUnitNumPresent))
                {
                    string columnName = reader.TryGetString("name");
                    if(columnName == "IsDeletedDocument")
                    {
                        isRevForDatabasePresent = true;
                        continue;
                    }

                    if (columnName == "CargoOwnerEdrpou")
                    {
                        isCargoOwnerEdrpouPresent = true;
                        continue;
                    }

                    if (columnName == "CargoOwnerBusinessUnitNum")
                    {
                        isCargoOwnerBusinessUnitNumPresent = true;
                        continue;
                    }
                }

            if (!isRevForDatabasePresent)
            {
                // SQLite only accepts a NOT NULL column on an existing table if it has a non-null
                // default. Rows that existed before the change therefore read 0, which means not
                // deleted.
                command.CommandText = @"ALTER TABLE [BriefDocument] ADD [IsDeletedDocument] INTEGER NOT NULL DEFAULT 0";
                command.ExecuteNonQuery();
            }

            if (!isCargoOwnerEdrpouPresent)
            {
                // The two cargo-owner columns are added as nullable, so older rows hold NULL in
                // them.
                command.CommandText = @"ALTER TABLE [BriefDocument] ADD [CargoOwnerEdrpou] VARCHAR(32)";
                command.ExecuteNonQuery();
            }

            if (!isCargoOwnerBusinessUnitNumPresent)
            {
                command.CommandText = @"ALTER TABLE [BriefDocument] ADD [CargoOwnerBusinessUnitNum] VARCHAR(32)";
                command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Matches with LIKE and no wildcards added, so the whole WOSId must match. SQLite's LIKE
        /// ignores ASCII letter case. Runs without the lock.
        /// </summary>
        public void SaveIsDeletedDocument(string wosId, bool isDelete)
        {
            using (SQLiteCommand command = GetConnection().GetCommand())
            {
                command.CommandText = "Update [BriefDocument] set [IsDeletedDocument]=@IsDelete where [WOSId] Like @WosId";
                // Stored as 1 or 0. FindDocuments hides deleted rows by testing this column
                // against '0'.
                command.SetInt32("@IsDelete", isDelete ? 1 : 0);
                command.Parameters.AddWithValue("WosId", wosId);
                command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Очистка бази документів до заданої дати включно
        /// </summary>
        /// <param name="dtTo">дата  включно до якої чистимо</param>
        /// <returns></returns>
        public bool DeleteDBContent(DateTime dtTo)
        {
            // Moves the bound to the last second of the given day, so the whole day is included.
            // For example, an input at 10:15 becomes midnight, then 23:00, 23:59 and finally
            // 23:59:59 of the same day.
            DateTime dtNext = dtTo.Subtract(dtTo.TimeOfDay);
            dtNext = dtNext.AddHours(23);
            dtNext = dtNext.AddMinutes(59);
            dtTo = dtNext.AddSeconds(59);

            // With only an upper bound, rangeTimeFrame produces a less-or-equal condition on
            // StateDate.
            var whereQuery = rangeTimeFrame("[StateDate]", null, dtTo);
            // A subquery listing the WOSIds of the summary rows that are about to be removed. It
            // is reused to find the dependent rows in Carriages and Document.
            string whereQueryByWosId = "Select WOSId from [BriefDocument] where " + whereQuery;

            // The dependent tables are cleared first because both find their rows through
            // BriefDocument. Deleting the summaries first would empty the subquery and leave their
            // carriages and bodies behind.
            using (var transaction = GetConnection().BeginTransaction())
            {
                try
                {
                    using (var command = GetConnection().GetCommand())
                    {
                        command.CommandText = "Delete from [Carriages] where [OID] IN (" + whereQueryByWosId + ")";
                        command.ExecuteNonQuery();

                        command.CommandText = "Delete from [Document] where  [WOSId] IN (" + whereQueryByWosId + ")";
                        command.ExecuteNonQuery();

                        command.CommandText = "Delete from [BriefDocument] where " + whereQuery;
                        command.ExecuteNonQuery();
                    }

                    transaction.Commit();
                }
                catch
                {
                    // Any failure returns false. Leaving the using block without Commit disposes
                    // the transaction, and ADO.NET rolls back an uncommitted transaction on
                    // dispose.
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Returns null when no row has this WOSId. Otherwise it returns the stored JSON body
        /// deserialized back into a GU45Info. SQLite column names ignore case, so [WOSID] is the
        /// WOSId column.
        /// </summary>
        public GU45Info GetDocument(string id)
        {
            lock (_lock)
                using (var command = GetConnection().GetCommand())
                {
                    command.CommandText = @"SELECT [Body] FROM [Document] WHERE [WOSID] = @WOSID";
                    command.Parameters.Add("WOSID", DbType.String).Value = id;
                    var rec = command.ExecuteScalar();
                    if (rec == null)
                        return null;
                    return readDocument(rec.ToString());
                }
        }

        /// <summary>
        /// Re-encodes the text as UTF-8, which is the encoding writeDocument decoded it with. The
        /// as-cast gives null if the JSON yields some other type.
        /// </summary>
        private GU45Info readDocument(string body)
        {
            using(var ms = new MemoryStream(Encoding.UTF8.GetBytes(body)))
            {
                return _serializer.ReadObject(ms) as GU45Info;
            }
        }

        /// <summary>
        /// Returns the summaries for one station whose StateDate is strictly after the given date.
        /// There is no ORDER BY, so rows come back in whatever order SQLite produces.
        /// </summary>
        public List<GU45BriefInfo> GetListDocuments(DateTime date, string esrCode)
        {
            lock (_lock)
            {
                var result = new List<GU45BriefInfo>();
                using (var command = GetConnection().GetCommand())
                {
                    command.CommandText = "Select * FROM BriefDocument WHERE StateDate > @date AND StationCode = @stn";
                    command.Parameters.AddWithValue("stn", esrCode);
                    command.Parameters.AddWithValue("date", date);
                    
                    using (var reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            var briefInfo = readBriefDocument(reader);
                            result.Add(briefInfo);
                        }
                    }
                }
                return result;
            }
        }

        /// <summary>
        /// Отримати документ по WOSid
        /// </summary>
        /// <param name="WOSId"></param>
        /// <returns></returns>
        public GU45BriefInfo GetItemByWosId(string WOSId)
        {            
            // Looks up one summary by exact WOSId. It returns the first row found or null when
            // there is none, and wraps SQLite errors in InternalError.
            lock (_lock)
            {
                string query =
                    @"SELECT *
                             FROM [BriefDocument]
                            WHERE (WOSId = @WOSId)";

                try
                {
                    using (var command = GetConnection().GetCommand())
                    {
                        command.CommandText = query;
                        command.Parameters.AddWithValue("WOSId", WOSId);

                        using (var reader = command.ExecuteReader())
                        {
                            // The return inside the loop makes it act as a single if, so only the
                            // first matching row is ever read.
                            while (reader.Read())
                            {
                                var result = readBriefDocument(reader);
                                return result;
                            }
                        }
                    }
                }
                catch (SQLiteException e)
                {
                    throw new InternalError(e);
                }
            }
            return null;
        }

        /// <summary>
        /// Builds a WHERE clause by AND-ing one fragment per criterion, where each fragment starts
        /// as "1", SQLite's true, so an empty criterion filters nothing. It runs a count query and
        /// then a row query with the same FROM/WHERE on one command. The page number is clamped to
        /// the last page, which is why page is a ref, and count receives the total number of
        /// matches.
        /// </summary>
        public IEnumerable<GU45BriefInfo> FindDocuments(GU45SearchInfo criteria, int limit, ref int page, out int count)
        {
            lock (_lock)
            {
                string whereStateCode = "1";
                if (criteria.StateCode != null && criteria.StateCode != "")
                {
                    // Criteria text is embedded in the SQL through Expr.BWrap, not bound as a
                    // parameter. The only bound parameter in this method is @WagonNum.
                    whereStateCode = Expr.BSubString("BriefDocument.State", Expr.BWrap(criteria.StateCode));
                }

                string whereType = "1";
                if (criteria.Type != null && criteria.Type != "")
                {
                    whereType = Expr.BEqual("BriefDocument.Type", Expr.BWrap(criteria.Type));
                }

                string whereOperation = "1";
                if (criteria.Operation != null && criteria.Operation != "")
                {
                    whereOperation = Expr.BEqual("BriefDocument.Operation", Expr.BWrap(criteria.Operation));
                }

                string whereDocNum = "1";
                if (criteria.DocumentNumber != null && criteria.DocumentNumber != "")
                {
                    whereDocNum = Expr.BSubString("BriefDocument.DocumentNumber", Expr.BWrap(criteria.DocumentNumber));
                }

                string whereCargoOwner = "1";
                if (criteria.CargoOwner != null && criteria.CargoOwner != "")
                {
                    // The cargo-owner text is tried against both the name and the code columns.
                    // The OR is wrapped in parentheses so it stays a single term of the
                    // surrounding AND chain.
                    whereCargoOwner = "(" +
                                      Expr.BSubString("BriefDocument.CargoOwnerName", Expr.BWrap(criteria.CargoOwner)) +
                                      " OR "
                                      + Expr.BSubString("BriefDocument.CargoOwnerCode", Expr.BWrap(criteria.CargoOwner)) + ")";
                }

                string whereStateDate = "1";
                // An empty "to" string is turned into null before conversion, so a missing bound
                // adds no limit. With neither bound, rangeTimeFrame returns "1".
                whereStateDate = rangeTimeFrame("BriefDocument.StateDate",
                    criteria.StateDateFrom.ToDateOrNull(),
                    (string.IsNullOrEmpty(criteria.StateDateTo) ? null : criteria.StateDateTo).ToDateOrNull());

                string whereRegDate = "1";
                whereRegDate = rangeTimeFrame("BriefDocument.RegistrationDate",
                    criteria.RegistrationDateFrom.ToDateOrNull(),
                    (string.IsNullOrEmpty(criteria.RegistrationDateTo) ? null : criteria.RegistrationDateTo).ToDateOrNull());

                string whereStationCode = "1";
                if (criteria.StationCode != null && criteria.StationCode != "")
                {
                    whereStationCode = Expr.BIfNotEmpty(criteria.StationCode,
                        Expr.BEqual("BriefDocument.StationCode", Expr.BWrap(criteria.StationCode)));
                }

                string whereDocumentsWasDeleted = "1";
                if (!criteria.ShowDeletedDocuments)
                {
                    // IsDeletedDocument holds the integers 0 or 1, and LIKE compares their text
                    // form. Rows saved with the flag set to 1 are therefore left out unless
                    // deleted documents are requested.
                    whereDocumentsWasDeleted = "BriefDocument.IsDeletedDocument Like '0'";
                }

                // All the fragments sit in one parenthesized AND group. That lets the wagon-number
                // variant below prepend its join conditions to the same group.
                string fromWhere = "FROM BriefDocument " +
                                    "WHERE (" + whereStateCode + " AND " + whereType + " AND " + whereOperation +
                                         " AND " + whereDocNum + " AND " + whereCargoOwner + " AND " + whereStateDate +
                                         " AND " + whereRegDate + " AND " + whereDocumentsWasDeleted + 
                                         " AND " + whereStationCode +")";

                // По запиту пошуку документів врахуємо warehouse IDWagonnum
                if (criteria.WagonNum != null && criteria.WagonNum != "")
                {
                    // When a wagon number is given, BriefDocument is joined to Carriages on WOSId
                    // = OID. The number is then matched anywhere inside Carriages.Number using the
                    // bound @WagonNum.
                    fromWhere = "FROM BriefDocument, Carriages "
                                + @"WHERE BriefDocument.WOSId = Carriages.OID" +
                                " AND Carriages.Number LIKE '%' || @WagonNum || '%' AND " +
                                "(" + whereStateCode + " AND " + whereType + " AND " + whereOperation +
                                 " AND " + whereDocNum + " AND " + whereCargoOwner + " AND " + whereStateDate +
                                 " AND " + whereRegDate + " AND " + whereDocumentsWasDeleted + " AND "+ 
                                 whereStationCode + ")";
                }

                // The column list names every field readBriefDocument reads by name. Results are
                // ordered by StateDate, newest first.
                string docsQuery = string.Format(" Select  BriefDocument.Id,\r\n" +
                              "                              BriefDocument.WOSId,\r\n" +
                              "                              BriefDocument.Revision,\r\n" +
                              "                              BriefDocument.State,\r\n" +
                              "                              BriefDocument.IsReaded,\r\n" +
                              "                              BriefDocument.IsChecked,\r\n" +
                              "                              BriefDocument.StateDate,\r\n" +
                              "                              BriefDocument.DocumentNumber,\r\n" +
                              "                              BriefDocument.RegistrationDate,\r\n" +
                              "                              BriefDocument.StationCode,\r\n" +
                              "                              BriefDocument.StationName,\r\n" +
                              "                              BriefDocument.BranchCode,\r\n" +
                              "                              BriefDocument.BranchName,\r\n" +
                              "                              BriefDocument.CargoOwnerCode,\r\n" +
                              "                              BriefDocument.CargoOwnerName,\r\n" +
                              "                              BriefDocument.CargoOwnerEdrpou,\r\n" +
                              "                              BriefDocument.CargoOwnerBusinessUnitNum,\r\n" +
                              "                              BriefDocument.Shunting,\r\n" +
                              "                              BriefDocument.DeliveryTime,   \r\n" +
                              "                              BriefDocument.TakingTime,\r\n" +
                              "                              BriefDocument.PlaceCode,\r\n" +
                              "                              BriefDocument.PlaceName,\r\n" +
                              "                              BriefDocument.Type,\r\n" +
                              "                              BriefDocument.Operation,\r\n" +
                              "                              BriefDocument.RepresentativeStation,\r\n" +
                              "                              BriefDocument.RepresentativeCargo\r\n" +
                              "                              {0} ORDER BY BriefDocument.StateDate DESC", fromWhere);

                // The count uses exactly the same FROM/WHERE as the row query, so the total and
                // the pages describe the same set.
                string countQuery = string.Format("SELECT COUNT(BriefDocument.Id) {0}", fromWhere);

                var tempList = new List<GU45BriefInfo>();
                using (var command = GetConnection().GetCommand())
                {

                    // реалізація динамічної розбивки сторінок 06.08.14

                    if (criteria.WagonNum != null && criteria.WagonNum != "")
                    {
                        // Bound once, before both queries run, because both query texts reference
                        // @WagonNum whenever a wagon number is set.
                        command.Parameters.AddWithValue("WagonNum", criteria.WagonNum);
                    }

                    command.CommandText = countQuery;
                    object log = command.ExecuteScalar();
                    // SQLite returns COUNT as a long. The DBNull guard maps an empty result to 0
                    // before narrowing it to int.
                    count = log == DBNull.Value ? 0 : (int)((long)log);

                    command.CommandText = docsQuery;
                    // A limit of zero or less turns paging off, and every matching row is
                    // returned.
                    if (limit > 0)
                    {
                        // Pages are zero-based. For example, with count 45 and limit 20, count /
                        // limit is 2, so a requested page 5 becomes page 2, offset 40, and the
                        // last 5 rows are returned.
                        if (page > count / limit)
                        {
                            page = (count / limit);
                        }

                        int offset = (page) * limit;
                        // limit and offset are ints formatted into the text, so only digits and a
                        // minus sign can reach the SQL.
                        command.CommandText += string.Format(" LIMIT {0} OFFSET {1}", limit, offset);
                    }

                    using (var reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            var briefInfo = readBriefDocument(reader);
                            tempList.Add(briefInfo);
                        }
                    }
                }
                return tempList;
            }
        }

        /// <summary>
        /// Reads columns by name, so the result set must contain all of them. The explicit list in
        /// FindDocuments and SELECT * elsewhere both satisfy this. SQLite errors are rethrown as
        /// InternalError, and any other exception passes through unchanged.
        /// </summary>
        private GU45BriefInfo readBriefDocument(SQLiteDataReader reader)
        {
            try
            {
                var brf = new GU45BriefInfo();
                brf.Id = reader.GetInt32("Id");
                brf.WosId = reader.GetString("WOSId");

                // Revision is written as Int32 by writeBriefDocument and widened to ulong here.
                brf.Revision = (ulong)reader.GetInt32("Revision");

                brf.State = reader.GetInt32("State");
                brf.IsReaded = reader.GetInt32("IsReaded");
                brf.IsChecked = reader.GetInt32("IsChecked");
                brf.StateDate = reader.GetString("StateDate");
                brf.DocumentNumber = reader.GetString("DocumentNumber");

                brf.RegistrationDate = reader.GetString("RegistrationDate");
                brf.BranchCode = reader.GetString("BranchCode");
                brf.BranchName = reader.GetString("BranchName");

                brf.StationCode = reader.GetString("StationCode");
                brf.StationName = reader.GetString("StationName");
                brf.CargoOwnerCode = reader.GetString("CargoOwnerCode");
                brf.CargoOwnerName = reader.GetString("CargoOwnerName");

                // These two columns exist in older databases only after AlterBriefDocumentTable
                // has added them.
                brf.CargoOwnerEdrpou = reader.GetString("CargoOwnerEdrpou");
                brf.CargoOwnerBusinessUnitNum = reader.GetString("CargoOwnerBusinessUnitNum");

                brf.Shunting = reader.GetString("Shunting");
                brf.DeliveryTime = reader.GetString("DeliveryTime");
                brf.TakingTime = reader.GetString("TakingTime");
                brf.PlaceCode = reader.GetString("PlaceCode");
                brf.PlaceName = reader.GetString("PlaceName");
                brf.Operation = reader.GetString("Operation");
                brf.Type = reader.GetString("Type");
                brf.RepresentativeStation = reader.GetString("RepresentativeStation");
                brf.RepresentativeCargo = reader.GetString("RepresentativeCargo");
                return brf;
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
        /// Upserts the summary row, then rebuilds its carriage rows, all under the lock. Reusing
        /// the existing Id for the same WOSId makes INSERT OR REPLACE overwrite the old row. For a
        /// new WOSId, the Id is bound as null.
        /// </summary>
        public void SaveBriefDocument(GU45BriefInfo briefDocument)
        {
            lock (_lock)
                using (var writeCommand = GetConnection().GetCommand())
                {
                    writeCommand.CommandText = "INSERT OR REPLACE INTO [BriefDocument] \r\n" +
                    "                             ([Id],\r\n" +
                    "                              [WOSId],\r\n" +
                    "                              [Revision],\r\n" +
                    "                              [State],\r\n" +
                    "                              [IsReaded],\r\n" +
                    "                              [IsChecked],\r\n" +
                    "                              [StateDate],\r\n" +
                    "                              [DocumentNumber],\r\n" +
                    "                              [RegistrationDate],\r\n" +
                    "                              [StationCode],\r\n" +
                    "                              [StationName],\r\n" +
                    "                              [BranchCode],\r\n" +
                    "                              [BranchName],\r\n" +
                    "                              [CargoOwnerCode],\r\n" +
                    "                              [CargoOwnerName],\r\n" +
                    "                              [CargoOwnerEdrpou],\r\n" +
                    "                              [CargoOwnerBusinessUnitNum],\r\n" +
                    "                              [Shunting],                       \r\n" +
                    "                              [DeliveryTime],\r\n" +
                    "                              [TakingTime],\r\n" +
                    "                              [PlaceCode],\r\n" +
                    "                              [PlaceName],\r\n" +
                    "                              [Type],\r\n" +
                    "                              [Operation],\r\n" +
                    "                              [RepresentativeStation],\r\n" +
                    "                              [RepresentativeCargo]) \r\n" +
                    "                          VALUES\r\n" +
                    "                             (@Id,\r\n" +
                    "                              @WOSId,  \r\n" +
                    "                              @Revision,\r\n" +
                    "                              @State,\r\n" +
                    "                              @IsReaded,\r\n" +
                    "                              @IsChecked,\r\n" +
                    "                              @StateDate,\r\n" +
                    "                              @DocumentNumber,\r\n" +
                    "                              @RegistrationDate,\r\n" +
                    "                              @StationCode,\r\n" +
                    "                              @StationName,\r\n" +
                    "                              @BranchCode,\r\n" +
                    "                              @BranchName,\r\n" +
                    "                              @CargoOwnerCode,\r\n" +
                    "                              @CargoOwnerName,\r\n" +
                    "                              @CargoOwnerEdrpou,\r\n" +
                    "                              @CargoOwnerBusinessUnitNum,\r\n" +
                    "                              @Shunting,                           \r\n" +
                    "                              @DeliveryTime,\r\n" +
                    "                              @TakingTime,\r\n" +
                    "                              @PlaceCode,\r\n" +
                    "                              @PlaceName,\r\n" +
                    "                              @Type,\r\n" +
                    "                              @Operation,\r\n" +
                    "                              @RepresentativeStation,\r\n" +
                    "                              @RepresentativeCargo)";

                    // Binds every @ parameter named in the statement before it runs.
                    writeBriefDocument(writeCommand, briefDocument);

                    writeCommand.ExecuteNonQuery();
                    // Carriages are replaced after the summary row, so the Carriages rows always
                    // reflect the wagon list of the latest save.
                    saveCarriageDocument(briefDocument);
                }
        }

        /// <summary>
        /// Upserts the full body. Its Id is looked up in BriefDocument, not in Document, so a body
        /// shares the Id of its summary row with the same WOSId.
        /// </summary>
        public void SaveDocument(GU45Info document)
        {
            lock (_lock)
                using (var writeCommand = GetConnection().GetCommand())
                {
                    writeCommand.CommandText = "INSERT OR REPLACE INTO [Document] \r\n" +
                                                    "                             ([Id],\r\n" +
                                                    "                              [WOSId],  \r\n" +
                                                    "                              [Body]) \r\n" +
                                                    "                          VALUES\r\n" +
                                                    "                             (@Id,\r\n" +
                                                    "                              @WOSId,  \r\n" +
                                                    "                              @Body)";

                    writeDocument(writeCommand, document);
                    writeCommand.ExecuteNonQuery();
                }
        }

        /// <summary>
        /// Saves the summary, carriages and body as one unit. On any error it logs the document's
        /// OID and rethrows. Disposing the uncommitted transaction then rolls back the partial
        /// writes.
        /// </summary>
        public void SaveGU45Document(GU45BriefInfo briefDocument, GU45Info document)
        {
            using (var transaction = GetConnection().BeginTransaction())
            {
                try
                {
                    // The summary must be written first. For a new document, SaveDocument's Id
                    // lookup can only find the BriefDocument row once it exists.
                    SaveBriefDocument(briefDocument);
                    SaveDocument(document);
                    transaction.Commit();
                }
                catch (Exception e)
                {
                    Logger.Instance.Log(Logger.MessageType.Error, string.Format("Saving a GU45document {0} failed. {1}", briefDocument.OID, e));
                    throw;
                }
            }
        }

        /// <summary>
        /// whereCond is placed verbatim inside IN (...), so it must be a comma-separated list of
        /// Ids or a SELECT that returns Ids. For example, "3, 7" updates rows 3 and 7.
        /// </summary>
        public void SaveIsReadedDocument(string whereCond, int isRead)
        {
            lock (_lock)
                using (var command = GetConnection().GetCommand())
                {
                    command.CommandText = "Update [BriefDocument] set [IsReaded]=@IsReaded " +
                                          " where [Id] IN (" + whereCond + ")";
                    command.SetInt32("@IsReaded", isRead);
                    command.ExecuteNonQuery();
                }
        }

        /// <summary>
        /// Same contract as SaveIsReadedDocument. whereCond supplies the Id list or subquery, and
        /// the flag value is bound as an integer.
        /// </summary>
        public void SaveIsCheckedDocument(string whereCond, int isCheck)
        {
            lock (_lock)
                using (var command = GetConnection().GetCommand())
                {
                    command.CommandText = "Update [BriefDocument] set [IsChecked]=@IsChecked" +
                                         " where [Id] IN (" + whereCond + ")";
                    command.SetInt32("@IsChecked", isCheck);
                    command.ExecuteNonQuery();
                }
        }

        /// <summary>
        /// Deletes every carriage row of this WOSId before inserting the current wagons, so the
        /// table mirrors briefDocument.Wagons exactly. It runs inside SaveBriefDocument's lock and
        /// takes none of its own.
        /// </summary>
        private void saveCarriageDocument(GU45BriefInfo briefDocument)
        {
            using (var command = GetConnection().GetCommand())
            {
                command.CommandText = "Delete from [Carriages] WHERE OID = @OID";
                command.Parameters.AddWithValue("OID", briefDocument.WosId.ToString());
                command.ExecuteNonQuery();
            }

            foreach (var item in briefDocument.Wagons)
            {
                // Wagons without a number are skipped. Empty strings are still stored.
                if (item.Number != null)
                {
                    saveCarriage(briefDocument.WosId.ToString(), item.Number);
                }
            }
        }

        /// <summary>
        /// Inserts one (OID, Number) pair, with both values bound as parameters.
        /// </summary>
        private void saveCarriage(string OID, string Number)
        {
            using (var writeCommand = GetConnection().GetCommand())
            {
                writeCommand.CommandText = "INSERT OR REPLACE INTO [Carriages] \r\n" +
                                           "                               ([OID],                                                            \r\n" +
                                           "                                [Number])\r\n" +
                                           "                          VALUES\r\n" +
                                           "                               (@OID,                             \r\n" +
                                           "                                @Number)";

                writeCommand.SetString("@OID", OID);
                writeCommand.SetString("@Number", Number);

                writeCommand.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Binds the summary fields by parameter name. The Id comes from the existing row with the
        /// same WOSId, so a re-save keeps its Id.
        /// </summary>
        private void writeBriefDocument(SQLiteCommand writeCommand, GU45BriefInfo briefDocument)
        {
            try
            {
                ulong? localId = getLocalId(briefDocument.WosId);
                writeCommand.Parameters.Add("Id", DbType.UInt64).Value = localId;
                writeCommand.Parameters.Add("WOSId", DbType.String).Value = briefDocument.WosId;
                // Revision is bound as Int32, which is the width readBriefDocument reads it back
                // with.
                writeCommand.Parameters.Add("Revision", DbType.Int32).Value = briefDocument.Revision;
                writeCommand.Parameters.Add("State", DbType.Int32).Value = briefDocument.State;
                writeCommand.Parameters.Add("IsReaded", DbType.Int32).Value = briefDocument.IsReaded;
                writeCommand.Parameters.Add("IsChecked", DbType.Int32).Value = briefDocument.IsChecked;
                writeCommand.Parameters.Add("StateDate", DbType.String).Value = briefDocument.StateDate;
                writeCommand.Parameters.Add("DocumentNumber", DbType.String).Value = briefDocument.DocumentNumber;
                writeCommand.Parameters.Add("RegistrationDate", DbType.String).Value = briefDocument.RegistrationDate;
                writeCommand.Parameters.Add("StationCode", DbType.String).Value = briefDocument.StationCode;
                writeCommand.Parameters.Add("StationName", DbType.String).Value = briefDocument.StationName;
                writeCommand.Parameters.Add("BranchCode", DbType.String).Value = briefDocument.BranchCode;
                writeCommand.Parameters.Add("BranchName", DbType.String).Value = briefDocument.BranchName;
                writeCommand.Parameters.Add("CargoOwnerCode", DbType.String).Value = briefDocument.CargoOwnerCode;
                writeCommand.Parameters.Add("CargoOwnerName", DbType.String).Value = briefDocument.CargoOwnerName;
                writeCommand.Parameters.Add("CargoOwnerEdrpou", DbType.String).Value = briefDocument.CargoOwnerEdrpou;
                writeCommand.Parameters.Add("CargoOwnerBusinessUnitNum", DbType.String).Value = briefDocument.CargoOwnerBusinessUnitNum;
                writeCommand.Parameters.Add("PlaceCode", DbType.String).Value = briefDocument.PlaceCode;
                writeCommand.Parameters.Add("PlaceName", DbType.String).Value = briefDocument.PlaceName;
                writeCommand.Parameters.Add("Type", DbType.String).Value = briefDocument.Type;
                writeCommand.Parameters.Add("Operation", DbType.String).Value = briefDocument.Operation;
                writeCommand.Parameters.Add("Shunting", DbType.String).Value = briefDocument.Shunting;
                writeCommand.Parameters.Add("DeliveryTime", DbType.String).Value = briefDocument.DeliveryTime;
                writeCommand.Parameters.Add("TakingTime", DbType.String).Value = briefDocument.TakingTime;
                writeCommand.Parameters.Add("RepresentativeStation", DbType.String).Value = briefDocument.RepresentativeStation;
                writeCommand.Parameters.Add("RepresentativeCargo", DbType.String).Value = briefDocument.RepresentativeCargo;
            }
            catch (NullReferenceException)
            {
            }
        }

        /// <summary>
        /// Binds Id and WOSId the same way the summary does, then stores the serialized JSON as
        /// text.
        /// </summary>
        private void writeDocument(SQLiteCommand writeCommand, GU45Info document)
        {
            ulong? localId = getLocalId(document.WosId);
            writeCommand.Parameters.Add("Id", DbType.UInt64).Value = localId;
            writeCommand.Parameters.Add("WOSId", DbType.String).Value = document.WosId;

            using(var ms = new MemoryStream())
            {
                _serializer.WriteObject(ms, document);
                // DataContractJsonSerializer writes UTF-8 bytes by default. Decoding them with
                // UTF8 gives the text that readDocument later re-encodes.
                writeCommand.SetString("@Body", Encoding.UTF8.GetString(ms.ToArray()));
            }
        }

        /// <summary>
        /// Returns the Id of the BriefDocument row with this WOSId, or null when there is none. A
        /// null wosId is bound as an empty string. SQLite integers arrive as long, so the value is
        /// unboxed as long before the cast to ulong.
        /// </summary>
        private ulong? getLocalId(string wosId)
        {
            using (var command = GetConnection().GetCommand())
            {
                command.CommandText = "select id from BriefDocument where WOSId = @WOSId";
                command.Parameters.AddWithValue("WOSId", wosId ?? string.Empty);
                object d = command.ExecuteScalar();

                ulong? result = null;
                if (d != null)
                {
                    result = (ulong)(long)d;
                }

                return result;
            }
        }

        /// <summary>
        /// Зчитати із БД останню ревізію документа
        /// </summary> 
        public ulong? GetLastRevision()
        {
            // Reads MaxDocRevision from Metadata. A missing row and a NULL value both give 0; for
            // example, a stored '57' gives 57.
            using (var command = GetConnection().GetCommand())
            {
                command.CommandText = ("Select CAST((AttributeValue) AS INTEGER) from [Metadata] where AttributeKey ='MaxDocRevision'");
                object res = command.ExecuteScalar();

                if (res == null || res == DBNull.Value)
                {
                    return (ulong)0;
                }
                else
                {
                    return (ulong)(long)res;
                }
            }
        }

        /// <summary>
        /// Picks a fragment by which bounds are present: both give a range, only "from" gives
        /// greater-or-equal, and only "to" gives less-or-equal. With neither, it returns "1", which
        /// leaves an AND chain unchanged.
        /// </summary>
        private string rangeTimeFrame(string elem, DateTime? from, DateTime? to)
        {
            if (from != null && to != null)
            {
                return Expr.BRange(elem, BDateTime(from.Value), BDateTime(to.Value));
            }

            if (from != null)
            {
                return Expr.BGreaterEq(elem, BDateTime(from.Value));
            }

            if (to != null)
            {
                return Expr.BLessEq(elem, BDateTime(to.Value));
            }

            return "1";
        }

        /// <summary>
        /// Doubles single quotes so a value can sit inside an SQL single-quoted literal; for
        /// example, O'Neil becomes O''Neil. A null value stays null.
        /// </summary>
        private static string escapeQuotes(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// A missing SchemaRevision row makes ExecuteScalar return null, and Convert.ToInt32(null)
        /// is 0. SQLite table names ignore case, so [MetaData] is the same table as [Metadata].
        /// </summary>
        private int getVersion()
        {
            int version = 0;

            using (var reader = GetConnection().GetCommand())
            {
                reader.CommandText = @"SELECT [AttributeValue]
                                      FROM [MetaData] 
                                      WHERE [AttributeKey] = 'SchemaRevision'";
                version = Convert.ToInt32(reader.ExecuteScalar());
            }

            return version;
        }

        /// <summary>
        /// Updates only an existing SchemaRevision row, and binds the number as a string.
        /// </summary>
        private void setVersion(int version)
        {
            using (var reader = GetConnection().GetCommand())
            {
                reader.CommandText = @"UPDATE [MetaData]
                                      SET [AttributeValue] = @version 
                                      WHERE [AttributeKey] = 'SchemaRevision'";
                reader.Parameters.Add("version", DbType.String).Value = version;
                reader.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// An iterator, so nothing runs until the caller enumerates. The carriage query and the row
        /// query both execute on the first MoveNext, and the reader stays open until enumeration
        /// ends. No lock is taken.
        /// </summary>
        public IEnumerable<AdjacentBriefInfo> FindAdjacent(AdjacentSearchInfo criteria)
        {
            string whereStateDate = rangeTimeFrame("[StateDate]", criteria.DocumentStateDateFrom.ToDateOrNull(),
                (string.IsNullOrEmpty(criteria.DocumentStateDateTo) ? null : criteria.DocumentStateDateTo).ToDateOrNull());

            // "0" is SQLite's false, the neutral term for OR. With no wagon number, no wagon list
            // and no document numbers, the clause becomes (0 OR 0) AND the date condition, and no
            // rows return.
            string whereWags = "0";
            if (!string.IsNullOrEmpty(criteria.WagonNumber))
            {
                // A single wagon number is a prefix match and takes precedence over the list; for
                // example, "123" matches "1234567". The value goes through escapeQuotes before
                // being embedded.
                whereWags =
                    "WOSId IN (Select Distinct OID From Carriages where (Number like '" + escapeQuotes(criteria.WagonNumber) + "%'))";

            }
            else if (criteria.WagonNumbers != null && criteria.WagonNumbers.Count() > 0)
            {
                // Builds an IN list of quoted literals. For example, A1 and B'2 become IN ('A1',
                // 'B''2').
                var wagonNumbers = string.Join("', '", criteria.WagonNumbers.Select(n => escapeQuotes(n)).ToArray());
                whereWags =
                    "WOSId IN (Select Distinct OID From Carriages where (Number IN ('" + wagonNumbers + "')))";
            }

            string whereDocNumbers = "0";
            if (criteria.NumbersGU45 != null && criteria.NumbersGU45.Count() > 0)
            {
                string documentNumbers = string.Join("', '", criteria.NumbersGU45.Select(n => escapeQuotes(n)).ToArray());
                whereDocNumbers = "DocumentNumber IN ('" + documentNumbers + "')";
            }

            // A document qualifies by wagon or by document number. The date range is then applied
            // to both alternatives.
            string where = "WHERE (" + whereWags + " OR " + whereDocNumbers + ") AND " + whereStateDate;

            var query = "SELECT\r\n" +
                        "                              [Id],\r\n" +
                        "                              [WOSId],                      \r\n" +
                        "                              [State],\r\n" +
                        "                              [IsReaded],\r\n" +
                        "                              [IsChecked],\r\n" +
                        "                              [StateDate],\r\n" +
                        "                              [DocumentNumber],                           \r\n" +
                        "                              [Type]                                  \r\n" +
                        "                          FROM [BriefDocument] " + where;

            // 1-нам витягуєм всі вагони, які задовольняють умові після того, як відбувся пошук 
            // документів, користуючись наступним результатом ми будемо зшивати в результуючому документі
            // наші вагони
            var tempCarriage = getAllCarriagesForSearchDocuments(where);
            // The carriage list above was built from the same WHERE clause, so it covers exactly
            // the documents this query returns.
            using (var command = GetConnection().GetCommand())
            {
                command.CommandText = query;

                using (var reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        var adjacent = readAdjacentDoc(reader, tempCarriage);
                        yield return adjacent;
                    }
                }
            }
        }
        /// <summary>
        /// Отримати всі вагони з одного документу, для того щоб
        /// неоднократно не піднімати таблицю вагонів.
        /// </summary>
        /// <param name="DocumentNumber"></param>
        /// <returns></returns>
        public List<string> GetAllWagons(string DocumentNumber)
        {
            // Returns the wagon numbers of every document that has this document number, which can
            // span several WOSIds. An empty or null number returns an empty list.
            if (String.IsNullOrEmpty(DocumentNumber))
            {
                return new List<string>();
            }

            // The WHERE clause filters on a BriefDocument column, so carriages with no matching
            // summary row drop out, and the LEFT JOIN yields only matched pairs.
            var query = @" Select Carriages.Number 
                                from Carriages left join 
                                     BriefDocument 
                                ON Carriages.OID = BriefDocument.WOSId
                              WHERE BriefDocument.DocumentNumber = @DocumentNumber";

            var lstTemp = new List<string>();

            try
            {
                using (var command = GetConnection().GetCommand())
                {
                    command.CommandText = query;
                    command.Parameters.AddWithValue("DocumentNumber", DocumentNumber);

                    using (var reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            string wagNum = DocumentNumber = reader.TryGetString("Number");
                            lstTemp.Add(wagNum);
                        }

                    }
                }
            }
            catch (SQLiteException e)
            {
                throw new InternalError(e);
            }

            return lstTemp;            
        }

        /// <summary>
        /// Для вагонів перегляду
        /// Отримати всі вагони з одного документу, для того щоб
        /// неоднократно не піднімати таблицю вагонів.
        /// </summary>
        /// <param name="WosId"></param>
        /// <returns></returns>
        public List<string> GetAllWagonsForWagonsViewer(string WosId)
        {
            // Like GetAllWagons, but keyed by WOSId, so only the wagons of one document are
            // returned. An empty or null id returns an empty list.
            if (String.IsNullOrEmpty(WosId))
            {
                return new List<string>();
            }

            var query = @" Select Carriages.Number 
                                from Carriages left join 
                                     BriefDocument
                                ON Carriages.OID = BriefDocument.WOSId
                              WHERE BriefDocument.WOSId = @WosId";

            var lstTemp = new List<string>();

            try
            {
                using (var command = GetConnection().GetCommand())
                {
                    command.CommandText = query;
                    command.Parameters.AddWithValue("WosId", WosId);

                    using (var reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            string wagNum = reader.TryGetString("Number");
                            lstTemp.Add(wagNum);
                        }

                    }
                }
            }
            catch (SQLiteException e)
            {
                throw new InternalError(e);
            }

            return lstTemp;
        }

        /// <summary>
        /// Отримуємо всі вагони, якщо це вагонопотік і відносимо кожному документу всі
        /// вагони. Це потрібно для того, щоб у результуючії пошуку документів 
        /// показати, які саме вагони починаючи з першого і до останнього закріплені
        /// по даному вагонопотоку.
        /// </summary>
        /// <param name="whereQuery"></param>
        /// <returns></returns>
        private List<KeyValuePair<string, string>> getAllCarriagesForSearchDocuments(string whereQuery)
        {
            // whereQuery must begin with WHERE, because it is appended directly after FROM
            // [BriefDocument] in the subquery. The result pairs each carriage's OID with its
            // number.
            var lstTempWagons = new List<KeyValuePair<string, string>>();

            string query = @"Select [OID], [Number] from [Carriages] where [OID] IN (SELECT [WOSId] FROM [BriefDocument] " + whereQuery + ")";
            using (var command = GetConnection().GetCommand())
            {
                command.CommandText = query;

                using (var reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        lstTempWagons.Add(new KeyValuePair<string, string>(reader.TryGetString("OID"), reader.TryGetString("Number")));
                    }
                }
            }
            return lstTempWagons;
        }

        private AdjacentBriefInfo readAdjacentDoc(SQLiteDataReader reader, List<KeyValuePair<string, string>> lstCarriages)
        {
            // Builds one adjacent-search row from the current reader row. Missing IsReaded or
            // IsChecked values become 0.
            try
            {
                // WagonNumber joins the carriage numbers whose OID equals this row's WOSId, using
                // "; " as the separator. For example, the pairs (X,11), (X,12) and (Y,13) give
                // "11; 12" for document X. State is looked up in GU45StatusList.StatusListAll by
                // the stored integer. First throws if no document type is named GU45.
                return new AdjacentBriefInfo
                       {
                           OID = reader.TryGetString("WOSId"),
                           IsReaded = reader.TryGetInt32("IsReaded") ?? 0,
                           IsChecked = reader.TryGetInt32("IsChecked") ?? 0,
                           DocumentNumber = reader.TryGetString("DocumentNumber"),
                           WagonNumber = String.Join("; ", lstCarriages.Where(x => x.Key == reader.TryGetString("WOSId")).Select(x => x.Value).ToArray()),
                           StateDate = reader.TryGetDateTime("StateDate"),
                           State = GU45StatusList.StatusListAll[reader.GetInt32("State")].Value,
                           DocumentType = DocumentTypesList.DocumentTypes.First(x => x.name == "GU45").value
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
        /// Clears every IsChecked flag on dispose, so checked marks last only for one session.
        /// </summary>
        public void Dispose()
        {
            using (var command = GetConnection().GetCommand())
            {
                // With synchronous OFF, SQLite stops waiting for the disk to flush after writes on
                // this connection. That speeds up the table-wide update that follows.
                command.CommandText = "PRAGMA synchronous = OFF;";
                command.ExecuteNonQuery();

                command.CommandText = "Update [BriefDocument] set [IsChecked]=0";
                command.ExecuteNonQuery();
            }
        }
    }
}
