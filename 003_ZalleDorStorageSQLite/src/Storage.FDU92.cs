/*
 * Keeps FDU92 documents in SQLite. Each document has a summary row in [BriefDocument] that holds
 * the searchable fields, and its full form is stored as JSON text in [Document]. Wagon numbers and
 * referenced documents taken from its payment lines go to [Carriages] and [AdjacentDoc], all keyed
 * by the document's WOSId. The constructor upgrades the schema before any other call, and saves
 * write the brief row first because later writes look up its Id. Searches build WHERE text from
 * criteria pieces, using 1 and 0 as neutral true and false terms.
 */
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.Data;
using System.Linq;
using System.IO;
using System.Runtime.Serialization.Json;
using System.Text;
using System.Text.RegularExpressions;
using ZalleDor.Dom;
using ZalleDor.Storage.Interface;
using ZalleDor.Util;
using ZalleDor.Util.Ext;
using ZalleDor.Util.SQLite;
using Expr = ZalleDor.Util.SQLite.Expr;
using DocStat = ZalleDor.Dom.FDU92StatusList;
using DocTypeL = ZalleDor.Dom.DocumentTypesList;

namespace ZalleDor.Storage.SQLite
{
    /// <summary>
    /// Many public methods wrap their command in lock on _lock. DeleteDBContent,
    /// SaveIsDeletedDocument, SaveFdu92Document, GetLastRevision, FindPaymentsAdjacent,
    /// FindAdjacent, GetAllWagons, Dispose and the schema upgrade run without taking it.
    /// </summary>
    class FDU92Storage : BaseSQLiteStorage, IFDU92Storage, IBackupInform, IDisposable
    {
        #region Serialization support.        

        /// <summary>
        /// Lists the concrete payload types the JSON serializers may meet inside a document graph,
        /// covering the base, 1_1 and 1_2 variants of each. Without a type here,
        /// DataContractJsonSerializer rejects instances of it when writing or reading.
        /// </summary>
        static List<Type> setKnownTypes()
        {
            // A fresh list is built on every call, so each of the four serializers below receives
            // its own instance.
            var known = new List<Type>
                             {
                 typeof (LordaLia.CryptoDoc.Fdu92.EFdu92),
                 typeof (LordaLia.CryptoDoc.Fdu92.AgreedData),
                 typeof (LordaLia.CryptoDoc.Fdu92.ApprovingData),
                 typeof (LordaLia.CryptoDoc.Fdu92.OneSideAcceptedData),
                 typeof (LordaLia.CryptoDoc.Fdu92.EFdu92_v1_1),
                 typeof (LordaLia.CryptoDoc.Fdu92.EFdu92_v1_2),
                 typeof (LordaLia.CryptoDoc.Fdu92.AgreedData_v1_1),
                 typeof (LordaLia.CryptoDoc.Fdu92.ApprovingData_v1_1),
                 typeof (LordaLia.CryptoDoc.Fdu92.OneSideAcceptedData_v1_1),
                 typeof (LordaLia.CryptoDoc.Fdu92.AgreedData_v1_2),
                 typeof (LordaLia.CryptoDoc.Fdu92.ApprovingData_v1_2),
                 typeof (LordaLia.CryptoDoc.Fdu92.OneSideAcceptedData_v1_2)
                             };
            return known;
        }

        /// <summary>
        /// Used only by writeDocument to produce the stored JSON. Reading never uses it and goes
        /// through the three versioned serializers instead.
        /// </summary>
        static readonly DataContractJsonSerializer _serializer = new DataContractJsonSerializer(typeof(FDU92Info), setKnownTypes());
        /// <summary>
        /// _serializer0, _serializer1 and _serializer2 parse the 1_0, 1_1 and 1_2 layouts, and
        /// readDocument tries them in that order.
        /// </summary>
        static readonly DataContractJsonSerializer _serializer0 = new DataContractJsonSerializer(typeof(FDU92Info_1_0), setKnownTypes());
        static readonly DataContractJsonSerializer _serializer1 = new DataContractJsonSerializer(typeof(FDU92Info_1_1), setKnownTypes());
        static readonly DataContractJsonSerializer _serializer2 = new DataContractJsonSerializer(typeof(FDU92Info_1_2), setKnownTypes());

        #endregion       
        /// <summary>
        /// The lock object belongs to the instance, so two storage objects opened over the same
        /// database do not exclude each other.
        /// </summary>
        object _lock = new object();
        #region Storage.FDU92

        /// <summary>
        /// The schema upgrade runs inside the constructor. An SQLiteException raised there
        /// therefore reaches the caller of new as InternalError, and no instance is produced.
        /// </summary>
        public FDU92Storage(string connectionString, string dbDir)
            : base(connectionString)
        {
            MaybeUpgradeSheme();
        }

        /// <summary>
        /// Both upgrade steps share one command whose text is overwritten step by step. The column
        /// additions run before the versioned step. MaybeUpgradeToVersion_2 swallows its own errors
        /// except the version read, so only that read, command creation and the column step can end
        /// up here as InternalError.
        /// </summary>
        public void MaybeUpgradeSheme()
        {
            try
            {
                using (var command = GetConnection().GetCommand())
                {
                    AlterBriefDocumentTable(command);
                    MaybeUpgradeToVersion_2(command);

                }
            }
            catch (SQLiteException error)
            {
                Logger.Instance.Log(Logger.MessageType.Error,
                    string.Format("MaybeUpgradeScheme is fail: {0}", error));
                throw new InternalError(error);
            }
        }

        /// <summary>
        /// Runs only while SchemaRevision is 1 or lower, and getVersion reads a missing key as 0.
        /// Example: a database at revision 1 gets the two backup keys and is then marked 2. At
        /// revision 2 or above nothing happens.
        /// </summary>
        void MaybeUpgradeToVersion_2(SQLiteCommand command)
        {
            var version = getVersion();
            if (version <= 1)
            {
                Logger.Instance.Log(Logger.MessageType.Information,
                    "Started update the database FDU92  scheme to version 2");
                try
                {
                    // The keys are seeded before the revision is raised. A failure while seeding
                    // therefore leaves the revision unchanged, and the step is tried again on the
                    // next construction.
                    EnsureLastBackupCheck(command);
                    setVersion(2);
                    Logger.Instance.Log(Logger.MessageType.Information,
                        "Update the  database FDU92 scheme to version 2 is done");
                }
                catch (Exception arg)
                {
                    // The exception is logged and not rethrown, so construction continues with the
                    // old revision.
                    Logger.Instance.Log(Logger.MessageType.Error, $"UpgradeToVersion_2 FDU92 is fail: {arg}");
                }
            }
        }

        /// <summary>
        /// Seeds the two backup bookkeeping keys in [Metadata] so that GetLastBackupDate and
        /// GetDocRevisionDuringLastRestoreOrBackup find a row to read and the Set methods find a
        /// row to update. It reuses the caller's command and replaces its text for each statement.
        /// </summary>
        void EnsureLastBackupCheck(SQLiteCommand command)
        {
            // ExecuteScalar gives null when no row matches, which is how a missing key is
            // detected.
            command.CommandText = "Select 1 from [Metadata] where AttributeKey ='LastBackupDate'";
            // Both keys are inserted only when missing, so repeated runs do not duplicate them.
            var isLastBackupDateMissing = command.ExecuteScalar() == null;
            if (isLastBackupDateMissing)
            {
                command.CommandText = "INSERT INTO [Metadata] ([AttributeKey], [AttributeValue]) VALUES ('LastBackupDate', @date)";
                // The first backup date is the local time at which the upgrade ran.
                command.SetDateTime("@date", DateTime.Now);
                command.ExecuteNonQuery();
                Logger.Instance.Log(Logger.MessageType.Information, "Added LastBackupDate");
            }
            command.CommandText = "Select 1 from [Metadata] where AttributeKey ='DocRevisionDuringLastRestoreOrBackup'";
            var isRevisionMissing = command.ExecuteScalar() == null;
            if (isRevisionMissing)
            {
                // The seed revision comes from GetLastRevision, which reads 0 when MaxDocRevision
                // is unset. The stored text is then '0', which
                // GetDocRevisionDuringLastRestoreOrBackup reports as null.
                command.CommandText = "INSERT INTO [Metadata] ([AttributeKey], [AttributeValue]) VALUES ('DocRevisionDuringLastRestoreOrBackup', '" + GetLastRevision() + "')";
                command.ExecuteNonQuery();
                Logger.Instance.Log(Logger.MessageType.Information, "Added DocRevisionDuringLastRestoreOrBackup");
            }
        }

