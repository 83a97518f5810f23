/*
 * Stores two kinds of permit documents, granted and obtained, in SQLite. Each kind has a main
 * table plus a dependent table whose rows point back to a main document through RelatedDocId. The
 * constructor first brings the schema to revision 2 by adding a Body column to both main tables,
 * and records the revision in a MetaData row. Save methods write the main row and then each
 * dependent row through one reused command. Read methods are lazy iterators that map rows to
 * domain objects, logging and skipping rows whose mapping throws InternalError. Boolean flags
 * choose which table pair a cleanup, dependency read or read-mark call touches.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ZalleDor.Dom;
using ZalleDor.Storage.Interface;
using ZalleDor.Util;
using System.Data.SQLite;
using ZalleDor.Dom.Nsi;

namespace ZalleDor.Storage.SQLite
{
    /// <summary>
    /// Every method gets a connection from the base class through GetConnection, opens its own
    /// command and disposes that command before returning or when enumeration ends.
    /// </summary>
    class PermitsDocStorage : BaseSQLiteStorage, IPermitsDocStorage, IDisposable
    {
        private object _lock = new object();

        /// <summary>
        /// Static, so one lock object is shared by every instance of this storage.
        /// </summary>
        private static object _Mutex = new object();


        /// <summary>
        /// The schema check runs on every construction, so a SQLite failure during the upgrade
        /// comes out of the constructor as InternalError.
        /// </summary>
        public PermitsDocStorage(string dbLinkString)
            : base(dbLinkString)
        {
            MaybeUpgradeSheme();
        }

        /// <summary>
        /// Reads the stored revision and, when it is below 2, adds the Body columns and then
        /// records revision 2. Only SQLiteException is logged and wrapped here. Other exceptions
        /// pass through as they are, for example a non-numeric SchemaRevision value failing in
        /// Convert.ToInt32.
        /// </summary>
        void MaybeUpgradeSheme()
        {
            try
            {
                using (var command = GetConnection().GetCommand())
                {
                    Logger.Instance.Log(Logger.MessageType.DEBUG, String.Format("Start MaybeUpgradeScheme"));
                    // The same command object is reused for the read, the ALTERs and the version
                    // write, and each step replaces its CommandText.
                    var dbVersion = getVersion(command);
                    if (dbVersion < 2)
                    {
                        // The revision is written only after both ALTER statements succeed, so
                        // revision 2 is never recorded while the columns are still absent.
                        Update_V1(command);
                        setVersion(command, 2);
                    }
                    Logger.Instance.Log(Logger.MessageType.DEBUG, String.Format("End MaybeUpgradeScheme"));
                }
                Logger.Instance.Log(Logger.MessageType.DEBUG, String.Format("Start update data of the local database"));
            }
            catch (SQLiteException e)
            {
                Logger.Instance.Log(Logger.MessageType.ERROR, String.Format("MaybeUpgradeScheme is fail: {0}", e));
                throw new InternalError(e);
            }
        }

        void Update_V1(SQLiteCommand command)
        {
            // SQLite fills the new column with NULL for rows that already exist.
            command.CommandText = "ALTER TABLE GrantedDocument ADD COLUMN Body TEXT;";
            command.ExecuteNonQuery();
            command.CommandText = "ALTER TABLE ObtainedDocument ADD COLUMN Body TEXT;";
            command.ExecuteNonQuery();
        }

        int getVersion(SQLiteCommand command)
        {
            command.CommandText = @"SELECT [AttributeValue]
                                      FROM [MetaData] 
                                      WHERE [AttributeKey] = 'SchemaRevision'";

            // ExecuteScalar returns null when there is no SchemaRevision row, and
            // Convert.ToInt32(null) gives 0. A fresh MetaData table therefore reads as revision 0,
            // and the upgrade runs.
            return Convert.ToInt32(command.ExecuteScalar());
        }

        void setVersion(SQLiteCommand command, int version)
        {
            // The version is an int, so concatenation always produces a bare numeric literal in
            // the SQL. It updates an existing row; with no SchemaRevision row one is inserted.
            command.CommandText = @"UPDATE [MetaData]
                                      SET [AttributeValue] = " + version + @" WHERE [AttributeKey] = 'SchemaRevision'";
            // ExecuteNonQuery returns the number of rows changed; 0 means no SchemaRevision row
            // existed yet.
            if (command.ExecuteNonQuery() == 0)
            {
                command.CommandText = @"INSERT INTO [MetaData] ([AttributeKey], [AttributeValue])
                                      VALUES ('SchemaRevision', @version)";
                command.Parameters.AddWithValue("@version", version);
                command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Deletes every row from the main table and the dependent table of one kind. IsGranted
        /// true selects the granted pair and false selects the obtained pair. Any exception is
        /// logged and turned into false. The two deletes run as separate statements, so a failure
        /// in the second can leave the first already applied.
        /// </summary>
        public bool CleanDB(bool IsGranted, bool IsObtained)
        {
            using (var command = GetConnection().GetCommand())
                try
                {
                    String table = null;
                    String tableDeps = null;

                    if (IsGranted)
                    {

                        table = "GrantedDocument";
                        tableDeps = "GrantedDepsDocument";
                    }
                    else
                    {

                        table = "ObtainedDocument";
                        tableDeps = "ObtainedDepsDocument";
                    }


                    // Table names cannot be bound as SQL parameters, so they are concatenated; the
                    // value here is always one of the two literals assigned above.
                    command.CommandText = "Delete From [" + table + "]";
                    command.ExecuteNonQuery();
                    command.CommandText = "Delete From [" + tableDeps + "]";
                    command.ExecuteNonQuery();

                    return true;
                }
                catch (Exception ex)
                {
                    Logger.Instance.Log(Logger.MessageType.ERROR, String.Format("Errror while cleaning DB: {0}", ex.ToString()));
                    return false;
                }

        }

        /// <summary>
        /// Lazy iterator: the query runs only when enumeration starts. The command and reader stay
        /// open until enumeration finishes or the enumerator is disposed. A row whose mapping
        /// throws InternalError is logged and skipped, while any other exception ends the
        /// enumeration.
        /// </summary>
        public IEnumerable<PermitsGrantedDepsDocument> GetAllDeps(string id, bool IsGranted, bool IsObtained)
        {
            using (var command = GetConnection().GetCommand())
            {
                String table = null;
                if (IsGranted)
                {

                    table = "GrantedDepsDocument";
                }
                else
                {

                    table = "ObtainedDepsDocument";
                }
                // Returns only the dependent rows whose RelatedDocId equals the given main
                // document id.
                command.CommandText = "Select * From [" + table + "] WHERE RelatedDocId = @relatedDocId";
                command.SetString("@relatedDocId", id);
                using (var reader = command.ExecuteReader())
                    while (reader.Read())
                    {
                        PermitsGrantedDepsDocument nsiDocument = null;
                        try
                        {
                            nsiDocument = ReadPartialDepsConsignment(reader);
                        }
                        catch (InternalError e)
                        {
                            Logger.Instance.Log(Logger.MessageType.ERROR, String.Format("Internal error is ignored while extracting not-sync documents: {0}", e.ToString()));
                        }

                        if (nsiDocument != null)
                            yield return nsiDocument;
                    }
            }
        }

        /// <summary>
        /// Maps one dependent-table row by column name. SQLiteException is wrapped in InternalError
        /// so the calling iterator skips that row. Other exceptions are logged and rethrown with
        /// their original stack.
        /// </summary>
        private PermitsGrantedDepsDocument ReadPartialDepsConsignment(SQLiteDataReader reader)
        {
            try
            {
                var doc = new PermitsGrantedDepsDocument();

                doc.RelatedDocId = reader.TryGetString("RelatedDocId");
                doc.Id = reader.TryGetString("WOSId");
                doc.Revision = reader.TryGetString("Revision");
                doc.DocumentDate = reader.TryGetString("DocumentDate");
                doc.DocumentNumber = reader.TryGetString("DocumentNumber");
                doc.DocType = reader.TryGetString("DocType");
                doc.EntryIntoForce = reader.TryGetString("EntryIntoForce");
                doc.Reason = reader.TryGetString("Reason");
                doc.Position = reader.TryGetString("Position");
                doc.SignDate = reader.TryGetString("SignDate");
                try
                {
                    // Takes the first known state whose StateExtCode equals the stored State.
                    // First throws when nothing matches, and the bare catch then falls back to the
                    // state coded "-1". For example, a stored code that matches no entry yields
                    // the "-1" state. If no "-1" entry exists either, that First throws, and the
                    // outer handler logs and rethrows the exception.
                    doc.State = PermissionDocStates.All.First(x => x.StateExtCode == reader.TryGetString("State"));
                }
                catch
                {
                    doc.State = PermissionDocStates.All.First(x => x.StateExtCode == "-1");
                }
                return doc;
            }
            catch (SQLiteException e)
            {
                throw new InternalError(e);
            }
            catch (Exception e)
            {
                Logger.Instance.Log(Logger.MessageType.ERROR, String.Format("ReadPartialConsignment is fail: {0}", e));
                throw;
            }
        }

        /// <summary>
        /// Lazy iterator over every granted main row; it uses the same open-reader and
        /// skip-on-InternalError rules as GetAllDeps.
        /// </summary>
        public IEnumerable<GrantedPermissionsPartialDocument> GetAllGranted()
        {
            using (var command = GetConnection().GetCommand())
            {
                command.CommandText = "Select * From [GrantedDocument]";
                using (var reader = command.ExecuteReader())
                    while (reader.Read())
                    {
                        GrantedPermissionsPartialDocument consignment = null;
                        try
                        {
                            consignment = ReadPartialGrantedConsignment(reader);
                        }
                        catch (InternalError e)
                        {
                            Logger.Instance.Log(Logger.MessageType.ERROR, String.Format("Internal error is ignored while extracting not-sync documents: {0}", e.ToString()));
                        }

                        if (consignment != null)
                            yield return consignment;
                    }
            }
        }

        /// <summary>
        /// Lazy iterator over every obtained main row; it uses the same open-reader and
        /// skip-on-InternalError rules as GetAllDeps.
        /// </summary>
        public IEnumerable<ObtainedPermissionsPartialConsignmentDocument> GetAllObtained()
        {
            using (var command = GetConnection().GetCommand())
            {
                command.CommandText = "Select * From [ObtainedDocument]";
                using (var reader = command.ExecuteReader())
                    while (reader.Read())
                    {
                        ObtainedPermissionsPartialConsignmentDocument consignment = null;
                        try
                        {
                            consignment = ReadPartialObtainedConsignment(reader);
                        }
                        catch (InternalError e)
                        {
                            Logger.Instance.Log(Logger.MessageType.ERROR, String.Format("Internal error is ignored while extracting not-sync documents: {0}", e.ToString()));
                        }

                        if (consignment != null)
                            yield return consignment;
                    }
            }
        }

        /// <summary>
        /// Maps one granted main row. IsReaded is read as an integer, and State falls back to the
        /// "-1" state when no code matches. SQLiteException becomes InternalError; anything else is
        /// logged and rethrown.
        /// </summary>
        private static GrantedPermissionsPartialDocument ReadPartialGrantedConsignment(SQLiteDataReader reader)
        {
            try
            {
                var consignment = new GrantedPermissionsPartialDocument();

                consignment.Id = reader.TryGetString("WOSId");
                consignment.Revision = reader.TryGetString("Revision");
                consignment.DocumentDate = reader.TryGetString("DocumentDate");
                consignment.IsReaded = reader.TryGetInt32("IsReaded");
                consignment.DocumentNumber = reader.TryGetString("DocumentNumber");
                consignment.Period = reader.TryGetString("Period");
                consignment.PayerCode = reader.TryGetString("PayerCode");
                consignment.Position = reader.TryGetString("Position");
                consignment.SignDate = reader.TryGetString("SignDate");
                consignment.GrantedPermissions = reader.TryGetString("GrantedPermissions");
                try
                {
                    consignment.State = PermissionDocStates.All.First(x => x.StateExtCode == reader.TryGetString("State"));
                }
                catch
                {
                    consignment.State = PermissionDocStates.All.First(x => x.StateExtCode == "-1");
                }
                return consignment;
            }
            catch (SQLiteException e)
            {
                throw new InternalError(e);
            }
            catch (Exception e)
            {
                Logger.Instance.Log(Logger.MessageType.ERROR, String.Format("ReadPartialConsignment is fail: {0}", e));
                throw;
            }
        }

        /// <summary>
        /// Reads the same columns as the granted mapping, into the obtained document type, with the
        /// same State fallback and error handling.
        /// </summary>
        private static ObtainedPermissionsPartialConsignmentDocument ReadPartialObtainedConsignment(SQLiteDataReader reader)
        {
            try
            {
                var consignment = new ObtainedPermissionsPartialConsignmentDocument();

                consignment.Id = reader.TryGetString("WOSId");
                consignment.Revision = reader.TryGetString("Revision");
                consignment.DocumentDate = reader.TryGetString("DocumentDate");
                consignment.DocumentNumber = reader.TryGetString("DocumentNumber");
                consignment.IsReaded = reader.TryGetInt32("IsReaded");
                consignment.Period = reader.TryGetString("Period");
                consignment.PayerCode = reader.TryGetString("PayerCode");
                consignment.Position = reader.TryGetString("Position");
                consignment.SignDate = reader.TryGetString("SignDate");
                consignment.GrantedPermissions = reader.TryGetString("GrantedPermissions");

                try
                {
                    consignment.State = PermissionDocStates.All.First(x => x.StateExtCode == reader.TryGetString("State"));
                }
                catch
                {
                    consignment.State = PermissionDocStates.All.First(x => x.StateExtCode == "-1");
                }
                return consignment;
            }
            catch (SQLiteException e)
            {
                throw new InternalError(e);
            }
            catch (Exception e)
            {
                Logger.Instance.Log(Logger.MessageType.ERROR, String.Format("ReadPartialConsignment is fail: {0}", e));
                throw;
            }
        }

        /// <summary>
        /// Writes the main row first and then one dependent row per permission, reusing one command
        /// and resetting its text before each insert. INSERT OR REPLACE deletes any row that
        /// conflicts on a unique key before inserting. A replaced main row therefore loses columns
        /// not listed here, such as IsReaded and Body, which take the column default.
        /// </summary>
        public void SavePermitsGranted(GrantedPermissionsPartialDocument item)
        {
            using (var writeCommand = GetConnection().GetCommand())
            {
                writeCommand.CommandText = @"INSERT OR REPLACE INTO [GrantedDocument] 
                             ([WOSId],
                              [Revision],
                              [State],
                              [DocumentDate],
                              [DocumentNumber],
                              [Period],
                              [PayerCode],
                              [Position],
                              [SignDate],
                              [GrantedPermissions]) 
                          VALUES
                             (@wosid,
                              @revision,
                              @state,
                              @docdate,
                              @docnumber,
                              @period,
                              @payercode,
                              @position,
                              @signdate,
                              @grantedpermits)";

                // Parameters are bound after CommandText is set and before execution; the
                // dependent loop below follows the same order.
                WritePermitsGranted(writeCommand, item);
                writeCommand.ExecuteNonQuery();

                // A null Permissions collection skips the dependent writes entirely; an empty one
                // writes nothing either.
                if (item.Permissions != null && item.Permissions.Count() > 0)
                {
                    foreach (var permit in item.Permissions)
                    {
                        // RelatedDocId is taken from each permit's own RelatedDocId, not from
                        // item.Id, so callers must set it on every permission to link it to this
                        // document.
                        writeCommand.CommandText = @"INSERT OR REPLACE INTO [GrantedDepsDocument]
                              ([RelatedDocId],
                              [WOSId],
                              [Revision],
                              [State],
                              [DocumentDate],
                              [DocumentNumber],
                              [DocType],
                              [EntryIntoForce],
                              [Reason],
                              [Position],
                              [SignDate])
                          VALUES
                              (@pcmid,
                              @pcmwosid,
                              @pcmrevision,
                              @pcmstate,
                              @pcmdocdate,
                              @pcmdocnumber,
                              @pcmdoctype,
                              @pcmentryintoforce,
                              @pcmreason,
                              @pcmposition,
                              @pcmsigndate)";

                        WritePermitsDepsGranted(writeCommand, permit);
                        writeCommand.ExecuteNonQuery();
                    }
                }
            }

        }

        /// <summary>
        /// Binds the eleven dependent-row parameters from one permission. State must be non-null
        /// because its StateExtCode is read. SQLiteException becomes InternalError, and other
        /// exceptions such as a null State propagate unchanged.
        /// </summary>
        private void WritePermitsDepsGranted(SQLiteCommand writeCommand, PermitsGrantedDepsDocument item)
        {
            try
            {
                writeCommand.SetString("@pcmid", item.RelatedDocId);
                writeCommand.SetString("@pcmwosid", item.Id);
                writeCommand.SetString("@pcmrevision", item.Revision);
                writeCommand.SetString("@pcmstate", item.State.StateExtCode);
                writeCommand.SetString("@pcmdocdate", item.DocumentDate);
                writeCommand.SetString("@pcmdocnumber", item.DocumentNumber);
                writeCommand.SetString("@pcmdoctype", item.DocType);
                writeCommand.SetString("@pcmentryintoforce", item.EntryIntoForce);
                writeCommand.SetString("@pcmreason", item.Reason);
                writeCommand.SetString("@pcmposition", item.Position);
                writeCommand.SetString("@pcmsigndate", item.SignDate);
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
        /// Binds the main-row parameters from a granted document. State must be non-null because
        /// its StateExtCode is read, and SQLiteException is wrapped in InternalError.
        /// </summary>
        private static void WritePermitsGranted(SQLiteCommand writeCommand, GrantedPermissionsPartialDocument item)
        {
            try
            {
                writeCommand.SetString("@wosid", item.Id);
                writeCommand.SetString("@revision", item.Revision);
                writeCommand.SetString("@state", item.State.StateExtCode);
                writeCommand.SetString("@docdate", item.DocumentDate);
                writeCommand.SetString("@docnumber", item.DocumentNumber);
                writeCommand.SetString("@grantedpermits", item.GrantedPermissions);
                writeCommand.SetString("@period", item.Period);
                writeCommand.SetString("@payercode", item.PayerCode);
                writeCommand.SetString("@position", item.Position);
                writeCommand.SetString("@signdate", item.SignDate);
                writeCommand.SetString("@body", item.Body);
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
        /// Mirrors SavePermitsGranted for the obtained tables: one main row, then one dependent row
        /// per permission, with the same replace behaviour for columns not listed.
        /// </summary>
        public void SavePermitsObtained(ObtainedPermissionsPartialConsignmentDocument item)
        {
            using (var writeCommand = GetConnection().GetCommand())
            {
                writeCommand.CommandText = @"INSERT OR REPLACE INTO [ObtainedDocument] 
                             ([WOSId],
                              [Revision],
                              [State],
                              [DocumentDate],
                              [DocumentNumber],
                              [Period],
                              [PayerCode],
                              [Position],
                              [SignDate],
                              [GrantedPermissions]) 
                          VALUES
                             (@wosid,
                              @revision,
                              @state,
                              @docdate,
                              @docnumber,
                              @period,
                              @payercode,
                              @position,
                              @signdate,
                              @grantedpermits)";

                WritePermitsObtained(writeCommand, item);
                writeCommand.ExecuteNonQuery();

                if (item.Permissions != null && item.Permissions.Count() > 0)
                {
                    foreach (var permit in item.Permissions)
                    {
                        writeCommand.CommandText = @"INSERT OR REPLACE INTO [ObtainedDepsDocument]
                              ([RelatedDocId],
                              [WOSId],
                              [Revision],
                              [State],
                              [DocumentDate],
                              [DocumentNumber],
                              [DocType],
                              [EntryIntoForce],
                              [Reason],
                              [Position],
                              [SignDate])
                          VALUES
                              (@pcmid,
                              @pcmwosid,
                              @pcmrevision,
                              @pcmstate,
                              @pcmdocdate,
                              @pcmdocnumber,
                              @pcmdoctype,
                              @pcmentryintoforce,
                              @pcmreason,
                              @pcmposition,
                              @pcmsigndate)";

                        // The obtained dependent insert uses the same parameter names as the
                        // granted one, so the same binder fills it.
                        WritePermitsDepsGranted(writeCommand, permit);
                        writeCommand.ExecuteNonQuery();
                    }
                }
            }

        }

        /// <summary>
        /// Binds the obtained main-row parameters; State must be non-null, and SQLiteException is
        /// wrapped in InternalError.
        /// </summary>
        private static void WritePermitsObtained(SQLiteCommand writeCommand, ObtainedPermissionsPartialConsignmentDocument item)
        {
            try
            {
                writeCommand.SetString("@wosid", item.Id);
                writeCommand.SetString("@revision", item.Revision);
                writeCommand.SetString("@state", item.State.StateExtCode);
                writeCommand.SetString("@docdate", item.DocumentDate);
                writeCommand.SetString("@docnumber", item.DocumentNumber);
                writeCommand.SetString("@period", item.Period);
                writeCommand.SetString("@payercode", item.PayerCode);
                writeCommand.SetString("@position", item.Position);
                writeCommand.SetString("@signdate", item.SignDate);
                writeCommand.SetString("@grantedpermits", item.GrantedPermissions);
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
        /// Sets the read flag on one main row of the chosen kind, storing true as 1 and false as 0.
        /// When no row has the given WOSId, the UPDATE changes nothing and raises no error.
        /// </summary>
        public void SaveIsReadedDocument(string Id, bool isRead, bool IsGranted)
        {
            using (var writeCommand = GetConnection().GetCommand())
            {

                if (IsGranted)
                {
                    writeCommand.CommandText = "Update [GrantedDocument] set [IsReaded]=@IsReaded where [WOSId] = @wosid";
                }
                else
                {
                    writeCommand.CommandText = "Update [ObtainedDocument] set [IsReaded]=@IsReaded where [WOSId] = @wosid";
                }

                writeCommand.SetInt32("@IsReaded", isRead == true ? 1 : 0);
                writeCommand.SetString("@wosid", Id);

                writeCommand.ExecuteNonQuery();


            }
        }

        /// <summary>
        /// Dispose releases nothing; every method already disposes its own command.
        /// </summary>
        public void Dispose()
        {
        }
    }
}
