/*
 * Stores EMessage documents and the documents linked to them in a SQLite database, and reads them
 * back filtered by search criteria. CreateTables builds the Metadata, EMessageDepsDocument and
 * EMessageDocument tables, with indexes and triggers that keep a highest-revision value in
 * Metadata, while holding a lock object shared with the caller. SaveEMessages writes one main row
 * and then one row per linked document; linked rows carry a RelatedDocId, which GetCriteria
 * matches against a main row's ANId. GetAllEMessage turns the criteria into a WHERE clause of
 * AND-joined conditions built by GetCriteria and its helpers, and streams rows through
 * ReadEMessagePartailDocument. GetAllDeps streams the linked rows for one RelatedDocId in the same
 * way.
 */
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.Data.Common;
using System.Linq;
using ZalleDor.Storage.Interface;
using ZalleDor.Dom;
using ZalleDor.Dom.Armcore;
using ZalleDor.Dom.Nsi;
using ZalleDor.Util;
using ZalleDor.Util.Ext;
using ZalleDor.Util.SQLite;

namespace ZalleDor.Storage.SQLite
{
    /// <summary>
    /// Each public method opens its own command from the base class connection and disposes it in a
    /// using block, so no command or reader is kept between calls.
    /// </summary>
    class EMessageDocStorage : BaseSQLiteStorage, IEMessageDocStorage
    {
        /// <summary>
        /// The initial object is always replaced in the constructor; only CreateTables locks on it.
        /// </summary>
        private Object _lock = new Object();

        /// <summary>
        /// The lock object is shared, so schema creation here is serialized with any other code
        /// that locks the same object; passing null makes the lock statement in CreateTables throw
        /// ArgumentNullException.
        /// </summary>
        public EMessageDocStorage(string dbLinkString, Object _lockDocumentsDb3)
            : base(dbLinkString)
        {
            _lock = _lockDocumentsDb3;
        }

        /// <summary>
        /// Every statement that CreateTables runs uses IF NOT EXISTS or INSERT OR IGNORE, so
        /// calling this on an existing database leaves its tables, indexes, triggers and seeded
        /// metadata as they are.
        /// </summary>
        private void MaybeUpgradeSheme()
        {
            CreateTables();
        }

        private void CreateTables()
        {
            // Metadata is created first so its 'MaxDocRevisionEMessage' row is seeded before the
            // EMessageDocument triggers that update it exist; without that row the triggers'
            // UPDATE would match nothing.
            lock (_lock)
                try
                {
                    using (SQLiteCommand command = GetConnection().GetCommand())
                    {
                        Logger.Instance.Log(Logger.MessageType.Info,
                            String.Format(("Start MaybeUpgradeScheme")));
                        // All three creators share one command and overwrite its CommandText
                        // before each statement.
                        CreateMetadata(command);
                        CreateEMessageDepsDocument(command);
                        CreateEMessageDocument(command);
                        Logger.Instance.Log(Logger.MessageType.Info,
                        String.Format(("End MaybeUpgradeScheme")));
                    }
                    Logger.Instance.Log(Logger.MessageType.Info,
                        String.Format(("Start update data of the local database")));
                    return;
                }
                catch (SQLiteException ex)
                {
                    Logger.Instance.Log(Logger.MessageType.Error,
                            string.Format("MaybeUpgradeScheme is fail: {0}", ex));
                    // Only SQLiteException is wrapped in InternalError; any other exception leaves
                    // this method unchanged, still releasing the lock.
                    throw new InternalError(ex);
                }
        }

        /// <summary>
        /// Holds the documents linked to an EMessage; RelatedDocId is the key the main document is
        /// found by, and every value, including Date and State, is kept as text.
        /// </summary>
        private void CreateEMessageDepsDocument(SQLiteCommand command)
        {
            command.CommandText = @"CREATE TABLE IF NOT EXISTS [EMessageDepsDocument] (
          [Id] integer primary key autoincrement, 
          [RelatedDocId] TEXT, 
          [State] TEXT, 
          [Number] TEXT, 
          [Date] TEXT, 
          [DocTypeName] TEXT,
          [DocId] TEXT);";
            
            command.ExecuteNonQuery();
        }