        /// <summary>
        /// Reads the first matching row and converts column 0 with TryGetDateTime. The value is
        /// whatever the upgrade seed or SetLastBackupDate last stored.
        /// </summary>
        public DateTime? GetLastBackupDate()
        {
            lock (_lock)
            {
                using (var command = GetConnection().GetCommand())
                {
                    command.CommandText = "Select AttributeValue from [Metadata] where AttributeKey ='LastBackupDate'";
                    var reader = command.ExecuteReader();
                    reader.Read();
                    var lastBackupDate = reader.TryGetDateTime(0);
                    return lastBackupDate;
                }
            }
        }

        /// <summary>
        /// CAST converts the stored text to an integer, which SQLite hands back as a long. Both a
        /// NULL value and 0 are reported as null, so the '0' seed from an empty database means that
        /// no revision was recorded.
        /// </summary>
        public long? GetDocRevisionDuringLastRestoreOrBackup()
        {
            lock (_lock)
            {
                using (var command = GetConnection().GetCommand())
                {
                    command.CommandText = "Select CAST((AttributeValue) AS INTEGER) from [Metadata] where AttributeKey ='DocRevisionDuringLastRestoreOrBackup'";
                    var obj = command.ExecuteScalar();
                    // Example: a stored '157' gives 157. A stored '0', or any non-numeric text,
                    // which CAST turns into 0, gives null.
                    if (obj != DBNull.Value && (long)obj != 0)
                        return (long)obj;
                    else
                        return null;
                }
            }
        }

