/*
 * Keeps acts in SQLite across three tables: a summary row per act, the full act body, and the
 * act's signers. Every operation takes its command from the per-thread connection supplied by
 * BaseSQLiteStorage. Writes use INSERT OR REPLACE with bound parameters, so saving again under the
 * same key overwrites the earlier row. The list reads are lazy iterators that keep the reader open
 * while the caller enumerates. A row that fails to map with InternalError is logged and skipped,
 * so one bad row does not stop the rest.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using ZalleDor.Storage.Interface;
using ZalleDor.Util;
using System.Data.SQLite;
using System.Data;

namespace ZalleDor.Storage.SQLite
{
    /// <summary>
    /// Implements IActsStorage on top of the shared connection handling, backup and restore of
    /// BaseSQLiteStorage.
    /// </summary>
    internal class ActsStorage : BaseSQLiteStorage, IActsStorage, IDisposable
    {
        public ActsStorage(string connectionString, string dbDir, string baseDbDir)
            : base(connectionString)
        {
            // Runs during construction, so the signer table exists before any SaveActSigner or
            // GetAllActSigners call.
            MaybeUpgradeSheme();
        }

        /// <summary>
        /// Safe to call on every start, because the only statement it runs is CREATE TABLE IF NOT
        /// EXISTS. A SQLite failure is rethrown as InternalError, so callers see one error type.
        /// </summary>
        private void MaybeUpgradeSheme()
        {
            try
            {
                // The command is disposed after the schema step, but the connection stays open,
                // because it belongs to the thread and not to the command.
                using (var command = GetConnection().GetCommand())
                {
                    Logger.Instance.Log(Logger.MessageType.INFO, string.Format("Start MaybeUpgradeScheme"));

                    CreateActsSignerTable(command);

                    Logger.Instance.Log(Logger.MessageType.INFO, string.Format("End MaybeUpgradeScheme"));
                }

                Logger.Instance.Log(Logger.MessageType.INFO, string.Format("Start update data of the local database"));
            }
            catch (SQLiteException x)
            {
                throw new InternalError(x);
            }
        }

        /// <summary>
        /// Writes or overwrites the summary row of one act. The act's Id is the row key, so saving
        /// the same act twice leaves a single row holding the latest values.
        /// </summary>
        public void SaveAct(ActPartialDocument item)
        {
            using (var writeCommand = GetConnection().GetCommand())
            {
                // The thirteen column names and thirteen placeholders are matched by position. A
                // column added here needs both a placeholder and a binding in WriteActs.
                writeCommand.CommandText = @"INSERT OR REPLACE INTO [" + Metadata.BriefTableName + @"] 
                             ([" + Metadata.IDColumn + @"],
                              [" + Metadata.RevisionColumn + @"],
                              [" + Metadata.StateColumn + @"],
                              [" + Metadata.DocumentDateColumn + @"],
                              [" + Metadata.DocumentNumberColumn + @"],
                              [" + Metadata.ActsPeriodColumn + @"],
                              [" + Metadata.OnRequestColumn + @"],
                              [" + Metadata.TotalColumn + @"],
                              [" + Metadata.VATColumn + @"],
                              [" + Metadata.TypeDoc + @"],
                              [" + Metadata.SignCustomerColumn + @"],
                              [" + Metadata.SignTimeColumn + @"],
                              [" + Metadata.SignUZColumn + @"]) 
                          VALUES
                             (@id,
                              @revision,
                              @state,
                              @docdate,
                              @docnumber,
                              @period,
                              @onrequest,
                              @total,
                              @vat,
                              @type,
                              @signcustomer,
                              @signtime,
                              @signuz)";

                // Parameters must be bound before ExecuteNonQuery. Binding errors from SQLite
                // surface as InternalError and stop the write.
                WriteActs(writeCommand, item);
                writeCommand.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Stores the raw body text under the act id. Any body already saved for that id is
        /// replaced, and ReadActBody reads it back.
        /// </summary>
        public void SaveActBody(string id, string body, int type)
        {
            using (var command = GetConnection().GetCommand())
            {
                command.CommandText = @"INSERT OR REPLACE INTO [" + Metadata.DocumentTableName + @"] 
                             ([" + Metadata.IDColumn + @"],
                              [" + Metadata.DocumentBody + @"],
                              [" + Metadata.TypeDoc + @"]) 
                          VALUES
                             (@id,
                              @body,
                              @type)";

                command.SetString("@id", id);
                command.SetString("@body", body);
                command.SetInt32("@type", type);

                command.ExecuteNonQuery();
            }
        }

        #region ActSigner

        /// <summary>
        /// Adds a signer record for a document. The signer table created here has no key or unique
        /// index, so with that schema each call inserts a new row, and repeated calls give
        /// duplicate signers.
        /// </summary>
        public void SaveActSigner(ActSignerInfo info)
        {
            using (var command = GetConnection().GetCommand())
            {
                command.CommandText = @"INSERT OR REPLACE INTO [" + Metadata.DocumentSignerTableName + @"] 
                             ([" + Metadata.DocIdColumn + @"],
                              [" + Metadata.SignDateColumn + @"],
                              [" + Metadata.FIOColumn + @"],
                              [" + Metadata.PostColumn + @"],
                              [" + Metadata.TypeDoc + @"]) 
                          VALUES
                             (@id,
                              @signDate,
                              @fio,
                              @post,
                              @type)";

                command.SetString("@id", info.DocId);
                command.SetString("@signDate", info.Date);
                command.SetString("@fio", info.FIO);
                command.SetString("@post", info.Post);
                command.SetInt32("@type", info.Type);

                command.ExecuteNonQuery();
            }
        }

        #endregion

        /// <summary>
        /// Binds every placeholder of the SaveAct statement from the act. act.State must not be
        /// null, because its code is read directly.
        /// </summary>
        private static void WriteActs(SQLiteCommand writeCommand, ActPartialDocument act)
        {
            try
            {
                writeCommand.SetString("@id", act.Id);
                writeCommand.SetString("@revision", act.Revision);
                // The state is stored through its code string. ReadPartialAct later maps the
                // stored integer back to a state object by text matching.
                writeCommand.SetString("@state", act.State.code);
                writeCommand.SetString("@docdate", act.DocumentDate);
                writeCommand.SetString("@docnumber", act.DocumentNumber);
                writeCommand.SetString("@period", act.Period);
                writeCommand.SetString("@onrequest", act.OnRequest);
                writeCommand.SetString("@total", act.Total);
                writeCommand.SetString("@vat", act.VAT);
                writeCommand.SetInt32("@type", act.Type);
                writeCommand.SetString("@signcustomer", act.SignCustomer);
                writeCommand.SetString("@signtime", act.SignTime);
                writeCommand.SetString("@signuz", act.SignUZ);
            }
            catch (SQLiteException x)
            {
                throw new InternalError(x);
            }
        }

        /// <summary>
        /// Builds the summary table with its indexes and triggers. Only the table uses IF NOT
        /// EXISTS. The indexes and triggers do not, so running this against a database that already
        /// has them fails.
        /// </summary>
        private void CreateBriefDocument(SQLiteCommand command)
        {
            // IsReaded, IsChecked and IsDeletedDocument default to 0, so SaveAct, which does not
            // supply them, leaves new rows at 0.
            command.CommandText = @"CREATE TABLE IF NOT EXISTS [" + Metadata.BriefTableName + @"] (
              [" + Metadata.IDColumn + @"] integer PRIMARY KEY AUTOINCREMENT, 
              [" + Metadata.RevisionColumn + @"] integer, 
              [" + Metadata.StateColumn + @"] integer, 
              [" + Metadata.IsReadedColumn + @"] integer DEFAULT 0, 
              [" + Metadata.IsCheckedColumn + @"] integer DEFAULT 0, 
              [StateDate] text, 
              [" + Metadata.DocumentNumberColumn + @"] text, 
              [" + Metadata.DocumentDateColumn + @"] text, 
              [" + Metadata.OnRequestColumn + @"] text, 
              [" + Metadata.ActsPeriodColumn + @"] text, 
              [" + Metadata.TotalColumn + @"] text, 
              [" + Metadata.VATColumn + @"] text, 
              [" + Metadata.SignTimeColumn + @"] text, 
              [" + Metadata.SignUZColumn + @"] text, 
              [" + Metadata.SignCustomerColumn + @"] text, 
              [" + Metadata.IsDeletedDocument + @"] INTEGER NOT NULL DEFAULT 0, 
              [" + Metadata.TypeDoc + @"] INT)";
            command.ExecuteNonQuery();

            command.CommandText = @"CREATE INDEX [I_REVISION] ON [" + Metadata.BriefTableName + @"] ([" + Metadata.RevisionColumn + @"] ASC)";
            command.ExecuteNonQuery();

            command.CommandText = @"CREATE UNIQUE INDEX [PK_BriefDocument] ON [" + Metadata.BriefTableName + @"] ([" + Metadata.IDColumn + @"] ASC)";
            command.ExecuteNonQuery();

            // Keeps MaxDocRevision in the metadata table at the highest revision inserted. For
            // example, with '5' stored, inserting revision 7 sets it to '7', while inserting
            // revision 3 leaves it unchanged. The CAST makes the comparison numeric rather than
            // textual.
            command.CommandText = @"CREATE TRIGGER [TrgUpdateDocRevisionAfterInsert]
                AFTER INSERT
                ON [" + Metadata.BriefTableName + @"]
                BEGIN
                Update [" + Metadata.MetadataTableName + @"]
                SET  " + Metadata.AttributeValueColumn + @" = CAST((New.Revision) AS TEXT)
                where " + Metadata.AttributeKeyColumn + @" ='MaxDocRevision'
                AND CAST((" + Metadata.AttributeValueColumn + @") AS INTEGER)< New.Revision;
                END";
            command.ExecuteNonQuery();

            // Applies the same maximum rule when only the revision column of an existing row
            // changes. Updates to other columns do not fire this trigger.
            command.CommandText = @"CREATE TRIGGER [TrgUpdateDocRevisionAfterUpdate]
                AFTER UPDATE OF [Revision]
                ON [" + Metadata.BriefTableName + @"]
                BEGIN
                Update [" + Metadata.MetadataTableName + @"]
                SET  " + Metadata.AttributeValueColumn + @" = CAST((New.Revision) AS TEXT)
                where " + Metadata.AttributeKeyColumn + @" ='MaxDocRevision'
                AND CAST((" + Metadata.AttributeValueColumn + @") AS INTEGER)< New.Revision;
                END";
            command.ExecuteNonQuery();
        }

        /// <summary>
        /// Creates the body table used by SaveActBody and ReadActBody. The id is the primary key,
        /// so at most one body exists per act.
        /// </summary>
        private void CreateDocument(SQLiteCommand command)
        {
            command.CommandText = @"CREATE TABLE IF NOT EXISTS [" + Metadata.DocumentTableName + @"] (
               [" + Metadata.IDColumn + @"]                    integer primary key autoincrement,               
               [" + Metadata.DocumentBody + @"]                  text,
               [" + Metadata.TypeDoc + @"]                  integer)";
            command.ExecuteNonQuery();

            command.CommandText = @"CREATE INDEX [i_WOS_Document] ON [" + Metadata.DocumentTableName + @"] ([WOSId] ASC)";
            command.ExecuteNonQuery();
        }

        #region ActSigner
        /// <summary>
        /// Uses IF NOT EXISTS, so a database that already has the signer table keeps its existing
        /// schema and rows.
        /// </summary>
        private void CreateActsSignerTable(SQLiteCommand command)
        {
            command.CommandText = @"CREATE TABLE IF NOT EXISTS [" + Metadata.DocumentSignerTableName + @"] (
               [" + Metadata.DocIdColumn + @"]                integer,               
               [" + Metadata.SignDateColumn + @"]             TEXT,
               [" + Metadata.FIOColumn + @"]                  TEXT,
               [" + Metadata.PostColumn + @"]                 TEXT, 
               [" + Metadata.TypeDoc + @"]                 INT)";

            command.ExecuteNonQuery();
        }

        /// <summary>
        /// Sets up the key/value metadata table and seeds it with the schema revision, the starting
        /// MaxDocRevision of '0', and the document type 'acts'. BaseSQLiteStorage.TestDBFile reads
        /// that document type to recognise the file.
        /// </summary>
        private void CreateMetadata(SQLiteCommand command)
        {
            command.CommandText = @"CREATE TABLE IF NOT EXISTS [" + Metadata.MetadataTableName + @"] ([" + Metadata.AttributeKeyColumn + "] VARCHAR(256), [" + Metadata.AttributeValueColumn + "] TEXT)";
            command.ExecuteNonQuery();

            // The unique index makes each key single-valued. Running these seed INSERTs a second
            // time fails on the duplicate keys.
            command.CommandText = @"CREATE UNIQUE INDEX [Metadata_Key] ON [" + Metadata.MetadataTableName + @"] ([" + Metadata.AttributeKeyColumn + "] ASC)";
            command.ExecuteNonQuery();

            command.CommandText = @"INSERT INTO [" + Metadata.MetadataTableName + "] VALUES ('SchemaRevision', '" + 1 + "')";
            command.ExecuteNonQuery();

            command.CommandText = @"INSERT INTO [" + Metadata.MetadataTableName + "] VALUES ('MaxDocRevision', '0')";
            command.ExecuteNonQuery();

            command.CommandText = @"INSERT INTO [" + Metadata.MetadataTableName + "] VALUES ('DocumentType', 'acts')";
            command.ExecuteNonQuery();
        }
        #endregion


        /// <summary>
        /// IsProvided true selects rows of type 2, and false selects type 1. The query runs only
        /// when enumeration starts, and the command and reader are disposed when enumeration ends
        /// or the enumerator is disposed.
        /// </summary>
        public IEnumerable<ActPartialDocument> GetAllActs(bool IsProvided)
        {
            using (var command = GetConnection().GetCommand())
            {
                command.CommandText = "Select * From [" + Metadata.BriefTableName + "] WHERE " + Metadata.TypeDoc + " = " + (IsProvided ? 2 : 1);
                using (var reader = command.ExecuteReader())
                    while (reader.Read())
                    {
                        // Resetting the item on each row matters: after a skipped row it stays
                        // null and nothing is yielded, so the caller simply gets fewer items.
                        ActPartialDocument item = null;
                        try
                        {
                            item = ReadPartialAct(reader);
                        }
                        catch (InternalError x)
                        {
                            Logger.Instance.Log(Logger.MessageType.ERROR, string.Format("Internal error is ignored while extracting not-sync documents: {0}", x));
                        }
                        if (item != null)
                            yield return item;
                    }
            }
        }

        /// <summary>
        /// Returns every signer row for one document id, lazily, in the same way as GetAllActs. The
        /// id is bound as a parameter rather than concatenated.
        /// </summary>
        public IEnumerable<ActSignerInfo> GetAllActSigners(string docId)
        {
            using (var command = GetConnection().GetCommand())
            {
                command.CommandText = "Select * From [" + Metadata.DocumentSignerTableName + "] WHERE " + Metadata.DocIdColumn + " = @docId";
                command.SetString("@docId", docId);
                using (var reader = command.ExecuteReader())
                    while (reader.Read())
                    {
                        ActSignerInfo item = null;
                        try
                        {
                            item = ReadActSignerInfo(reader);
                        }
                        catch (InternalError x)
                        {
                            Logger.Instance.Log(Logger.MessageType.ERROR, string.Format("Internal error is ignored while extracting act signer info: {0}", x));
                        }
                        if (item != null)
                            yield return item;
                    }
            }
        }

        /// <summary>
        /// Maps one signer row. A NULL DocId becomes an empty string, because a null int? gives ""
        /// from ToString, and a NULL type becomes 0.
        /// </summary>
        private static ActSignerInfo ReadActSignerInfo(SQLiteDataReader reader)
        {
            try
            {
                return new ActSignerInfo
                {
                    DocId = reader.TryGetInt32(Metadata.DocIdColumn).ToString(),
                    Date = reader.TryGetString(Metadata.SignDateColumn),
                    FIO = reader.TryGetString(Metadata.FIOColumn),
                    Post = reader.TryGetString(Metadata.PostColumn),
                    Type = reader.TryGetInt32(Metadata.TypeDoc) ?? 0,
                };
            }
            catch (SQLiteException x)
            {
                throw new InternalError(x);
            }
            catch (Exception x)
            {
                Logger.Instance.Log(Logger.MessageType.ERROR, string.Format("ReadActSignerInfo is fail: {0}", x));
                throw;
            }
        }

        /// <summary>
        /// Maps one summary row. A SQLiteException becomes InternalError, which the list readers
        /// skip. Any other exception is logged and rethrown, which ends the enumeration.
        /// </summary>
        private static ActPartialDocument ReadPartialAct(SQLiteDataReader reader)
        {
            try
            {
                // A NULL integer column becomes an empty Id or Revision string. The state is the
                // first entry of ArmCFDState.All whose code contains the stored number as text.
                // For example, 3 matches the first code containing "3". A NULL state gives "",
                // which every code contains, so the first entry is chosen.
                return new ActPartialDocument
                {
                    Id = reader.TryGetInt32(Metadata.IDColumn).ToString(),
                    Revision = reader.TryGetInt32(Metadata.RevisionColumn).ToString(),
                    DocumentDate = reader.TryGetString(Metadata.DocumentDateColumn),
                    IsReaded = reader.TryGetInt32(Metadata.IsReadedColumn),
                    DocumentNumber = reader.TryGetString(Metadata.DocumentNumberColumn),
                    Period = reader.TryGetString(Metadata.ActsPeriodColumn),
                    IsChecked = reader.TryGetInt32(Metadata.IsCheckedColumn),
                    OnRequest = reader.TryGetString(Metadata.OnRequestColumn),
                    SignCustomer = reader.TryGetString(Metadata.SignCustomerColumn),
                    SignTime = reader.TryGetString(Metadata.SignTimeColumn),
                    SignUZ = reader.TryGetString(Metadata.SignUZColumn),
                    Total = reader.TryGetString(Metadata.TotalColumn),
                    VAT = reader.TryGetString(Metadata.VATColumn),
                    Type = reader.TryGetInt32(Metadata.TypeDoc) ?? 0,
                    State = ArmCFDState.All.FirstOrDefault(x => x.code.Contains(reader.TryGetInt32(Metadata.StateColumn).ToString()))
                };
            }
            catch (SQLiteException x)
            {
                throw new InternalError(x);
            }
            catch (Exception x)
            {
                Logger.Instance.Log(Logger.MessageType.ERROR, string.Format("ReadPartialActs is fail: {0}", x));
                throw;
            }
        }

        /// <summary>
        /// Returns the stored body for the id, or null when no row matches. SQLite errors become
        /// InternalError, and other errors are logged and rethrown.
        /// </summary>
        public string ReadActBody(string id)
        {
            try
            {
                using (var command = GetConnection().GetCommand())
                {
                    command.CommandText = "Select * From [" + Metadata.DocumentTableName + "] WHERE " + Metadata.IDColumn + " = @id";
                    command.SetString("@id", id);
                    using (var reader = command.ExecuteReader())
                    {
                        string s = null;
                        // The id is the table key, so at most one row is expected. If several rows
                        // were returned, the last body read would win.
                        while (reader.Read())
                        {
                            try
                            {
                                s = reader.GetString(Metadata.DocumentBody);
                            }
                            catch (InternalError x)
                            {
                                Logger.Instance.Log(Logger.MessageType.ERROR, string.Format("Internal error is ignored while extracting not-sync documents: {0}", x));
                            }
                        }
                        return s;
                    }
                }
            }
            catch (SQLiteException x)
            {
                throw new InternalError(x);
            }
            catch (Exception x)
            {
                Logger.Instance.Log(Logger.MessageType.ERROR, string.Format("Read Acts body is fail: {0}", x));
                throw;
            }

        }

        /// <summary>
        /// Marking acts as read is not available in this storage; calling it always throws.
        /// </summary>
        public void SaveIsReadedAct(string whereCond, int isRead)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Marking acts as checked is not available in this storage either; calling it always
        /// throws.
        /// </summary>
        public void SaveIsCheckedAct(string whereCond, int isCheck)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Deletes by document type from all three tables. IsProvided true removes type 1 rows, and
        /// false removes type 2 rows. Any exception is logged and reported as false rather than
        /// thrown.
        /// </summary>
        public bool CleanDB(bool IsProvided, bool IsReconciliation)
        {
            using (SQLiteCommand command = GetConnection().GetCommand())
            {
                try
                {
                    string cond = null;
                    if (IsProvided)
                    {
                        cond = "WHERE " + Metadata.TypeDoc + " = 1";
                    }
                    else
                    {
                        cond = "WHERE " + Metadata.TypeDoc + " = 2";
                    }

                    Logger.Instance.Log(Logger.MessageType.TECH, "Start clean ActsStorage");

                    // Each DELETE runs as its own statement, so a failure in a later one leaves
                    // the earlier deletions in place, even though the method returns false.
                    command.CommandText = "Delete From [" + Metadata.BriefTableName + "] " + cond;
                    command.ExecuteNonQuery();
                    command.CommandText = "Delete From [" + Metadata.DocumentTableName + "] " + cond;
                    command.ExecuteNonQuery();
                    command.CommandText = "Delete From [" + Metadata.DocumentSignerTableName + "] " + cond;
                    command.ExecuteNonQuery();
                    return true;
                }
                catch (Exception x)
                {
                    Logger.Instance.Log(Logger.MessageType.ERROR, string.Format("Errror while cleaning DB: {0}", x.ToString()));
                    return false;
                }
            }
        }

        /// <summary>
        /// Calling Dispose always throws NotSupportedException. Connections are released through
        /// the thread-scope handler in BaseSQLiteStorage, not here.
        /// </summary>
        public void Dispose()
        {
            throw new NotSupportedException();
        }
    }
}