        private void CreateEMessageDocument(SQLiteCommand command)
        {
            // All data columns are TEXT, including Revision, WagonQuantity and the two time
            // columns whose day, month and year positions the date filters rely on; IsReaded is
            // the only integer column and defaults to 0.
            command.CommandText = @"CREATE TABLE IF NOT EXISTS [EMessageDocument] (
              [Id] integer primary key autoincrement, 
              [ANId] TEXT, 
              [IsReaded] INT DEFAULT 0, 
              [Revision] TEXT, 
              [State] TEXT, 
              [DispatchDocNumber] TEXT, 
              [SetTime] TEXT, 
              [ArrivedTime] TEXT, 
              [StDepEsr] TEXT, 
              [StDepName] TEXT, 
              [SenderEdrpou] TEXT, 
              [SenderName] TEXT, 
              [StArEsr] TEXT, 
              [StArName] TEXT, 
              [RecipientEdrpou] TEXT, 
              [RecipientName] TEXT, 
              [KRS] TEXT, 
              [KRSName] TEXT, 
              [WagonQuantity] TEXT, 
              [CargoEtsngCode] TEXT, 
              [CargoEtsngName] TEXT);";

            command.ExecuteNonQuery();

            // These CREATE INDEX and CREATE TRIGGER statements use IF NOT EXISTS, so a database
            // that already has them is left as it is.
            command.CommandText = @"CREATE INDEX IF NOT EXISTS [ANId_Index] ON [EMessageDocument] ([ANId] ASC)";
            command.ExecuteNonQuery();

            command.CommandText = @"CREATE INDEX IF NOT EXISTS [Revision_Index] ON [EMessageDocument] ([Revision] ASC)";
            command.ExecuteNonQuery();

            command.CommandText = @"CREATE UNIQUE INDEX IF NOT EXISTS [Id_Index] ON [EMessageDocument] ([Id] ASC)";
            command.ExecuteNonQuery();

            // Keeps the 'MaxDocRevisionEMessage' metadata value following the highest Revision
            // written, overwriting it only when the stored value, cast to an integer, compares
            // lower than the new row's Revision.
            command.CommandText = @"CREATE TRIGGER IF NOT EXISTS [TrgUpdateEMessageRevisionAfterInsert]
AFTER INSERT
ON EMessageDocument
BEGIN
Update Metadata
SET  AttributeValue = CAST((New.Revision) AS TEXT)
where AttributeKey ='MaxDocRevisionEMessage'
AND CAST((AttributeValue) AS INTEGER)< New.Revision;
END;";
            command.ExecuteNonQuery();