        /// <summary>
        /// Only the existing LastBackupDate row is updated. If the key was never seeded, the UPDATE
        /// matches no row and nothing is stored.
        /// </summary>
        public void SetLastBackupDate(DateTime dateBackup)
        {
            lock (_lock)
            {
                using (var command = GetConnection().GetCommand())
                {
                    command.CommandText = "UPDATE [Metadata] SET AttributeValue=@date WHERE AttributeKey ='LastBackupDate'";
                    command.SetDateTime("@date", dateBackup);
                    command.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// Being a long, the value can only put digits and a minus sign into the SQL text. As in
        /// SetLastBackupDate, only an existing row changes, and the reader casts the text back with
        /// CAST.
        /// </summary>
        public void SetDocRevisionDuringLastRestoreOrBackup(long docRevisionDuringLastRestoreOrBackup)
        {
            lock (_lock)
            {
                using (var command = GetConnection().GetCommand())
                {
                    command.CommandText = "UPDATE [Metadata] SET AttributeValue='" + docRevisionDuringLastRestoreOrBackup + "' WHERE AttributeKey ='DocRevisionDuringLastRestoreOrBackup'";
                    command.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// Upgrade from scheme version 0 (current release) to scheme version 1.
        /// В новой схеме в таблице BriefDocument отсутствуют поля:
        /// IsDeletedDocument,
        /// CargoOwnerEdrpou,
        /// CargoOwnerBusinessUnitNum
        /// этот метод вносит в таблицу BriefDocument такие поля.
        /// </summary>
        /// <param name="command"></param>
        void AlterBriefDocumentTable(SQLiteCommand command)
        {
            // The three flags record which added columns already exist. The loop stops reading
            // table_info once all three have been found.
            var isExistIsDeletedDocument = false;
            var isExistCargoOwnerEdrpou = false;
            var isExistCargoOwnerBusinessUnitNum = false;

            command.CommandText = "PRAGMA table_info([BriefDocument])";
            using (var reader = command.ExecuteReader())
            {
                while (reader.Read() &&
                    !(isExistIsDeletedDocument & isExistCargoOwnerEdrpou & isExistCargoOwnerBusinessUnitNum))
                {
                    var columnName = reader.TryGetString("name");

                    if (columnName == "IsDeletedDocument")
                    {
                        isExistIsDeletedDocument = true;
                    }

                    else if (columnName == "CargoOwnerEdrpou")
                    {
                        isExistCargoOwnerEdrpou = true;
                    }

                    else if (columnName == "CargoOwnerBusinessUnitNum")
                    {
                        isExistCargoOwnerBusinessUnitNum = true;
                    }
                }
            }

            // Each missing column is added on its own, so a table that has only some of them gets
            // just the rest. IsDeletedDocument defaults to 0, so existing rows read as not
            // deleted, which the deleted-row filter in FindDocuments depends on.
            if (!isExistIsDeletedDocument)
            {
                command.CommandText = "ALTER TABLE [BriefDocument] ADD [IsDeletedDocument] INTEGER NOT NULL DEFAULT 0";
                command.ExecuteNonQuery();
            }

            if (!isExistCargoOwnerEdrpou)
            {
                command.CommandText = "ALTER TABLE [BriefDocument] ADD [CargoOwnerEdrpou] VARCHAR(32)";
                command.ExecuteNonQuery();
            }

            if (!isExistCargoOwnerBusinessUnitNum)
            {
                command.CommandText = "ALTER TABLE [BriefDocument] ADD [CargoOwnerBusinessUnitNum] VARCHAR(32)";
                command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Sets the delete flag for document.
        /// </summary>
        /// <param name="wosId">Id of the specified document.</param>
        /// <param name="isDelete">if set to <c>true</c> [is delete].</param>
        /// <exception cref="ArgumentException"></exception>
        public void SaveIsDeletedDocument(string wosId, bool isDelete)
        {
            // We can delete any document! Even a draft.           
            using (var command = GetConnection().GetCommand())
            {
                // LIKE compares WOSId as a pattern: % or _ in wosId widen the match, and ASCII
                // letters match regardless of case. An unknown wosId updates no row and raises no
                // error.
                command.CommandText = "Update [BriefDocument] set [IsDeletedDocument]=@IsDelete where [WOSId] Like @WOSId";
                // The flag is stored as 1 or 0, the same integers the column default and the LIKE
                // '0' filter in FindDocuments use.
                command.SetInt32("@IsDelete", isDelete ? 1 : 0);
                command.SetString("@WOSId", wosId);
                command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Deletes the db content.
        /// </summary>
        /// <param name="dtTo">To date to delete.</param>
        /// <returns></returns>
        public bool DeleteDBContent(DateTime dtTo)
        {
            // Removes every document whose StateDate falls on or before the end of dtTo's day,
            // together with its adjacent, carriage and full-document rows. The result is reported
            // as true or false instead of throwing.
            string wherePartTimefRame;
            string whereQuery;
            DateTime temp;

            // Moves dtTo to 23:59:59 of the same day. Example: 14:30:15 becomes 00:00:00 after
            // TimeOfDay is subtracted, and then 23:59:59 after the three additions.
            temp = dtTo.Subtract(dtTo.TimeOfDay);
            temp = temp.AddHours(23);
            temp = temp.AddMinutes(59);
            dtTo = temp.AddSeconds(59);

            // With from null, rangeTimeFrame returns only the upper-bound form built by
            // Expr.BLessEq.
            wherePartTimefRame = rangeTimeFrame("[StateDate]", null, dtTo);

            // whereQuery is a subquery over BriefDocument, so the child tables are cleared while
            // the brief rows still exist. Deleting from BriefDocument first would leave the later
            // subqueries matching nothing.
            whereQuery = "Select WOSId from [BriefDocument] where " + wherePartTimefRame;

            // All four deletes run inside one transaction, and Commit is reached only after every
            // statement has completed.
            using (var trans = GetConnection().BeginTransaction())
            {
                try
                {
                    using (var command = GetConnection().GetCommand())
                    {
                        command.CommandText = "Delete from [AdjacentDoc] where [OID] IN (" + whereQuery + ")";
                        command.ExecuteNonQuery();

                        command.CommandText = "Delete from [Carriages] where [OID] IN (" + whereQuery + ")";
                        command.ExecuteNonQuery();

                        command.CommandText = "Delete from [Document] where  [WOSId] IN (" + whereQuery + ")";
                        command.ExecuteNonQuery();

                        command.CommandText = "Delete from [BriefDocument] where " + wherePartTimefRame;
                        command.ExecuteNonQuery();
                    }

                    trans.Commit();
                }
                catch
                {
                    // Any exception ends the method with false, and the transaction is disposed
                    // without having been committed.
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Gets the document by identifier.
        /// </summary>
        /// <param name="id">The unique document identifier.</param>
        /// <returns>Document.</returns>
        public FDU92Info GetDocument(string id)
        {
            lock (_lock)
            {
                using (var command = GetConnection().GetCommand())
                {
                    // The lookup uses plain equality on WOSID, unlike the LIKE comparison used
                    // when flagging deletion.
                    command.CommandText =
                        "SELECT [Body] FROM [Document] WHERE [WOSID] = @WOSID";
                    command.Parameters.Add("WOSID", DbType.String).Value = id;

                    Object obj = command.ExecuteScalar();

                    // A missing row gives a null scalar, and null is returned. Otherwise the result
                    // is read with the layout reader chain.
                    if (obj == null)
                        return null;
                    return readDocument(obj.ToString());
                }
            }
        }

        /// <summary>
        /// Returns the first BriefDocument row whose DocumentNumber equals docNum, or null when
        /// none does. If numbers repeat, only one of the rows comes back, in whatever order SQLite
        /// yields them. SQLite errors are wrapped in InternalError.
        /// </summary>
        public FDU92BriefInfo GetDocumentByNumber(string docNum)
        {
            lock (_lock)
            {
                string query = @"SELECT *
                             FROM [BriefDocument]
                             WHERE (DocumentNumber = @DocumentNumber)";
                try
                {
                    using (var command = GetConnection().GetCommand())
                    {
                        command.CommandText = query;
                        command.SetString("@DocumentNumber", docNum);

                        using (var reader = command.ExecuteReader())
                        {
                            // The body returns on its first pass, so the loop only means "read one
                            // row if there is one".
                            while (reader.Read())
                            {
                                return readBriefDocument(reader);
                            }
                        }
                    }
                }
                catch (SQLiteException se)
                {
                    throw new InternalError(se);
                }
            }
            return null;
        }

        /// <summary>
        /// Reads the document1.0 created.
        /// </summary>
        /// <param name="body">The body.</param>
        /// <returns>ArmDocument.</returns>
        private FDU92Info readDocument1_0(string body)
        {
            // Parses the body as the 1_0 layout and copies its five shared fields (Body, Revision,
            // State, StateDate, WosId) into a current FDU92Info. An InvalidCastException is turned
            // into null, which readDocument takes as a signal to try the next layout.
            using (var stream = new MemoryStream(Encoding.UTF8.GetBytes(body)))
            {
                try
                {
                    var fdu92_1_0 = _serializer0.ReadObject(stream) as FDU92Info_1_0;
                    return new FDU92Info
                    {
                        Body = fdu92_1_0.Body,
                        Revision = fdu92_1_0.Revision,
                        State = fdu92_1_0.State,
                        StateDate = fdu92_1_0.StateDate,
                        WosId = fdu92_1_0.WosId
                    };
                }
                catch (InvalidCastException)
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Works like readDocument1_0, but with _serializer1 and the 1_1 layout, copying the same
        /// five fields.
        /// </summary>
        private FDU92Info readDocument1_1(string body)
        {
            using (var stream = new MemoryStream(Encoding.UTF8.GetBytes(body)))
            {
                try
                {
                    var fdu92_1_1 = _serializer1.ReadObject(stream) as FDU92Info_1_1;
                    return new FDU92Info
                    {
                        Body = fdu92_1_1.Body,
                        Revision = fdu92_1_1.Revision,
                        State = fdu92_1_1.State,
                        StateDate = fdu92_1_1.StateDate,
                        WosId = fdu92_1_1.WosId
                    };
                }
                catch (InvalidCastException)
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Works like readDocument1_0, but with _serializer2 and the 1_2 layout. Its result is what
        /// readDocument returns when both earlier layouts give null.
        /// </summary>
        private FDU92Info readDocument1_2(string body)
        {
            using (var stream = new MemoryStream(Encoding.UTF8.GetBytes(body)))
            {
                try
                {
                    var fdu92_1_2 = _serializer2.ReadObject(stream) as FDU92Info_1_2;
                    return new FDU92Info
                    {
                        Body = fdu92_1_2.Body,
                        Revision = fdu92_1_2.Revision,
                        State = fdu92_1_2.State,
                        StateDate = fdu92_1_2.StateDate,
                        WosId = fdu92_1_2.WosId
                    };
                }
                catch (InvalidCastException)
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Returns the first non-null result from the 1_0, 1_1 and 1_2 readers, in that order. The
        /// reader that succeeds parses the body a second time to produce the return value. If 1_0
        /// and 1_1 both give null, the 1_2 result is returned as it is, null included.
        /// </summary>
        private FDU92Info readDocument(string body)
        {
            if (readDocument1_0(body) != null)
                return readDocument1_0(body);
            else if (readDocument1_1(body) != null)
                return readDocument1_1(body);
            else
                return readDocument1_2(body);
        }

        /// <summary>
        /// Same single-row lookup as GetDocumentByNumber, keyed by WOSId instead. It returns the
        /// brief row or null, and SQLite errors become InternalError.
        /// </summary>
        public FDU92BriefInfo GetItemByOID(string WOSId)
        {
            lock (_lock)
            {
                string query = @"SELECT *
                             FROM [BriefDocument]
                             WHERE (WOSId = @WOSId)";
                try
                {
                    using (var command = GetConnection().GetCommand())
                    {
                        command.CommandText = query;
                        command.SetString("@WOSId", WOSId);

                        using (var reader = command.ExecuteReader())
                        {
                            while (reader.Read())
                            {
                                return readBriefDocument(reader);
                            }
                        }
                    }
                }
                catch (SQLiteException se)
                {
                    throw new InternalError(se);
                }
            }
            return null;
        }

        /// <summary>
        /// Finds the documents.
        /// </summary>
        /// <param name="criteria">Search criteria.</param>
        /// <param name="limit">Max count of recordsises to return.</param>
        /// <param name="page">Page number to return.</param>
        /// <param name="count">Total count of records.</param>
        /// <returns>List of found documents.</returns>
        public IEnumerable<FDU92BriefInfo> FindDocuments(FDU92SearchInfo criteria, int limit, ref int page, out int count)
        {
            // Each filter starts as '1', which SQLite treats as true, and is replaced only when
            // its criterion is non-empty. Example: with every criterion empty and
            // ShowDeletedDocuments false, the WHERE clause matches every row not flagged as
            // deleted.
            lock (_lock)
            {
                var statusCond = "1";
                if (criteria.StateCode != null && criteria.StateCode != "")
                    statusCond = Expr.BSubString("[State]", Expr.BWrap(criteria.StateCode));

                var docNumberCond = "1";
                if (criteria.DocumentNumber != null && criteria.DocumentNumber != "")
                    docNumberCond = Expr.BSubString("[DocumentNumber]", Expr.BWrap(criteria.DocumentNumber));

                var cargoOwnerCond = "1";
                // Cargo-owner text may match either the name or the code. The pair is wrapped in
                // parentheses so the OR stays inside its own AND term.
                if (criteria.CargoOwner != null && criteria.CargoOwner != "")
                    cargoOwnerCond = "(" + Expr.BSubString("[CargoOwnerName]", Expr.BWrap(criteria.CargoOwner))
                        + " OR " + Expr.BSubString("[CargoOwnerCode]", Expr.BWrap(criteria.CargoOwner)) + ")";

                var PayerCond = "1";
                // The payer filter uses the same name-or-code grouping as the cargo-owner filter.
                if (criteria.Payer != null && criteria.Payer != "")
                    PayerCond = "(" + Expr.BSubString("[PayerName]", Expr.BWrap(criteria.Payer))
                        + " OR " + Expr.BSubString("[PayerCode]", Expr.BWrap(criteria.Payer)) + ")";

                var stationCond = "1";
                if (criteria.StationCode != null && criteria.StationCode != "")
                    stationCond = Expr.BIfNotEmpty(criteria.StationCode,
                                Expr.BEqual("[StationCode]", Expr.BWrap(criteria.StationCode)));

                var registrDateCond = "1";
                // An empty To string is turned into null before ToDateOrNull, and rangeTimeFrame
                // returns '1' when both ends are null, so an unset date range filters nothing.
                registrDateCond = rangeTimeFrame("[RegistrationDate]", criteria.RegistrationDateFrom.ToDateOrNull(),
                    (string.IsNullOrEmpty(criteria.RegistrationDateTo) ? null : criteria.RegistrationDateTo).ToDateOrNull());

                var stateDateCond = "1";
                stateDateCond = rangeTimeFrame("[StateDate]", criteria.StateDateFrom.ToDateOrNull(),
                    (string.IsNullOrEmpty(criteria.StateDateTo) ? null : criteria.StateDateTo).ToDateOrNull());

                var IsDeleteDocumentCond = "1";
                // The comparison LIKE '0' matches the integer 0 written by the column default and
                // by SaveIsDeletedDocument, so rows flagged 1 drop out.
                if (criteria.ShowDeletedDocuments == false)
                    IsDeleteDocumentCond = "[IsDeletedDocument] Like '0'";

                // All eight terms are ANDed inside one pair of parentheses. The same text feeds
                // both the count query and the page query, so count describes exactly the filtered
                // set.
                var whereQuery = "WHERE (" + docNumberCond + " AND " + stationCond + " AND " + registrDateCond
                                    + " AND " + stateDateCond + " AND " + statusCond + " AND " + PayerCond
                                    + " AND " + cargoOwnerCond + " AND " + IsDeleteDocumentCond + ")";

                // Rows come newest StateDate first. The selected columns are exactly the 21 that
                // readBriefDocument reads by name, so a change here needs a matching change there.
                var findQuery = string.Format(
                          @"SELECT
                              [Id],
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
                              [CargoOwnerCode],
                              [CargoOwnerName],
                              [CargoOwnerEdrpou],
                              [CargoOwnerBusinessUnitNum],
                              [PayerCode],
                              [PayerName],
                              [HasRemark],
                              [TotalSum],
                              [RepresentativeStation],
                              [RepresentativeCargo]       
                           FROM [BriefDocument]
                            {0}
                          ORDER BY [StateDate] DESC", whereQuery);

                // COUNT([Id]) counts rows whose Id is not NULL.
                var countQuery = string.Format("SELECT COUNT([Id]) FROM [BriefDocument] {0}", whereQuery);

                var result = new List<FDU92BriefInfo>();

                using (var command = GetConnection().GetCommand())
                {
                    // Get total result count.
                    command.CommandText = countQuery;
                    var countObj = command.ExecuteScalar();
                    // COUNT yields a long. A DBNull result maps to 0, and the long is narrowed to
                    // int for the out parameter.
                    count = countObj == DBNull.Value ? 0 : (int)((long)countObj);

                    // Query paged records.
                    command.CommandText = findQuery;

                    // With a limit of 0 or below, page is left unchanged and every matching row is
                    // returned.
                    if (limit > 0)
                    {
                        // page is clamped by integer division, and the adjusted value goes back to
                        // the caller through ref. Example: count 45, limit 20 and page 5 give
                        // 45/20 = 2, so page becomes 2 and the offset is 40, returning rows 41 to
                        // 45.
                        if (page > count/limit)
                            page = (count/limit);

                        var offset = (page*limit);
                        // LIMIT and OFFSET are appended after ORDER BY, so pages follow the
                        // StateDate order.
                        command.CommandText += string.Format(@" LIMIT {0} OFFSET {1}", limit, offset);
                    }
                    using (var reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            var briefDoc = readBriefDocument(reader);
                            result.Add(briefDoc);
                        }
                    }
                }

                return result;
            }
        }

        /// <summary>
        /// Reads the brief document.
        /// </summary>
        /// <param name="reader">The reader.</param>
        /// <returns>Brief document.</returns>
        /// <exception cref="ArgumentException"></exception>
        private static FDU92BriefInfo readBriefDocument(SQLiteDataReader reader)
        {
            // Maps the current row to a brief document by column name. Revision is read as Int32
            // and cast to ulong, matching how writeBriefDocument binds it. SQLite errors become
            // InternalError, and every other exception passes through unchanged.
            try
            {
                return new FDU92BriefInfo
                {
                    Id = reader.GetInt32("Id"),
                    WosId = reader.GetString("WOSId"),
                    Revision = (ulong)reader.GetInt32("Revision"),
                    State = reader.GetInt32("State"),
                    IsReaded = reader.GetInt32("IsReaded"),
                    IsChecked = reader.GetInt32("IsChecked"),
                    StateDate = reader.GetString("StateDate"),
                    DocumentNumber = reader.GetString("DocumentNumber"),
                    RegistrationDate = reader.GetString("RegistrationDate"),
                    StationCode = reader.GetString("StationCode"),
                    StationName = reader.GetString("StationName"),
                    CargoOwnerCode = reader.GetString("CargoOwnerCode"),
                    CargoOwnerName = reader.GetString("CargoOwnerName"),
                    CargoOwnerEdrpou = reader.GetString("CargoOwnerEdrpou"),
                    CargoOwnerBusinessUnitNum = reader.GetString("CargoOwnerBusinessUnitNum"),
                    PayerCode = reader.GetString("PayerCode"),
                    PayerName = reader.GetString("PayerName"),
                    HasRemark = reader.GetString("HasRemark"),
                    TotalSum = reader.GetString("TotalSum"),
                    RepresentativeStation = reader.GetString("RepresentativeStation"),
                    RepresentativeCargo = reader.GetString("RepresentativeCargo"),
                };
            }
            catch (SQLiteException se)
            {
                throw new InternalError(se);
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Saves the brief document to cache.
        /// </summary>
        /// <param name="briefDocument">The brief document.</param>
        public void SaveBriefDocument(FDU92BriefInfo briefDocument)
        {
            // INSERT OR REPLACE uses the Id already stored for this WOSId. For a known document
            // the row is replaced under the same Id, and for a new one the Id parameter is bound
            // as null and the database supplies the value.
            lock (_lock)
            {
                using (var command = GetConnection().GetCommand())
                {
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
                              [CargoOwnerCode],
                              [CargoOwnerName],
                              [CargoOwnerEdrpou],
                              [CargoOwnerBusinessUnitNum],
                              [PayerCode],
                              [PayerName],
                              [HasRemark],
                              [TotalSum],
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
                              @CargoOwnerCode,
                              @CargoOwnerName,
                              @CargoOwnerEdrpou,
                              @CargoOwnerBusinessUnitNum,
                              @PayerCode,
                              @PayerName,
                              @HasRemark,
                              @TotalSum,
                              @RepresentativeStation,
                              @RepresentativeCargo)";
                    // writeBriefDocument binds every parameter of the statement above, including
                    // Id, which it reads from the current BriefDocument row for the WOSId.
                    writeBriefDocument(command, briefDocument);
                    command.ExecuteNonQuery();
                }
                // After the brief row is written, the carriage and adjacent rows for the WOSId are
                // deleted and rebuilt from the payment lines, all while _lock is held.
                saveCarriagesFromFDU92(briefDocument);
                SaveAdjacentDocFromFDU92(briefDocument);
            }
        }

        /// <summary>
        /// Saves the full document to cache.
        /// </summary>
        /// <param name="document"></param>
        public void SaveDocument(FDU92Info document)
        {
            // Stores the JSON body produced by _serializer under the WOSId. Id comes from the
            // existing brief row, and INSERT OR REPLACE overwrites any earlier body stored under
            // the same key.
            lock (_lock)
            {
                using (var command = GetConnection().GetCommand())
                {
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

        public void SaveFdu92Document(FDU92BriefInfo briefDocument, FDU92Info document)
        {
            using (var transaction = GetConnection().BeginTransaction())
            {
                try
                {
                    // The brief row is saved first because writeDocument looks up its Id from
                    // [BriefDocument]. Reversing the order would store a new full document with a
                    // null Id. Failures are logged and rethrown, and disposing the uncommitted
                    // transaction rolls the pair back.
                    SaveBriefDocument(briefDocument);
                    SaveDocument(document);
                    transaction.Commit();
                }
                catch (Exception e)
                {
                    // The failure is logged with the brief document's OID, and the original
                    // exception is rethrown unchanged.
                    Logger.Instance.Log(Logger.MessageType.Error, string.Format("Saving a Fdu92document {0} failed. {1}", briefDocument.OID, e));
                    throw;
                }
            }
        }

        /// <summary>
        /// Установка отметки о прочитанном. отдельная из-за спешки.
        /// </summary> 
        /// <param name="whereCond"></param>
        /// <param name="isRead"></param>
        public void SaveIsReadedDocument(string whereCond, int isRead)
        {
            lock (_lock)
            {
                using (var command = GetConnection().GetCommand())
                {
                    // whereCond is a comma-separated list of numeric Ids, not a WHERE clause.
                    // Example: '3, 7,,12' binds @IdItem0=3, @IdItem1=7 and @IdItem2=12, so the
                    // statement ends IN (@IdItem0, @IdItem1, @IdItem2).
                    command.CommandText = "Update [BriefDocument] set [IsReaded]=@IsReaded where [Id] IN (" + bindIdList(command, whereCond) + ")";
                    command.SetInt32("@IsReaded", isRead);
                    command.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// Установка отметки IsChecked. отдельная из-за спешки.
        /// </summary>       
        /// <param name="whereCond"></param> 
        /// <param name="isCheck"></param>
        public void SaveIsCheckedDocument(string whereCond, int isCheck)
        {
            lock (_lock)
            {
                using (var command = GetConnection().GetCommand())
                {
                    // Uses the same Id-list binding as SaveIsReadedDocument. Dispose later clears
                    // IsChecked on every row.
                    command.CommandText = "Update [BriefDocument] set [IsChecked]=@IsChecked where [Id] IN (" + bindIdList(command, whereCond) + ")";
                    command.SetInt32("@IsChecked", isCheck);
                    command.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// Adds one Int64 parameter per non-blank entry and returns their names joined by commas. A
        /// null list counts as empty and gives IN (), which SQLite accepts and which matches no
        /// row. A non-numeric entry makes long.Parse throw FormatException before the statement
        /// runs.
        /// </summary>
        private static string bindIdList(SQLiteCommand command, string idList)
        {
            var names = new List<string>();
            foreach (var part in (idList ?? string.Empty).Split(','))
            {
                var value = part.Trim();
                if (value.Length == 0)
                    continue;
                // Names are numbered by how many have been added so far, so skipped blank entries
                // leave no gaps in the numbering.
                var name = "@IdItem" + names.Count;
                command.Parameters.Add(name, DbType.Int64).Value = long.Parse(value);
                names.Add(name);
            }
            return string.Join(", ", names.ToArray());
        }

        /// <summary>
        /// Deletes every carriage row for the WOSId first, so the stored set mirrors the current
        /// payments. Each run of six digits in a payment comment then becomes a carriage row.
        /// Example: the comment '12345678 and 654321' yields 123456 and 654321, because the
        /// leftover 78 is too short to match.
        /// </summary>
        private void saveCarriagesFromFDU92(FDU92BriefInfo briefDocument)
        {
            using (var command = GetConnection().GetCommand())
            {
                command.CommandText = "Delete from [Carriages] WHERE OID = @OID";
                command.SetString("@OID", briefDocument.WosId);
                command.ExecuteNonQuery();
            }

            // A null or empty Payments list leaves the document with no carriage rows once the
            // delete has run.
            if (briefDocument.Payments != null && briefDocument.Payments.Count > 0)
            {
                foreach (FDU92PaymentsInfo dataPayment in briefDocument.Payments)
                {
                    if (string.IsNullOrEmpty(dataPayment.Comment) == false)
                    {
                        Regex regex = new Regex(@"\d{6}");
                        MatchCollection mc = regex.Matches(dataPayment.Comment);
                        foreach (object match in mc)
                        {
                            saveCarriage(briefDocument.WosId, match.ToString());
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Writes one (OID, Number) pair through its own command, once for each six-digit match
        /// found by saveCarriagesFromFDU92.
        /// </summary>
        private void saveCarriage(string OID, string Number)
        {
            using (var command = GetConnection().GetCommand())
            {
                command.CommandText =
                           @"INSERT OR REPLACE INTO [Carriages] 
                               ([OID],                                                            
                                [Number])
                          VALUES
                               (@OID,                             
                                @Number)";
                command.SetString("@OID", OID);
                command.SetString("@Number", Number);
                command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Writes a full document parameters to the database command.
        /// </summary>
        /// <param name="writeCommand">The write command.</param>
        /// <param name="document">The document.</param>
        private void writeDocument(SQLiteCommand writeCommand, FDU92Info document)
        {
            // Binds the Id from the brief row, the WOSId, and the serialized document as @Body.
            // The JSON can hold any type listed in setKnownTypes.
            var id = getLocalId(document.WosId);
            writeCommand.Parameters.Add("Id", DbType.UInt64).Value = id;
            writeCommand.Parameters.Add("WOSId", DbType.String).Value = document.WosId;
            using (var stream = new MemoryStream())
            {
                // The bytes are decoded as UTF-8 because DataContractJsonSerializer writes UTF-8
                // by default. The versioned readers encode the text back to UTF-8 before parsing
                // it.
                _serializer.WriteObject(stream, document);
                writeCommand.SetString("@Body", Encoding.UTF8.GetString(stream.ToArray()));
            }
        }

        /// <summary>
        /// Записывает параметры кратких документов в команду на запись.
        /// </summary>
        /// <param name="writeCommand">Команда для записи.</param>
        /// <param name="briefDocument">Таблица кратких документов.</param>
        void writeBriefDocument(SQLiteCommand writeCommand, FDU92BriefInfo briefDocument)
        {
            // Binds all 21 parameters of the brief INSERT, in the order of its column list. A
            // NullReferenceException from any step, such as a null briefDocument, is swallowed
            // here, and the caller goes on to execute with whatever had been bound by then.
            try
            {
                var id = getLocalId(briefDocument.WosId);
                writeCommand.Parameters.Add("Id", DbType.UInt64).Value = id;
                writeCommand.Parameters.Add("WOSId", DbType.String).Value = briefDocument.WosId;
                // Revision is bound as Int32 and read back with GetInt32, so the two sides of the
                // mapping agree.
                writeCommand.Parameters.Add("Revision", DbType.Int32).Value = briefDocument.Revision;
                writeCommand.Parameters.Add("State", DbType.Int32).Value = briefDocument.State;
                writeCommand.Parameters.Add("IsReaded", DbType.Int32).Value = briefDocument.IsReaded;
                writeCommand.Parameters.Add("IsChecked", DbType.Int32).Value = briefDocument.IsChecked;
                writeCommand.Parameters.Add("StateDate", DbType.String).Value = briefDocument.StateDate;
                writeCommand.Parameters.Add("DocumentNumber", DbType.String).Value = briefDocument.DocumentNumber;
                writeCommand.Parameters.Add("RegistrationDate", DbType.String).Value = briefDocument.RegistrationDate;
                writeCommand.Parameters.Add("StationCode", DbType.String).Value = briefDocument.StationCode;
                writeCommand.Parameters.Add("StationName", DbType.String).Value = briefDocument.StationName;
                writeCommand.Parameters.Add("CargoOwnerCode", DbType.String).Value = briefDocument.CargoOwnerCode;
                writeCommand.Parameters.Add("CargoOwnerName", DbType.String).Value = briefDocument.CargoOwnerName;
                writeCommand.Parameters.Add("CargoOwnerEdrpou", DbType.String).Value = briefDocument.CargoOwnerEdrpou;
                writeCommand.Parameters.Add("CargoOwnerBusinessUnitNum", DbType.String).Value = briefDocument.CargoOwnerBusinessUnitNum;
                writeCommand.Parameters.Add("PayerCode", DbType.String).Value = briefDocument.PayerCode;
                writeCommand.Parameters.Add("PayerName", DbType.String).Value = briefDocument.PayerName;
                writeCommand.Parameters.Add("HasRemark", DbType.String).Value = briefDocument.HasRemark;
                writeCommand.Parameters.Add("TotalSum", DbType.String).Value = briefDocument.TotalSum;
                writeCommand.Parameters.Add("RepresentativeStation", DbType.String).Value = briefDocument.RepresentativeStation;
                writeCommand.Parameters.Add("RepresentativeCargo", DbType.String).Value = briefDocument.RepresentativeCargo;
            }
            catch (NullReferenceException)
            { }
        }

        /// <summary>
        /// Разрешает идентификатор pic ID документа.
        /// </summary>
        /// <param name="wosId">Документ идентификатор.</param>
        /// <returns>Идентификатор Id.</returns>
        ulong? getLocalId(string wosId)
        {
            // Returns the BriefDocument Id for the WOSId, or null when no row exists. SQLite
            // returns integers as long, which is why the value is cast through long to ulong.
            using (var selectCommand = GetConnection().GetCommand())
            {
                selectCommand.CommandText = @"select id from BriefDocument where WOSId = @WOSId";
                selectCommand.SetString("@WOSId", wosId);
                var val = selectCommand.ExecuteScalar();

                return val == null ? (ulong?)null : (ulong)(long)val;
            }
        }

        /// <summary>
        /// Gets the last revision of the documents database.
        /// </summary>
        /// <returns>Last revision as unsigned long.</returns>
        public ulong? GetLastRevision()
        {
            // This class only reads MaxDocRevision. The schema upgrade uses the result to seed
            // DocRevisionDuringLastRestoreOrBackup.
            using (var command = GetConnection().GetCommand())
            {
                command.CommandText =
                    "Select CAST((AttributeValue) AS INTEGER) from [Metadata] where AttributeKey ='MaxDocRevision'";

                var val = command.ExecuteScalar();
                // A NULL value, or a missing MaxDocRevision row (a null scalar), reads as 0.
                return (val == null || val == DBNull.Value) ? 0L : (ulong)(long)val;
            }
        }

        /// <summary>
        /// Строит ключевое слово «with», которое охватывает указанное условие для временных рамок, определенных с параметрами «From» и «To». 
        /// </summary>
        /// <param name="elem">временной элемент.</param>
        /// <param name="from">Дата начала.</param>
        /// <param name="to">Дата окончания.</param>
        /// <returns>Возвращается условие, охватывающие временные рамки. </returns>
        private string rangeTimeFrame(string elem, DateTime? from, DateTime? to)
        {
            // Chooses one of four forms by which ends are set: both ends give Expr.BRange, only
            // from gives BGreaterEq, only to gives BLessEq, and neither gives '1'. Each bound is
            // passed through BDateTime. Example: DeleteDBContent passes only to and so gets the
            // BLessEq form.
            if (@from.HasValue && to.HasValue)
                return Expr.BRange(elem, BDateTime(from.Value), BDateTime(to.Value));

            if (@from.HasValue)
                return Expr.BGreaterEq(elem, BDateTime(from.Value));

            if (to.HasValue)
                return Expr.BLessEq(elem, BDateTime(to.Value));

            return "1";
        }

        /// <summary>
        /// Convert.ToInt32 turns a missing row, a null scalar, into 0, and parses stored text such
        /// as '2' into 2.
        /// </summary>
        private int getVersion()
        {
            int ret = 0;
            using (var getCommand = GetConnection().GetCommand())
            {
                getCommand.CommandText =
                    @"SELECT [AttributeValue]
                                      FROM [MetaData] 
                                      WHERE [AttributeKey] = 'SchemaRevision'";
                ret = Convert.ToInt32(getCommand.ExecuteScalar());
            }
            return ret;
        }

        /// <summary>
        /// The version is bound with DbType.String. Only an existing SchemaRevision row is updated,
        /// so a database without that key keeps reading as 0.
        /// </summary>
        private void setVersion(int version)
        {
            using (var setCommand = GetConnection().GetCommand())
            {
                setCommand.CommandText =
                    @"UPDATE [MetaData]
                                      SET [AttributeValue] = @version 
                                      WHERE [AttributeKey] = 'SchemaRevision'";

                setCommand.Parameters.Add("version", DbType.String).Value = version;
                setCommand.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Doubles single quotes so a value can sit inside a '...' SQL literal. Example: 12'3
        /// becomes 12''3. A null value stays null, and string.Join writes it as an empty item.
        /// </summary>
        private static string escapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Finds FDU92 documents whose payment lines reference any of the given
        /// fdu92_grain_internal, gu45 or gu46 numbers, within the StateDate range. Each list builds
        /// its own IN test tagged with its TypeDoc, and an unset list stays '0', so it drops out of
        /// the OR. With no list set, the query returns nothing.
        /// </summary>
        public IEnumerable<AdjacentBriefInfo> FindPaymentsAdjacent(AdjacentSearchInfo criteria)
        {
            // This is an iterator, so nothing runs, the carriage query included, until the caller
            // starts enumerating. The command and reader stay open until enumeration finishes or
            // is disposed.
            string wherePartTimefRame = rangeTimeFrame("[StateDate]",
                    criteria.DocumentStateDateFrom.ToDateOrNull(),
                    (string.IsNullOrEmpty(criteria.DocumentStateDateTo) ? null : criteria.DocumentStateDateTo).ToDateOrNull());

            string whereInvoiceQuery = "0";
            string whereGU45Query = "0";
            string whereGU46Query = "0";

            //Если задан номер для поиска смежных документов Накладной внутреннего сообщения
            if (criteria.NumbersDocuments != null && criteria.NumbersDocuments.Count() > 0)
            {
                // Example: the numbers A1 and B'2 become the text A1', 'B''2. The surrounding
                // quotes then turn it into IN ('A1', 'B''2').
                string criteriaNumbersDocuments = string.Join("', '", criteria.NumbersDocuments.Select(escapeSql).ToArray());
                whereInvoiceQuery =
                    "(NumberDocument IN ('" + criteriaNumbersDocuments + "') AND TypeDoc ='" +
                    DocumentTypes.fdu92_grain_internal + "')";
            }

            //Если задан номер для поиска смежных документов GU45
            if (criteria.NumbersGU45 != null && criteria.NumbersGU45.Count() > 0)
            {
                string criteriaNumbersGU45 = string.Join("', '", criteria.NumbersGU45.Select(escapeSql).ToArray());
                whereGU45Query = "(NumberDocument IN ('" + criteriaNumbersGU45 + "') AND TypeDoc ='" +
                                 DocumentTypes.gu45 + "')";
            }

            //Если задан номер для поиска смежных документов GU46
            if (criteria.NumbersGU46 != null && criteria.NumbersGU46.Count() > 0)
            {
                string criteriaNumbersGU46 = string.Join("', '", criteria.NumbersGU46.Select(escapeSql).ToArray());
                whereGU46Query = "(NumberDocument IN ('" + criteriaNumbersGU46 + "') AND TypeDoc ='" +
                                 DocumentTypes.gu46 + "')";
            }
            // The three type tests are ORed, so a document matches if it references any listed
            // number of the right type.
            string wherePartQuery = "WHERE (" + whereInvoiceQuery + " OR " + whereGU45Query + " OR " + whereGU46Query + ") ";

            // The inner SELECT takes document OIDs from AdjacentDoc. The outer condition keeps
            // BriefDocument rows with those WOSIds that also fall inside the date range.
            wherePartQuery = "WHERE (WOSId IN (Select Distinct OID From AdjacentDoc " + wherePartQuery + ")) AND " + wherePartTimefRame;

            string findQuery = @"SELECT
                              [Id],
                              [WOSId],                      
                              [State],
                              [IsReaded],
                              [IsChecked],
                              [StateDate],
                              [DocumentNumber]                                                                                       
                          FROM [BriefDocument] " + wherePartQuery;

            // Carriage numbers for every matching document are fetched in one query before rows
            // are read, so readAdjacentDoc can gather each row's wagons from memory.
            var tempCarriages = getAllCarriagesForSearchDocuments(wherePartQuery);

            using (var command = GetConnection().GetCommand())
            {
                {
                    command.CommandText = findQuery;

                    using (var reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            var smejDocument = readAdjacentDoc(reader, tempCarriages);
                            yield return smejDocument;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Matches documents by wagon or by FDU92 number within the StateDate range. A single
        /// WagonNumber takes precedence over the WagonNumbers list, and each test defaults to '0'.
        /// Like FindPaymentsAdjacent, this is an iterator, so all queries and side effects wait
        /// until enumeration starts.
        /// </summary>
        public IEnumerable<AdjacentBriefInfo> FindAdjacent(AdjacentSearchInfo criteria)
        {
            string wherePartTimefRame = rangeTimeFrame("[StateDate]",
                    criteria.DocumentStateDateFrom.ToDateOrNull(),
                    (string.IsNullOrEmpty(criteria.DocumentStateDateTo) ? null : criteria.DocumentStateDateTo).ToDateOrNull());

            string whereWagonQuery = "0";

            //Если задан номер вагона для поиска смежных документов
            if (string.IsNullOrEmpty(criteria.WagonNumber) == false)
            {
                // A single wagon number is a prefix match. Example: 1234 matches the stored
                // numbers 123456 and 123499, but not 912345.
                whereWagonQuery =
                    "WOSId IN (Select Distinct OID From Carriages where (Number like '" + escapeSql(criteria.WagonNumber) + "%'))";
            }

            //Если задан массив вагонов для поиска смежных документов
            else if (criteria.WagonNumbers != null && criteria.WagonNumbers.Count() > 0)
            {
                string criteriaWagonNumbers = string.Join("', '", criteria.WagonNumbers.Select(escapeSql).ToArray());
                // The list form needs exact numbers. Each entry is escaped and placed inside IN
                // ('...').
                whereWagonQuery =
                    "WOSId IN (Select Distinct OID From Carriages where (Number IN ('" + criteriaWagonNumbers + "')))";
            }

            string whereFDU92NumberQuery = "0";
            // FDU92 numbers are compared exactly against DocumentNumber, and this test is ORed
            // with the wagon test.
            if (criteria.NumbersFDU92 != null && criteria.NumbersFDU92.Count() > 0)
            {
                string criteriaFDU92 = string.Join("', '", criteria.NumbersFDU92.Select(escapeSql).ToArray());
                whereFDU92NumberQuery =
                    "DocumentNumber IN ('" + criteriaFDU92 + "')";
            }


            string wherePartQuery = "WHERE (" + whereWagonQuery + " OR " + whereFDU92NumberQuery + ") AND " + wherePartTimefRame;

            string findQuery = @"SELECT
                              [Id],
                              [WOSId],                      
                              [State],
                              [IsReaded],
                              [IsChecked],
                              [StateDate],
                              [DocumentNumber]                                                                                       
                          FROM [BriefDocument] " + wherePartQuery;

            var tempCarriages = getAllCarriagesForSearchDocuments(wherePartQuery);

            if (string.IsNullOrEmpty(criteria.WagonNumber) == false)
            {
                // With a single wagon number, getFDU92Reference appends the referenced document
                // numbers of the matched documents to the criteria object's three lists. This
                // changes the caller's object as a side effect.
                getFDU92Reference(wherePartQuery, criteria);
            }

            using (var command = GetConnection().GetCommand())
            {
                {
                    command.CommandText = findQuery;

                    using (var reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            var smejDocument = readAdjacentDoc(reader, tempCarriages);
                            yield return smejDocument;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns the carriage numbers of every document with exactly this DocumentNumber. A null
        /// or empty number gives an empty list without querying. The WHERE on BriefDocument makes
        /// the left join behave like an inner join, and SQLite errors become InternalError.
        /// </summary>
        public List<string> GetAllWagons(string DocumentNumber)
        {
            if (string.IsNullOrEmpty(DocumentNumber))
                return new List<string>();

            string findQuery = @" Select Carriages.Number 
                                from Carriages left join 
                                     BriefDocument 
                                ON Carriages.OID = BriefDocument.WOSId
                              WHERE BriefDocument.DocumentNumber = @DocumentNumber";

            var result = new List<string>();

            try
            {
                using (var command = GetConnection().GetCommand())
                {
                    command.CommandText = findQuery;
                    command.SetString("@DocumentNumber", DocumentNumber);

                    using (var reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            var wagonNumber = DocumentNumber = reader.TryGetString("Number");
                            result.Add(wagonNumber);
                        }
                    }
                }
            }
            catch (SQLiteException se)
            {
                throw new InternalError(se);
            }
            return result;
        }

        /// <summary>
        /// Loads (OID, Number) pairs for the carriages of documents matching the given text.
        /// whereQuery is appended straight after FROM [BriefDocument], so it must be empty or begin
        /// with WHERE.
        /// </summary>
        private List<KeyValuePair<string, string>> getAllCarriagesForSearchDocuments(string whereQuery)
        {
            List<KeyValuePair<string, string>> result = new List<KeyValuePair<string, string>>();

            string findQuery = @"Select [OID], [Number] from [Carriages] where [OID] IN (SELECT [WOSId] FROM [BriefDocument] " + whereQuery + ")";

            using (var command = GetConnection().GetCommand())
            {
                command.CommandText = findQuery;

                using (var reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        result.Add(new KeyValuePair<string, string>(reader.TryGetString("OID"), reader.TryGetString("Number")));
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Returns the first document matching the wagon criteria, with no date range applied. When
        /// no wagon criterion is set the term stays '0', and either that or an empty result gives a
        /// new empty AdjacentBriefInfo rather than null.
        /// </summary>
        public AdjacentBriefInfo GetAdjacent(AdjacentSearchInfo criteria)
        {
            lock (_lock)
            {
                string whereQuery = "0";

                if (string.IsNullOrEmpty(criteria.WagonNumber) == false)
                {
                    whereQuery = "WOSId IN (Select Distinct OID From Carriages where (Number Like '" + escapeSql(criteria.WagonNumber) + "%'))";
                }
                else if (criteria.WagonNumbers != null && criteria.WagonNumbers.Count() > 0)
                {
                    string criteriaLocal = string.Join("', '", criteria.WagonNumbers.Select(escapeSql).ToArray());
                    whereQuery = "WOSId IN (Select Distinct OID From Carriages where (Number IN ('" + criteriaLocal + "')))";
                }

                string findQuery = @"SELECT
                              [Id],
                              [WOSId],                      
                              [State],
                              [IsReaded],
                              [IsChecked],
                              [StateDate],
                              [DocumentNumber]                                                                                       
                          FROM [BriefDocument] WHERE " + whereQuery;

                // The WHERE keyword is added here because the carriage loader appends its argument
                // directly after the table name.
                var tempCarriages = getAllCarriagesForSearchDocuments(" WHERE " + whereQuery);

                try
                {
                    using (var command = GetConnection().GetCommand())
                    {
                        command.CommandText = findQuery;

                        using (var reader = command.ExecuteReader())
                        {
                            while (reader.Read())
                            {
                                var smejDocument = readAdjacentDoc(reader, tempCarriages);
                                // Only the first row is mapped and returned. The carriages loaded
                                // above may include those of other matching documents, but
                                // readAdjacentDoc keeps only the current row's WOSId.
                                return smejDocument;
                            }
                        }
                    }
                }
                catch (SQLiteException se)
                {
                    throw new InternalError(se);
                }
            }
            return new AdjacentBriefInfo();
        }

        /// <summary>
        /// Runs the same lookup once for each of the three TypeDoc values and adds each non-empty
        /// referenced number to the matching list on criteria. The three lists must already exist,
        /// and numbers already present are added again.
        /// </summary>
        private void getFDU92Reference(string whereQuery, AdjacentSearchInfo criteria)
        {
            // whereQuery arrives as a full WHERE clause, so prefixing it with the SELECT turns it
            // into a subquery of WOSIds. Reassigning the parameter does not affect the caller's
            // string.
            whereQuery = "SELECT [WOSId] FROM [BriefDocument] " + whereQuery;
            string findQuery = @"Select [NumberDocument] From [AdjacentDoc] where OID IN (" + whereQuery + ") AND TypeDoc ='" + DocumentTypes.fdu92_grain_internal.ToString() + "'";

            using (var command = GetConnection().GetCommand())
            {
                command.CommandText = findQuery;

                using (var reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        var NumberDocument = reader.TryGetString("NumberDocument");
                        if (string.IsNullOrEmpty(NumberDocument) == false)
                        {
                            criteria.NumbersDocuments.Add(NumberDocument);
                        }
                    }
                }
            }

            findQuery = @"Select [NumberDocument] From [AdjacentDoc] where OID IN (" + whereQuery + ") AND TypeDoc ='" + DocumentTypes.gu45.ToString() + "'";
            using (var command = GetConnection().GetCommand())
            {
                command.CommandText = findQuery;

                using (var reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        var NumberDocument = reader.TryGetString("NumberDocument");
                        if (string.IsNullOrEmpty(NumberDocument) == false)
                        {
                            criteria.NumbersGU45.Add(NumberDocument);
                        }
                    }
                }
            }

            findQuery = @"Select [NumberDocument] From [AdjacentDoc] where OID IN (" + whereQuery + ") AND TypeDoc ='" + DocumentTypes.gu46.ToString() + "'";
            using (var command = GetConnection().GetCommand())
            {
                command.CommandText = findQuery;

                using (var reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        var NumberDocument = reader.TryGetString("NumberDocument");
                        if (string.IsNullOrEmpty(NumberDocument) == false)
                        {
                            criteria.NumbersGU46.Add(NumberDocument);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reads the document.
        /// </summary>
        /// <param name="reader">The reader.</param>
        /// <returns>Document.</returns>
        /// <exception cref="ArgumentException"></exception>
        private static AdjacentBriefInfo readAdjacentDoc(SQLiteDataReader reader, List<KeyValuePair<string, string>> lstCarriages)
        {
            // Builds one result from the current row. WagonNumber joins with '; ' every carriage
            // number whose OID equals the row's WOSId, State is looked up in DocStat.StatusListAll
            // by the State integer, and DocumentType is the value of the first DocTypeL entry
            // named FDU92. Example: carriages 111111 and 222222 give '111111; 222222'.
            try
            {
                {
                    return new AdjacentBriefInfo
                    {
                        OID = reader.TryGetString("WOSId"),
                        IsReaded = reader.TryGetInt32("IsReaded") ?? 0,
                        IsChecked = reader.TryGetInt32("IsChecked") ?? 0,
                        DocumentNumber = reader.TryGetString("DocumentNumber"),
                        WagonNumber = string.Join("; ", lstCarriages.Where(x => x.Key == reader.TryGetString("WOSId")).Select(x => x.Value).ToArray()),
                        StateDate = reader.TryGetDateTime("StateDate"),
                        State = DocStat.StatusListAll[reader.GetInt32("State")].Value,
                        DocumentType = (from x in DocTypeL.DocumentTypes
                                        where x.name == "FDU92"
                                        select x).First().value,
                    };
                }
            }
            catch (SQLiteException se)
            {
                throw new InternalError(se);
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Deletes the existing AdjacentDoc rows for the WOSId, then adds one row for each payment
        /// whose RefDocumentName is set, whose RefFormIndex equals one of the three literal labels,
        /// and whose RefNumber is non-empty. Payments with any other label add nothing.
        /// </summary>
        private void SaveAdjacentDocFromFDU92(FDU92BriefInfo briefDocument)
        {
            using (var command = GetConnection().GetCommand())
            {
                command.CommandText = "Delete from [AdjacentDoc] WHERE OID = @OID";
                command.SetString("@OID", briefDocument.WosId);
                command.ExecuteNonQuery();
            }

            if (briefDocument.Payments != null && briefDocument.Payments.Count > 0)
            {
                foreach (FDU92PaymentsInfo payment in briefDocument.Payments)
                {
                    DocumentTypes type = DocumentTypes.None;

                    if (string.IsNullOrEmpty(payment.RefDocumentName) == false)
                    {
                        // Each label maps to one enum value. Because the literals differ, at most
                        // one of these independent checks can match a payment.
                        if (payment.RefFormIndex == "Накладна вн.сполучення")
                            type = DocumentTypes.fdu92_grain_internal;
                        if (payment.RefFormIndex == "ГУ-45")
                            type = DocumentTypes.gu45;
                        if (payment.RefFormIndex == "ГУ-46")
                            type = DocumentTypes.gu46;

                        if (type != DocumentTypes.None && string.IsNullOrEmpty(payment.RefNumber) == false)
                        {
                            //только для смежных документов
                            saveAdjacentDoc(briefDocument.WosId, payment.RefNumber, type.ToString());
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Writes one (OID, number, type) row through its own command, called once per qualifying
        /// payment.
        /// </summary>
        private void saveAdjacentDoc(string OID, string Number, string type)
        {
            using (var command = GetConnection().GetCommand())
            {
                command.CommandText =
                           @"INSERT OR REPLACE INTO [AdjacentDoc] 
                               ([OID],                                                            
                                [NumberDocument],
                                [TypeDoc])
                          VALUES
                               (@OID,                             
                                @Number,
                                @TypeDoc)";
                command.SetString("@OID", OID);
                command.SetString("@Number", Number);
                command.SetString("@TypeDoc", type);
                command.ExecuteNonQuery();
            }
        }

        #endregion       

        /// <summary>
        /// Clears IsChecked on every brief row, so check marks set through SaveIsCheckedDocument
        /// last only as long as this instance. Setting synchronous to OFF first means SQLite does
        /// not wait for the disk to sync before that update completes.
        /// </summary>
        public void Dispose()
        {
            using (var command = GetConnection().GetCommand())
            {
                command.CommandText = "PRAGMA synchronous = OFF;"; // PRAGMA synchronous = { OFF | NORMAL | FULL };
                command.ExecuteNonQuery();

                command.CommandText = "Update  [BriefDocument] set [IsChecked]=0";
                command.ExecuteNonQuery();
            }
        }
    }
}