            // Fires only when the Revision column is named in an UPDATE, so updates of other
            // columns, such as IsReaded, do not touch Metadata.
            command.CommandText = @"CREATE TRIGGER IF NOT EXISTS [TrgUpdateEMessageRevisionAfterUpdate]
AFTER UPDATE OF [Revision]
ON EMessageDocument
BEGIN
Update Metadata
SET  AttributeValue = CAST((New.Revision) AS TEXT)
where AttributeKey ='MaxDocRevisionEMessage'
AND CAST((AttributeValue) AS INTEGER)< New.Revision;
END;";
            command.ExecuteNonQuery();
            
        }

        private void CreateMetadata(SQLiteCommand command)
        {
            command.CommandText =
                    "CREATE TABLE IF NOT EXISTS [Metadata] ([AttributeKey] VARCHAR(256),[AttributeValue] TEXT)";
            command.ExecuteNonQuery();
            // The unique index makes a second run of the two INSERTs below skip a duplicate
            // key, so each metadata key is seeded at most once.
            command.CommandText =
                "CREATE UNIQUE INDEX IF NOT EXISTS [Metadata_Key] ON [Metadata] ([AttributeKey] ASC)";
            command.ExecuteNonQuery();

            // SchemaRevision starts at '1' and MaxDocRevisionEMessage at '0'; the triggers only
            // ever raise the latter.
            command.CommandText =
                "INSERT OR IGNORE INTO [Metadata] VALUES ('SchemaRevision', '1')";
            command.ExecuteNonQuery();

            command.CommandText =
                "INSERT OR IGNORE INTO [Metadata] VALUES ('MaxDocRevisionEMessage', '0')";
            command.ExecuteNonQuery();
        }

        /// <summary>
        /// Returns false instead of throwing, and logs the exception, for any error raised while
        /// the statements run.
        /// </summary>
        public bool CleanDB()
        {
            using (SQLiteCommand command = GetConnection().GetCommand())
                try
                {
                    string TableNameEMessage = "EMessageDocument";
                    string TableNameEMessageDeps = "EMessageDepsDocument";

                    command.CommandText = "Delete From [" + TableNameEMessage + "]";
                    command.ExecuteNonQuery();
                    // Removing the table's row from sqlite_sequence resets its AUTOINCREMENT
                    // counter, so the next inserted row gets Id 1 again.
                    command.CommandText = "DELETE FROM sqlite_sequence WHERE name = '" + TableNameEMessage + "';";
                    command.ExecuteNonQuery();

                    command.CommandText = "Delete From [" + TableNameEMessageDeps + "]";
                    command.ExecuteNonQuery();
                    command.CommandText = "DELETE FROM sqlite_sequence WHERE name = '" + TableNameEMessageDeps + "';";
                    command.ExecuteNonQuery();
                    return true;
                }
                catch (Exception ex)
                {
                    Logger.Instance.Log(Logger.MessageType.Error,
                        String.Format("Errror while cleaning DB: {0}", ex.ToString()));
                    return false;
                }

        }

        /// <summary>
        /// The main row is written before any linked row, and each linked row is written with the
        /// same command after its CommandText is replaced.
        /// </summary>
        public void SaveEMessages(EMessagePartialDocument item)
        {
            using (SQLiteCommand command = GetConnection().GetCommand())
            {
                // IsReaded is not in the column list, so a newly inserted row takes its default of
                // 0 until SaveIsReadedDocument changes it.
                command.CommandText = @"INSERT OR REPLACE INTO [EMessageDocument] 
                             ([ANId],
                              [Revision],
                              [State],
                              [DispatchDocNumber],
                              [SetTime],
                              [ArrivedTime],
                              [StDepEsr],
                              [StDepName],
                              [SenderEdrpou],
                              [SenderName],
                              [StArEsr],
                              [StArName],
                              [RecipientEdrpou],
                              [RecipientName],
                              [KRS],
                              [KRSName],
                              [WagonQuantity],
                              [CargoEtsngCode],
                              [CargoEtsngName]) 
                          VALUES
                             (@anId,
                              @revision,
                              @state,
                              @dispatchDocNumber,
                              @setTime,
                              @arrivedTime,
                              @stDepEsr,
                              @stDepName,
                              @senderEdrpou,
                              @senderName,
                              @stArEsr,
                              @stArName,
                              @recipientEdrpou,
                              @recipientName,
                              @krs,
                              @nameKrs,
                              @wagonQuantity,
                              @cargoEtsngCode,
                              @cargoEtsngName)";

                WriteEMessages(command, item);

                command.ExecuteNonQuery();
                // A null or empty EMessages list writes only the main row.
                if (item.EMessages != null && item.EMessages.Count > 0)
                {
                    
                    foreach (var eMessagesDeps in item.EMessages)
                    {
                        command.CommandText = @"INSERT OR REPLACE INTO [EMessageDepsDocument]
                              ([RelatedDocId],
                              [State],
                              [Number],
                              [Date],
                              [DocTypeName],
                              [DocId])
                          VALUES
                              (@relatedDocId,
                              @state,
                              @number,
                              @date,
                              @docTypeName,
                              @docId)";
                        WriteEMessageDeps(command, eMessagesDeps);

                        command.ExecuteNonQuery();
                    }
                }

                
            }
        }

        /// <summary>
        /// A null State makes the StateExtCode access throw NullReferenceException, which passes
        /// through the general catch unchanged; only SQLiteException becomes InternalError.
        /// </summary>
        private void WriteEMessageDeps(SQLiteCommand writeCommand, EMessageDepsDocument item)
        {
            try
            {
                writeCommand.SetString("@relatedDocId", item.RelatedDocId);
                writeCommand.SetString("@state", item.State.StateExtCode);
                writeCommand.SetString("@number", item.Number);
                writeCommand.SetString("@date", item.Date);
                writeCommand.SetString("@docTypeName", item.DocTypeName);
                writeCommand.SetString("@docId", item.DocId);
            }
            catch (SQLiteException ex)
            {
                throw new InternalError(ex);
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// The document's Id is bound to the ANId column, the key that GetCriteria and
        /// SaveIsReadedDocument search on.
        /// </summary>
        private static void WriteEMessages(SQLiteCommand writeCommand, EMessagePartialDocument item)
        {
            try
            {
                writeCommand.SetString("@anId", item.Id);
                writeCommand.SetString("@revision", item.Revision);
                writeCommand.SetString("@state", item.State.StateExtCode);
                writeCommand.SetString("@dispatchDocNumber", item.DispatchDocNumber);
                writeCommand.SetString("@setTime", item.SetTime);
                writeCommand.SetString("@arrivedTime", item.ArrivedTime);
                writeCommand.SetString("@stDepEsr", item.StDepEsr);
                writeCommand.SetString("@stDepName", item.StDepName);
                writeCommand.SetString("@senderEdrpou", item.SenderEdrpou);
                writeCommand.SetString("@senderName", item.SenderName);
                writeCommand.SetString("@stArEsr", item.StArEsr);
                writeCommand.SetString("@stArName", item.StArName);
                writeCommand.SetString("@recipientEdrpou", item.RecipientEdrpou);
                writeCommand.SetString("@recipientName", item.RecipientName);
                writeCommand.SetString("@krs", item.KRS);
                writeCommand.SetString("@nameKrs", item.KRSName);
                writeCommand.SetString("@wagonQuantity", item.WagonQuantity);
                writeCommand.SetString("@cargoEtsngCode", item.CargoEtsngCode);
                writeCommand.SetString("@cargoEtsngName", item.CargoEtsngName);
            }
            catch (SQLiteException ex)
            {
                throw new InternalError(ex);
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Changes every row whose ANId equals Id, and an Id that matches no row changes nothing
        /// without any error.
        /// </summary>
        public void SaveIsReadedDocument(string Id, bool isRead)
        {
            using (SQLiteCommand command = GetConnection().GetCommand())
            { 
                command.CommandText = "Update [EMessageDocument] set [IsReaded]=@IsReaded where [ANId] = @Id";
                command.SetInt32("@IsReaded", isRead ? 1 : 0);
                command.SetString("@Id", Id);
                command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// As an iterator this runs nothing until enumeration starts; the command and reader stay
        /// open while the caller enumerates and are disposed when enumeration ends or the
        /// enumerator is disposed.
        /// </summary>
        public IEnumerable<EMessagePartialDocument> GetAllEMessage(EMessageSearchDetails criteria)
        {
            using (SQLiteCommand command = GetConnection().GetCommand())
            {
                // criteria must not be null: SetDocStates allows it, but GetCriteria reads
                // criteria.StartStation right after.
                string sql = GetCriteria(criteria);
                command.CommandText = "Select * From [EMessageDocument] " + sql;
                using (var reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        EMessagePartialDocument doc = null;
                        try
                        {
                            doc = ReadEMessagePartailDocument(reader);
                        }
                        catch (InternalError ex)
                        {
                            Logger.Instance.Log(Logger.MessageType.Error,
                                String.Format(
                                    "Internal error is ignored while extracting not-sync documents: {0}",
                                    ex));
                        }
                        if (doc != null)
                            yield return doc;
                    }
                }
            }
        }

        /// <summary>
        /// Matches linked documents whose Number starts with the given text; single quotes are
        /// doubled so they stay inside the SQL string literal, for example a number 12 gives Number
        /// Like '12%'.
        /// </summary>
        private string GetIdString(string number)
        {
            return "(Select RelatedDocId From [EMessageDepsDocument] where Number Like '" + number.Replace("'", "''") + "%')";
        }

        /// <summary>
        /// Each condition starts as "1", which SQLite treats as true, so a filter that is not set
        /// leaves rows unrestricted; with no filters at all the clause is WHERE 1 AND 1 AND … AND 1
        /// and every row is returned.
        /// </summary>
        private string GetCriteria(EMessageSearchDetails criteria)
        {
            var docState = "0"; SetDocStates(criteria, ref docState);

            var startStation = "1";
            // A start station without an ESR code but with a name gives a case-insensitive prefix
            // match on the lower-cased departure name; with an ESR code both the code and the name
            // conditions are built through Expr; with neither, no filter applies.
            if (criteria.StartStation != null)
            {
                if (String.IsNullOrEmpty(criteria.StartStation.EsrCode))
                {
                    if (!String.IsNullOrEmpty(criteria.StartStation.Name))
                        startStation = Expr.BLike("lower([StDepName])", "'" + criteria.StartStation.Name.ToLower().Replace("'", "''") + "%'");
                }
                else
                {
                    startStation = String.Format("{0} AND {1}"
                         , Expr.BIfNotEmpty(criteria.StartStation.EsrCode, Expr.BEqual("[StDepEsr]", Expr.BWrap(criteria.StartStation.EsrCode)))
                         , Expr.BIfNotEmpty(criteria.StartStation.Name, Expr.BEqual("[StDepName]", Expr.BWrap(criteria.StartStation.Name))));
                }
                
            }

            string endStation = "1";
            // Unlike the start station, the end station has no name-only prefix branch: both the
            // code and the name conditions are built through Expr whenever EndStation is set.
            if (criteria.EndStation != null)
                endStation = String.Format("{0} AND {1}"
                                         , Expr.BIfNotEmpty(criteria.EndStation.EsrCode, Expr.BEqual("[StArEsr]", Expr.BWrap(criteria.EndStation.EsrCode)))
                                         , Expr.BIfNotEmpty(criteria.EndStation.Name, Expr.BEqual("[StArName]", Expr.BWrap(criteria.EndStation.Name))));
            
            string senderOrgCriteria = "1";
            if (criteria.Sender != null)
            {
                // The sender name is used only when no EDRPOU code is given, so a code always
                // takes precedence over a name.
                var senderName = String.IsNullOrEmpty(criteria.Sender.EdrpouCode) ? criteria.Sender.Name : String.Empty;
                senderOrgCriteria = String.Format("{0} AND {1} "
                                                , Expr.BIfNotEmpty(criteria.Sender.EdrpouCode, Expr.BSubString("[SenderEdrpou]", Expr.BWrap(criteria.Sender.EdrpouCode)))
                                                , Expr.BIfNotEmpty(senderName, Expr.BSubString("[SenderName]", Expr.BWrap(senderName))));
            }

            string etsngCodeNSICriteria = "1";
            if (criteria.EtsngInfo != null)
            {
                etsngCodeNSICriteria = String.Format("{0}"
                                      , Expr.BIfNotEmpty(criteria.EtsngInfo.Code, Expr.BEqual("[CargoEtsngCode]", Expr.BWrap(criteria.EtsngInfo.Code)))
                                      );
                // With EtsngExclude set, the cargo code condition is negated, selecting rows whose
                // code differs from the given one.
                if (criteria.EtsngExclude)
                    etsngCodeNSICriteria = String.Format("not ({0})", etsngCodeNSICriteria);
            }

            // Filters on the day part of SetTime, inclusive at both ends, with each bound
            // optional.
            var dateRangeCriteria = RangeTimeFrame("[SetTime]", criteria.ReceivingFrom.ToDateOrNull(), (String.IsNullOrEmpty(criteria.ReceivingTo) ? null : criteria.ReceivingTo).ToDateOrNull());
            var dateRangeArrovedCriteria = RangeTimeFrame("[ArrivedTime]", (String.IsNullOrEmpty(criteria.ArrivalFrom) ? null :
                criteria.ArrivalFrom).ToDateOrNull(), (String.IsNullOrEmpty(criteria.ArrivalTo) ? null : criteria.ArrivalTo).ToDateOrNull());

            DateTime? dateEMess = (String.IsNullOrEmpty(criteria.EMessageNumberDate) ? null : criteria.EMessageNumberDate).ToDateOrNull();
            // A number date selects rows whose SetTime falls on exactly that day.
            string dateEMEssage = dateEMess == null ? "1" : GetEqualsElementsThanDate("[SetTime]", dateEMess);

            var eMessageNumberCriteria = "1";
            if (!string.IsNullOrEmpty(criteria.EMessageNumber))
            {
                // Main rows are chosen through their linked documents: a row matches when its ANId
                // appears as RelatedDocId of a linked document whose Number starts with the
                // searched number.
                eMessageNumberCriteria = Expr.BIn("[ANId]", GetIdString(criteria.EMessageNumber));
            }

            var dispatchNumberCriteria = "1";
            if (!string.IsNullOrEmpty(criteria.SendingNumber))
            {
                dispatchNumberCriteria = Expr.BEqual("[DispatchDocNumber]", Expr.BWrap(criteria.SendingNumber));
            }

            return "WHERE " + startStation + " AND " + endStation + " AND " + senderOrgCriteria + " AND " + etsngCodeNSICriteria + " AND " + dateRangeCriteria + " AND " + dateRangeArrovedCriteria + " AND " + dateEMEssage + " AND " + eMessageNumberCriteria + " AND " + dispatchNumberCriteria + " AND " + docState;
        }

        /// <summary>
        /// docState starts as the sentinel "0" and ends as "1" unless a state filter is built.
        /// </summary>
        private static void SetDocStates(EMessageSearchDetails criteria, ref string docState)
        {
            if (criteria != null && criteria.EMessageStateInfo != null)
            {
                // For a StateExtCode of several codes separated by ';', only codes equal to one of
                // the five listed states are kept; for two codes where only the first is listed,
                // the filter becomes [State] IN that one code, and if none is listed no filter is
                // applied.
                if (criteria.EMessageStateInfo.StateExtCode != "0")
                {
                    var list = new List<string>();
                    foreach (var st in criteria.EMessageStateInfo.StateExtCode.Split(';'))
                    {
                        if (st == EMessageState.Delivered.StateExtCode || st == EMessageState.DeliveredCancel.StateExtCode ||
                            st == EMessageState.ReceivedDraft.StateExtCode ||
                            st == EMessageState.ReceivedDraftCancel.StateExtCode || st == EMessageState.Unknown.StateExtCode)
                        {
                            list.Add(st);
                        }
                    }
                    if (list.Count != 0)
                        docState = Expr.BInCollection("[State]", list);
                }
                else
                    if (criteria.EMessageStateInfo.StateExtCode.Split(';').Contains(EMessageState.Delivered.StateExtCode) ||
                        criteria.EMessageStateInfo.StateExtCode.Split(';').Contains(EMessageState.DeliveredCancel.StateExtCode) ||
                        criteria.EMessageStateInfo.StateExtCode.Split(';').Contains(EMessageState.ReceivedDraft.StateExtCode) ||
                        criteria.EMessageStateInfo.StateExtCode.Split(';').Contains(EMessageState.ReceivedDraftCancel.StateExtCode) ||
                        criteria.EMessageStateInfo.StateExtCode.Split(';').Contains(EMessageState.Unknown.StateExtCode))

                        docState = Expr.BEqual("[State]", Expr.BWrap(criteria.EMessageStateInfo.StateExtCode));
            }
            if (docState == "0") docState = "1";
        }



        /// <summary>
        /// Both bounds are inclusive; for example, with only from set, the condition keeps rows on
        /// or after that day, and with neither set it is "1".
        /// </summary>
        private string RangeTimeFrame(string elem, DateTime? from, DateTime? to)
        {
            if (from.HasValue && to.HasValue)
                return GetBiggerElementsThanDate(elem, from) + " AND " + GetLessElementsThanDate(elem, to) + "";
            if (from.HasValue)
                return GetBiggerElementsThanDate(elem, from);
            if (to.HasValue)
                return GetLessElementsThanDate(elem, to);
            return "1";
        }

        private string GetLessElementsThanDate(string elem, DateTime? to)
        {
            // Rebuilds the stored text into yyyy-mm-dd, taking the year from characters 7–10, the
            // month from 4–5 and the day from 1–2, so the result compares in date order as text; a
            // value not in that layout makes strftime return NULL, and the row fails the
            // comparison.
            return "strftime('%Y-%m-%d', substr(" + elem
                + ", 7, 4) || '-' || substr(" + elem
                + ", 4, 2) || '-' || substr(" + elem
                + ", 1, 2)) <= " + Expr.BDateTime(to.Value) + " ";
        }

        private string GetBiggerElementsThanDate(string elem, DateTime? from)
        {
            return "strftime('%Y-%m-%d', substr(" + elem
                + ", 7, 4) || '-' || substr(" + elem
                + ", 4, 2) || '-' || substr(" + elem
                + ", 1, 2)) >= " + Expr.BDateTime(from.Value) + " "; ;
        }

        private string GetEqualsElementsThanDate(string elem, DateTime? date)
        {
            // Unlike the range helpers, the compared date is written here directly as a
            // 'yyyy-MM-dd' literal.
            return "strftime('%Y-%m-%d', substr(" + elem
                + ", 7, 4) || '-' || substr(" + elem
                + ", 4, 2) || '-' || substr(" + elem
                + ", 1, 2)) = " + "'" + date.Value.ToString("yyyy-MM-dd") + "' ";
        }

        private static EMessagePartialDocument ReadEMessagePartailDocument(SQLiteDataReader reader)
        {
            try
            {
                var result = new EMessagePartialDocument();

                result.Id = reader.TryGetString("ANId");
                result.Revision = reader.TryGetString("Revision");
                result.DispatchDocNumber = reader.TryGetString("DispatchDocNumber");
                result.SetTime = reader.TryGetString("SetTime");
                result.ArrivedTime = reader.TryGetString("ArrivedTime");
                result.StDepEsr = reader.TryGetString("StDepEsr");
                result.StDepName = reader.TryGetString("StDepName");
                result.SenderEdrpou = reader.TryGetString("SenderEdrpou");
                result.SenderName = reader.TryGetString("SenderName");
                result.StArEsr = reader.TryGetString("StArEsr");
                result.StArName = reader.TryGetString("StArName");
                result.RecipientEdrpou = reader.TryGetString("RecipientEdrpou");
                result.RecipientName = reader.TryGetString("RecipientName");
                result.KRS = reader.TryGetString("KRS");
                result.KRSName = reader.TryGetString("KRSName");
                result.WagonQuantity = reader.TryGetString("WagonQuantity");
                result.CargoEtsngCode = reader.TryGetString("CargoEtsngCode");
                result.CargoEtsngName = reader.TryGetString("CargoEtsngName");
                
                // The Id column is not read back; the document is identified by its ANId value.
                result.IsReaded = reader.TryGetInt32("IsReaded");

                try
                {
                    // A stored State with no matching EMessageState makes First throw, and the
                    // state with code "-1" is used instead.
                    result.State = EMessageState.All.First(x => x.StateExtCode == reader.TryGetString("State"));
                }
                catch
                {
                    // If no state has code "-1" either, this First throws into the outer catch,
                    // where it is logged and rethrown rather than turned into InternalError, so
                    // GetAllEMessage stops instead of skipping the row.
                    result.State = EMessageState.All.First(x => x.StateExtCode == "-1");
                }
                
                return result;
            }
            catch (SQLiteException ex)
            {
                throw new InternalError(ex);
            }
            catch (Exception ex)
            {
                Logger.Instance.Log(Logger.MessageType.Error,
                 string.Format("ReadEMessagePartailDocument is fail: {0}", ex));
                throw;
            }
        }

        /// <summary>
        /// Lazy like GetAllEMessage, it returns the linked rows whose RelatedDocId equals id, with
        /// the value bound as a parameter rather than joined into the SQL text.
        /// </summary>
        public IEnumerable<EMessageDepsDocument> GetAllDeps(string id)
        {
            using (SQLiteCommand command = GetConnection().GetCommand())
            {
                command.CommandText = "Select * From [EMessageDepsDocument] WHERE RelatedDocId = @id";
                command.SetString("@id", id);
                using (var reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        EMessageDepsDocument deps = null;
                        try
                        {
                            deps = ReadEMessagesDeps(reader);
                        }
                        catch (InternalError ex)
                        {
                            Logger.Instance.Log(Logger.MessageType.Error,
                                String.Format(
                                    "Internal error is ignored while extracting not-sync documents: {0}",
                                    ex));
                        }
                        if (deps != null)
                            yield return deps;
                    }
                }
            }
        }

        /// <summary>
        /// Follows the same pattern as ReadEMessagePartailDocument but looks the state up in
        /// EMessageDocState, falling back to the state with code "-1"; SQLiteException becomes
        /// InternalError, and any other exception is logged and rethrown.
        /// </summary>
        private EMessageDepsDocument ReadEMessagesDeps(SQLiteDataReader reader)
        {
            try
            {
                var result = new EMessageDepsDocument();

                result.RelatedDocId = reader.TryGetString("RelatedDocId");
                result.Number = reader.TryGetString("Number");
                result.Date = reader.TryGetString("Date");
                result.DocTypeName = reader.TryGetString("DocTypeName");
                result.DocId = reader.TryGetString("DocId");

                try
                {
                    result.State = EMessageDocState.All.First(x => x.StateExtCode == reader.TryGetString("State"));
                }
                catch
                {
                    result.State = EMessageDocState.All.First(x => x.StateExtCode == "-1");
                }

                return result;
            }
            catch (SQLiteException ex)
            {
                throw new InternalError(ex);
            }
            catch (Exception ex)
            {
                Logger.Instance.Log(Logger.MessageType.Error,
                 string.Format("ReadEMessagesDeps is fail: {0}", ex));
                throw;
            }
        }

        /// <summary>
        /// Releases nothing, since each method disposes its own command and reader.
        /// </summary>
        public void Dispose()
        {
        }
    }
}
