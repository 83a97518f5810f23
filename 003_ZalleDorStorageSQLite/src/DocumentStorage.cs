/*
 * Opens an SQLite document database, brings its schema up to date in the constructor, then starts
 * a low-priority background thread that fills in Consignment columns for rows that predate those
 * columns. The numbered upgrade steps run in a fixed order on one shared command. Each step
 * compares the stored version with its own number, applies its change and calls setVersion, so a
 * database at any older version walks forward one step at a time. Steps 11 to 16 log and swallow
 * their own exceptions, which leaves the version where it was. The background passes fetch batches
 * of documents, write new values and advance a revision marker in Metadata under the shared lock,
 * and repeat until a fetch comes back empty; RestoreDB stops that thread before restoring.
 */
using System;
using System.Linq;
using ZalleDor.Storage.Interface;
using Dom = ZalleDor.Dom;
using Util = ZalleDor.Util;
using ZalleDor.Util;
using ZalleDor.Dom.Armcore;
using System.Threading;
using System.Data.SQLite;
using ZalleDor.ViewModel;
using LordaLia.WebOffice.Dom.Nsi;

namespace ZalleDor.Storage.SQLite
{
    partial class DocumentStorage : BaseSQLiteStorage, IDocumentStorage, IBackupInform, IDisposable, IPiStorage
    {
        long _LastID = 0;
        long _LastID27 = 0;
        /// <summary>
        /// Holds the backfill thread started by FillConsignmentFieldsThread, so that RestoreDB can
        /// abort it through AbortFillConsignmentFieldsThread.
        /// </summary>
        Thread _fillConsignmentFieldsThread;

        /// <summary>
        /// Metadata key shared by upgrade step 14, which seeds it, and the version-14 backfill
        /// pass, which selects documents by it; both places must use the same key.
        /// </summary>
        private string AttributeKeyUpdate14 = "LastUpdatedRevision14";
        private object _LastInsertLock = new object();
        private object _LastInsertLock27 = new object();
        /// <summary>
        /// This default object is replaced in the constructor by the caller's lock, so every object
        /// given that same lock serializes its work under lock(_lock) with this class.
        /// </summary>
        private object _lock = new object();

        public DocumentStorage(string dbLinkString, object _lockDocumentsDb3) : base(dbLinkString)
        {
            // Must be assigned before MaybeUpgradeSheme runs, because step 12 reaches
            // GetSumMaxDocRevision, which locks _lock.
            _lock = _lockDocumentsDb3;
            // Runs on every construction; a SQLiteException raised here comes out as
            // InternalError, so the storage object is never created.
            MaybeUpgradeSheme();
        }

        public void MaybeUpgradeSheme()
        {
            try
            {
                // One command object is reused by every step. Each step overwrites CommandText
                // before it executes, so no step relies on text left by an earlier one. CalcLastID
                // and the table creation calls run before any ALTER.
                using (SQLiteCommand command = GetConnection().GetCommand())
                {
                    Logger.Instance.Log(Util.Logger.MessageType.INFO, string.Format("Start MaybeUpgradeScheme. Current scheme of the local database is {0}", getVersion()));
                    CalcLastID(command);
                    CreatePiEDocTable(command);
                    AlterPiTableByStatus(command);
                    CreatePiBodyTable(command);
                    CreatePiEDocToPiTable(command);
                    CreateMonthPlanTable(command);
                    AlterConsignmentTable(command);
                    EnsureCoversRevisionExists(command);
                    MaybeUpgradeToVersion_2(command);
                    MaybeUpgradeToVersion_3(command);
                    MaybeUpgradeToVersion_4(command);
                    MaybeUpgradeToVersion_5(command);
                    MaybeUpgradeToVersion_6(command);
                    MaybeUpgradeToVersion_7(command);
                    MaybeUpgradeToVersion_8(command);
                    MaybeUpgradeToVersion_11(command);
                    // The version is read again after step 11. Example: a database at version 10
                    // whose step 11 succeeds becomes 11 and goes on through steps 12 to 14. If
                    // step 11 threw, the version stays 10, this block is skipped, and everything
                    // is retried on the next start.
                    if (getVersion() >= 11)
                    {
                        MaybeUpgradeToVersion_12(command);
                        MaybeUpgradeToVersion_13(command);
                        MaybeUpgradeToVersion_14(command);
                        // The same gate applies after step 14: steps 15 and 16 run only once the
                        // stored version has reached 14.
                        if (getVersion() >= 14)
                        {
                            MaybeUpgradeToVersion_15(command);
                            MaybeUpgradeToVersion_16(command);
                        }
                    }
                    AlterCoverDocTable(command);
                    AlterModifiedCoverDocTable(command);
                    Logger.Instance.Log(Util.Logger.MessageType.INFO, string.Format("End MaybeUpgradeScheme. Current scheme of the local database is {0}", getVersion()));
                }
                Logger.Instance.Log(Util.Logger.MessageType.INFO, "Start update data of the local database");
                // Reached only when the upgrade chain finishes without a SQLiteException, and
                // after the shared command has been disposed; the thread is started and not waited
                // for.
                FillConsignmentFieldsThread();
            }
            catch (SQLiteException e)
            {
                // Only SQLiteException is wrapped here; any other exception type from the
                // unguarded steps 2 to 8 leaves the constructor as it was thrown.
                Logger.Instance.Log(Util.Logger.MessageType.ERROR, string.Format("MaybeUpgradeScheme is fail: {0}", e));
                throw new InternalError(e);
            }
        }

        private static void AlterModifiedCoverDocTable(SQLiteCommand command)
        {
            bool typeExists = false;
            command.CommandText = @"PRAGMA table_info([ModifiedCoverDoc])";
            using (var reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    if (reader.TryGetString("name") == "type")
                    {
                        typeExists = true;
                    }
                }
            }

            if (!typeExists)
            {
                command.CommandText = @"ALTER TABLE [ModifiedCoverDoc] ADD [type] INTEGER DEFAULT 0";
                command.ExecuteNonQuery();
            }
        }

        private static void AlterCoverDocTable(SQLiteCommand command)
        {
            bool typeExists = false;
            bool isDeletedDocumentExists = false;
            command.CommandText = @"PRAGMA table_info([CoverDoc])";
            using (var reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    var columnName = reader.TryGetString("name");
                    if (columnName == "type")
                    {
                        typeExists = true;
                    }
                    else if (columnName == "IsDeletedDocument")
                    {
                        isDeletedDocumentExists = true;
                    }
                }
            }

            if (!typeExists)
            {
                command.CommandText = @"ALTER TABLE [CoverDoc] ADD [type] INTEGER DEFAULT 0";
                command.ExecuteNonQuery();
            }

            if (!isDeletedDocumentExists)
            {
                // SQLite accepts an added NOT NULL column only when it has a non-null default;
                // existing rows receive 0.
                command.CommandText = @"ALTER TABLE [CoverDoc] ADD [IsDeletedDocument] INTEGER NOT NULL DEFAULT 0";
                command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Called by step 15; the scan stops at the first local_cover_id match, and the column is
        /// added without a default, so existing rows hold NULL.
        /// </summary>
        private static void AlterPiEDocTable(SQLiteCommand command)
        {
            bool localCoverIdExists = false;
            command.CommandText = @"PRAGMA table_info([PiEDoc])";
            using (var reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    if (reader.TryGetString("name") == "local_cover_id")
                    {
                        localCoverIdExists = true;
                        break;
                    }
                }
            }

            if (!localCoverIdExists)
            {
                command.CommandText = @"ALTER TABLE [PiEDoc] ADD [local_cover_id] INTEGER";
                command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Called by step 16. SQLite does not enforce the 32 in VARCHAR(32); the column takes text
        /// affinity.
        /// </summary>
        private static void SecondAlterConsignmentTable(SQLiteCommand command)
        {
            bool numberDocExists = false;
            command.CommandText = @"PRAGMA table_info([Consignment])";
            using (var reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    if (reader.TryGetString("name") == "NumberDocSenderRecipient")
                    {
                        numberDocExists = true;
                        break;
                    }
                }
            }

            if (!numberDocExists)
            {
                command.CommandText = @"ALTER TABLE [Consignment] ADD [NumberDocSenderRecipient] VARCHAR(32)";
                command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Runs on every start. ExecuteScalar returns null when the select finds no row, and only
        /// then is CoversRevision inserted with the value 0.
        /// </summary>
        private void EnsureCoversRevisionExists(SQLiteCommand command)
        {
            command.CommandText = @"Select 1 from [Metadata] where AttributeKey ='CoversRevision'";
            if (command.ExecuteScalar() == null)
            {
                command.CommandText = @"INSERT INTO [Metadata] ([AttributeKey], [AttributeValue]) VALUES ('CoversRevision', 0)";
                command.ExecuteNonQuery();
                Logger.Instance.Log(Util.Logger.MessageType.WARN, "Added revision for covers");
            }
        }

        /// <summary>
        /// The `&lt;=` comparison lets a database at version 0 or 1 take this step. DROP IF EXISTS
        /// keeps it harmless when the tables are already gone, and steps 5 and 8 repeat the same
        /// drops.
        /// </summary>
        private void MaybeUpgradeToVersion_2(SQLiteCommand command)
        {
            if (getVersion() <= 1)
            {
                command.CommandText = @"DROP table IF EXISTS [ZppDocument]";
                command.ExecuteNonQuery();
                command.CommandText = @"DROP table IF EXISTS [ZppSeal]";
                command.ExecuteNonQuery();
                setVersion(2);
            }
        }

        /// <summary>
        /// Ensures the LastUpdatedRevision marker exists and adds an index on Consignment.revision;
        /// IF NOT EXISTS lets it run again without error.
        /// </summary>
        private void MaybeUpgradeToVersion_3(SQLiteCommand command)
        {
            if (getVersion() <= 2)
            {
                EnsureLastUpdatedRevisionExists(command);
                command.CommandText = @"CREATE INDEX IF NOT EXISTS [Consignment_Revision] ON [Consignment] (revision)";
                command.ExecuteNonQuery();
                setVersion(3);
            }
        }

        /// <summary>
        /// Ensures the marker for the extended-state backfill exists before recording version 4.
        /// </summary>
        private void MaybeUpgradeToVersion_4(SQLiteCommand command)
        {
            if (getVersion() <= 3)
            {
                EnsureLastUpdatedRevisionForExtendedStateExists(command);
                setVersion(4);
            }
        }

        private void MaybeUpgradeToVersion_5(SQLiteCommand command)
        {
            if (getVersion() <= 4)
            {
                Logger.Instance.Log(Util.Logger.MessageType.INFO, "Started update the local database scheme to version 5");
                command.CommandText = @"DROP table IF EXISTS [ZppDocument]";
                command.ExecuteNonQuery();
                command.CommandText = @"DROP table IF EXISTS [ZppSeal]";
                command.ExecuteNonQuery();
                setVersion(5);
                Logger.Instance.Log(Util.Logger.MessageType.INFO, "Database version 5: the update is done");
            }
        }

        /// <summary>
        /// Adds IsReaded to PiBody and records version 6 even when the ALTER fails.
        /// </summary>
        private void MaybeUpgradeToVersion_6(SQLiteCommand command)
        {
            if (getVersion() <= 5)
            {
                Logger.Instance.Log(Util.Logger.MessageType.INFO, "Started update the local database scheme to version 6");
                AddColumToTable(command);
                setVersion(6);
                Logger.Instance.Log(Util.Logger.MessageType.INFO, "Database version 6: the update is done");
            }
        }

        /// <summary>
        /// Any SQLiteException from the ALTER is logged as the column already existing and is not
        /// rethrown, so the caller still sets version 6.
        /// </summary>
        private static void AddColumToTable(SQLiteCommand command)
        {
            try
            {
                command.CommandText = @"ALTER TABLE PiBody ADD COLUMN IsReaded INTEGER DEFAULT 0;";
                command.ExecuteNonQuery();
            }
            catch (SQLiteException)
            {
                Logger.Instance.Log(Util.Logger.MessageType.INFO, "Update to version 6: IsReaded column in PiBody table is already exist");
            }
        }

        /// <summary>
        /// Ensures the LastUpdatedRevisionForExtendedStateUncoupling marker that the version-7
        /// backfill pass reads and advances.
        /// </summary>
        private void MaybeUpgradeToVersion_7(SQLiteCommand command)
        {
            if (getVersion() <= 6)
            {
                EnsureLastUpdatedRevisionForExtendedStateUncouplingExists(command);
                setVersion(7);
            }
        }

        /// <summary>
        /// Drops four tables, each with IF EXISTS, so a database that never had some of them still
        /// reaches version 8.
        /// </summary>
        private void MaybeUpgradeToVersion_8(SQLiteCommand command)
        {
            if (getVersion() <= 7)
            {
                Logger.Instance.Log(Util.Logger.MessageType.INFO, "Started update the local database scheme to version 8");
                command.CommandText = @"DROP table IF EXISTS [ZppDocument]";
                command.ExecuteNonQuery();
                command.CommandText = @"DROP table IF EXISTS [ZppSeal]";
                command.ExecuteNonQuery();
                command.CommandText = @"DROP table IF EXISTS [ZppSenderDocument]";
                command.ExecuteNonQuery();
                command.CommandText = @"DROP table IF EXISTS [ZppSenderSeal]";
                command.ExecuteNonQuery();
                setVersion(8);
                Logger.Instance.Log(Util.Logger.MessageType.INFO, "Database version 8: the update is done");
            }
        }

        /// <summary>
        /// There is no step for versions 9 and 10. A database at version 8, 9 or 10 passes the
        /// `&lt;= 10` check and goes straight to 11.
        /// </summary>
        private void MaybeUpgradeToVersion_11(SQLiteCommand command)
        {
            if (getVersion() <= 10)
            {
                Logger.Instance.Log(Util.Logger.MessageType.INFO, "Started update the local database scheme to version 11");
                try
                {
                    // Takes the current maximum document revision from GetMaxDocRevision and hands
                    // it to MetadataPrepareToUpdate under the key that the version-11 backfill
                    // pass later reads.
                    var LastUpdatedRevisionForBackFromForinerState = GetMaxDocRevision(command);
                    MetadataPrepareToUpdate(command, "LastUpdatedRevisionForBackFromForinerState", LastUpdatedRevisionForBackFromForinerState);
                    setVersion(11);
                    Logger.Instance.Log(Util.Logger.MessageType.INFO, "Update the local database scheme to version 11 is done");
                }
                catch (Exception e)
                {
                    // The exception is only logged. The version keeps its old value, so this step
                    // and the gated steps after it run again on the next start.
                    Logger.Instance.Log(Util.Logger.MessageType.ERROR, string.Format("UpgradeToVersion_11 is fail: {0}", e));
                }
            }
        }

        /// <summary>
        /// Adds the MaxDocRevision and MaxDocRevisionCover values from Metadata. The CAST turns
        /// stored text into integers, and a NULL value counts as 0. Example: 120 and 30 give 150;
        /// if both keys are absent the loop never runs and the result is 0. It opens its own
        /// command and holds _lock for the whole read.
        /// </summary>
        public long GetSumMaxDocRevision()
        {
            long lastBackupCheck = 0;
            lock (_lock)
            {
                using (SQLiteCommand command = GetConnection().GetCommand())
                {
                    command.CommandText = @"Select  CAST((AttributeValue) AS INTEGER)  from [Metadata] where (AttributeKey ='MaxDocRevision') OR (AttributeKey ='MaxDocRevisionCover')";

                    using (var reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            lastBackupCheck += reader.TryGetInt64(0) ?? 0;
                        }
                    }
                    return lastBackupCheck;
                }
            }
        }

        /// <summary>
        /// Inserts each of two Metadata keys only when its select returns no row. Keys that already
        /// exist keep their values, so calling this again changes nothing.
        /// </summary>
        private void EnsureLastBackupCheck(SQLiteCommand command)
        {
            command.CommandText = @"Select 1 from [Metadata] where AttributeKey ='LastBackupDate'";
            if (command.ExecuteScalar() == null)
            {
                command.CommandText = @"INSERT INTO [Metadata] ([AttributeKey], [AttributeValue]) VALUES ('LastBackupDate', @date)";
                // Stamps the first backup check with the local clock at upgrade time.
                command.SetDateTime("@date", DateTime.Now);
                command.ExecuteNonQuery();
                Logger.Instance.Log(Util.Logger.MessageType.VERB, "Added LastBackupDate");
            }

            command.CommandText = @"Select 1 from [Metadata] where AttributeKey ='DocRevisionDuringLastRestoreOrBackup'";
            if (command.ExecuteScalar() == null)
            {
                command.CommandText = @"INSERT INTO [Metadata] ([AttributeKey], [AttributeValue]) VALUES ('DocRevisionDuringLastRestoreOrBackup', @revision)";
                // GetSumMaxDocRevision opens its own command, separate from the one passed in, and
                // its total is stored as a string.
                command.SetString("@revision", GetSumMaxDocRevision().ToString());
                command.ExecuteNonQuery();
                Logger.Instance.Log(Util.Logger.MessageType.VERB, "Added DocRevisionDuringLastRestoreOrBackup");
            }
        }


        /// <summary>
        /// Records LastBackupDate and DocRevisionDuringLastRestoreOrBackup, then version 12; a
        /// failure is logged and the version stays 11.
        /// </summary>
        private void MaybeUpgradeToVersion_12(SQLiteCommand command)
        {
            if (getVersion() <= 11)
            {
                Logger.Instance.Log(Util.Logger.MessageType.VERB, "Started update the local database scheme to version 12");
                try
                {
                    EnsureLastBackupCheck(command);
                    setVersion(12);
                    Logger.Instance.Log(Util.Logger.MessageType.VERB, "Update the local database scheme to version 12 is done");
                }
                catch (Exception e)
                {
                    Logger.Instance.Log(Util.Logger.MessageType.ERROR, string.Format("UpgradeToVersion_12 is fail: {0}", e));
                }
            }
        }

        /// <summary>
        /// Initializes the extended-state uncoupling marker through
        /// InitLastUpdatedRevisionForExtStateUncoupling before recording version 13.
        /// </summary>
        private void MaybeUpgradeToVersion_13(SQLiteCommand command)
        {
            if (getVersion() <= 12)
            {
                Logger.Instance.Log(Util.Logger.MessageType.VERB, "Started update the local database scheme to version 13");
                try
                {
                    InitLastUpdatedRevisionForExtStateUncoupling(command);
                    setVersion(13);
                    Logger.Instance.Log(Util.Logger.MessageType.VERB, "Update the local database scheme to version 13 is done");
                }
                catch (Exception e)
                {
                    Logger.Instance.Log(Util.Logger.MessageType.ERROR, string.Format("UpgradeToVersion_13 is fail: {0}", e));
                }
            }
        }

        /// <summary>
        /// Seeds the AttributeKeyUpdate14 marker from the current maximum document revision, the
        /// same way step 11 seeds its own key.
        /// </summary>
        private void MaybeUpgradeToVersion_14(SQLiteCommand command)
        {
            if (getVersion() <= 13)
            {
                Logger.Instance.Log(Util.Logger.MessageType.VERB, "Started update the local database scheme to version 14");
                try
                {
                    var maxDocRevision = GetMaxDocRevision(command);
                    MetadataPrepareToUpdate(command, AttributeKeyUpdate14, maxDocRevision);
                    setVersion(14);
                    Logger.Instance.Log(Util.Logger.MessageType.VERB, "Update the local database scheme to version 14 is done");
                }
                catch (Exception e)
                {
                    Logger.Instance.Log(Util.Logger.MessageType.ERROR, string.Format("UpgradeToVersion_14 is fail: {0}", e));
                }
            }
        }

        /// <summary>
        /// Adds PiEDoc.local_cover_id through AlterPiEDocTable. Because that method checks the
        /// column first, a retry after a partial run does not fail on a duplicate column.
        /// </summary>
        private void MaybeUpgradeToVersion_15(SQLiteCommand command)
        {
            if (getVersion() <= 14)
            {
                Logger.Instance.Log(Util.Logger.MessageType.VERB, "Started update the local database scheme to version 15");
                try
                {
                    AlterPiEDocTable(command);
                    setVersion(15);
                    Logger.Instance.Log(Util.Logger.MessageType.VERB, "Update the local database scheme to version 15 is done");
                }
                catch (Exception e)
                {
                    Logger.Instance.Log(Util.Logger.MessageType.ERROR, string.Format("UpgradeToVersion_15 is fail: {0}", e));
                }
            }
        }

        private void MaybeUpgradeToVersion_16(SQLiteCommand command)
        {
            if (getVersion() <= 15)
            {
                Logger.Instance.Log(Util.Logger.MessageType.VERB, "Started update the local database scheme to version 16");
                try
                {
                    SecondAlterConsignmentTable(command);                   
                    setVersion(16);
                    Logger.Instance.Log(Util.Logger.MessageType.VERB, "Update the local database scheme to version 16 is done");
                }
                catch (Exception e)
                {
                    Logger.Instance.Log(Util.Logger.MessageType.ERROR, string.Format("UpgradeToVersion_16 is fail: {0}", e));
                }
            }
        }

        /// <summary>
        /// The backfill thread is aborted first so that it is not writing to the database while the
        /// base restore runs.
        /// </summary>
        public override bool RestoreDB(string pathSource)
        {
            AbortFillConsignmentFieldsThread();
            return base.RestoreDB(pathSource);
        }       
      
        /// <summary>
        /// Runs the four backfill passes in sequence on one thread. Each pass catches its own
        /// exceptions, so an ordinary failure in one still lets the next run. IsBackground keeps
        /// the thread from holding the process open, and Lowest priority leaves CPU time to other
        /// work.
        /// </summary>
        private void FillConsignmentFieldsThread()
        {
            var thread = new Thread(() =>
            {
                UpdateLocalDatabaseToVersion4();
                UpdateLocalDatabaseToVersion7();
                UpdateLocalDatabaseToVersion10();
                UpdateLocalDatabaseToVersion14();
            })
            {
                Name = "fillConsignmentFieldsThread",
                IsBackground = true,
                Priority = ThreadPriority.Lowest
            };

            _fillConsignmentFieldsThread = thread;
            thread.Start();
        }

        #region UpdateToVersion7

        /// <summary>
        /// Has no version gate and runs on every start. A database with nothing left to patch costs
        /// one empty fetch.
        /// </summary>
        private void UpdateLocalDatabaseToVersion7()
        {
            try
            {
                Logger.Instance.Log(Util.Logger.MessageType.INFO, "Started update the local database (version 7)");
                SetConsignmentExtendedStateUncouplingFields();
                Logger.Instance.Log(Util.Logger.MessageType.VERB, "Local database (version 7) updated successfully");
            }
            catch (ThreadAbortException tae)
            {
                Logger.Instance.Log(Util.Logger.MessageType.ERROR, string.Format("Local database (version 7) updating is aborted: {0}", tae));
            }
            catch (Exception e)
            {
                Logger.Instance.Log(Util.Logger.MessageType.ERROR, string.Format("Local database (version 7) updated unsuccessfully: {0}", e));
            }
            finally
            {
                // Logs "done" after success, failure and abort alike, so this line does not mean
                // the backfill completed.
                Logger.Instance.Log(Util.Logger.MessageType.INFO, "Database version 7: the update is done");
            }
        }
        #endregion

        #region UpdateToVersion11

        private void UpdateLocalDatabaseToVersion10()
        {
            try
            {
                // This pass runs only once the stored version is at least 11. That means step 11,
                // which creates its marker, has already run.
                if (getVersion() >= 11)
                {
                    Logger.Instance.Log(Util.Logger.MessageType.INFO, "Started update the local database (version 11)");
                    SetConsignmentExtendedStateBackFromForinerFields();
                    Logger.Instance.Log(Util.Logger.MessageType.VERB, "Local database (version 11) updated successfully");
                }
            }
            catch (ThreadAbortException tae)
            {
                Logger.Instance.Log(Util.Logger.MessageType.ERROR, string.Format("Local database (version 11) updating is aborted: {0}", tae));
            }
            catch (Exception e)
            {
                Logger.Instance.Log(Util.Logger.MessageType.ERROR, string.Format("Local database (version 11) updated unsuccessfully: {0}", e));
            }
            finally
            {
                Logger.Instance.Log(Util.Logger.MessageType.INFO, "Database version 11: the update is done");
            }
        }
        #endregion

        #region UpdateToVersion14
        /// <summary>
        /// Starts only when step 14 has been recorded, since that step seeds the
        /// AttributeKeyUpdate14 marker this pass depends on.
        /// </summary>
        private void UpdateLocalDatabaseToVersion14()
        {
            try
            {
                if (getVersion() >= 14)
                {
                    Logger.Instance.Log(Util.Logger.MessageType.INFO, "Started update the local database (version 14)");
                    SetConsignmentExceptArrivelIssueDate();
                    Logger.Instance.Log(Util.Logger.MessageType.VERB, "Local database (version 14) updated successfully");
                }
            }
            catch (ThreadAbortException tae)
            {
                Logger.Instance.Log(Util.Logger.MessageType.ERROR, string.Format("Local database (version 14) updating is aborted: {0}", tae));
            }
            catch (Exception e)
            {
                Logger.Instance.Log(Util.Logger.MessageType.ERROR, string.Format("Local database (version 14) updated unsuccessfully: {0}", e));
            }
            finally
            {
                Logger.Instance.Log(Util.Logger.MessageType.INFO, "Database version 14: the update is done");
            }
        }
        #endregion 

        #region UpdateToVersion4

        /// <summary>
        /// The first pass on the thread, with no version gate; it fills fields through
        /// SetAllConsignmentFields.
        /// </summary>
        private void UpdateLocalDatabaseToVersion4()
        {
            try
            {
                Logger.Instance.Log(Util.Logger.MessageType.INFO, "Started update the local database (version 4)");
                SetAllConsignmentFields();
                Logger.Instance.Log(Util.Logger.MessageType.VERB, "Local database (version 4) updated successfully");
            }
            catch (ThreadAbortException tae)
            {
                Logger.Instance.Log(Util.Logger.MessageType.ERROR, string.Format("Local database (version 4) updating is aborted: {0}", tae));
            }
            catch (Exception e)
            {
                Logger.Instance.Log(Util.Logger.MessageType.ERROR, string.Format("Local database (version 4) updated unsuccessfully: {0}", e));
            }
            finally
            {
                Logger.Instance.Log(Util.Logger.MessageType.INFO, "Database version 4: the update is done");
            }
        }

        /// <summary>
        /// Fetches a batch of unpatched documents, writes the extended state for each one, and
        /// loops until a fetch returns an empty list. The loop ends only because each written
        /// document moves the LastUpdatedRevisionForExtendedStateUncoupling marker forward. An
        /// exception on any document leaves the loop, and UpdateLocalDatabaseToVersion7 logs it.
        /// </summary>
        private void SetConsignmentExtendedStateUncouplingFields()
        {
            while (true)
            {
                var docs = GetAllUnpatchedDocumentsDBVer7();

                if (docs.Count <= 0)
                {
                    break;
                }

                foreach (var doc in docs)
                {
                    var state = doc?.State;
                    var stateDate = doc?.ConsignmentDocumentData?.StateDate;

                    // state and stateDate are passed by ref so that SetExtendedStateData can
                    // replace them before they are written.
                    SetExtendedStateData(doc, ref state, ref stateDate);

                    // The lock is taken once per document rather than per batch, so other holders
                    // of the shared lock can work between documents.
                    lock (_lock)
                    {
                        using (SQLiteCommand command = GetConnection().GetCommand())
                        {
                            command.CommandText = @"UPDATE Consignment SET ExtendedState=@State, ExtendedStateDate=@Date WHERE OID=@OIDConsignmentBody";

                            WriteConsignmentExtendedStateUncouplingParams(command, state, stateDate, doc.OID.ToString());
                            command.ExecuteNonQuery();

                            // The marker is set to this document's revision right after its row is
                            // written. Example: a batch with revisions 101, 102 and 103 leaves the
                            // marker at 103.
                            command.CommandText = @"UPDATE [MetaData]
                        SET [AttributeValue]=@Revision
                        WHERE (AttributeKey='LastUpdatedRevisionForExtendedStateUncoupling')";
                            WriteDocsRevision(command, doc.ConsignmentDocumentData.Revision.ToString());

                            command.ExecuteNonQuery();

                            // The log names the consignment data OID when it is present and falls
                            // back to the document OID otherwise.
                            if (doc.ConsignmentDocumentData.OID != null)
                                Logger.Instance.Log(Util.Logger.MessageType.VERB, $"ExtendedStateUncoupling for {doc.ConsignmentDocumentData.OID.ToString()} is updated with revision {doc.ConsignmentDocumentData.Revision.ToString()}");
                            else
                                Logger.Instance.Log(Util.Logger.MessageType.VERB, $"ExtendedStateUncoupling for {doc.OID.ToString()} is updated ");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same batch loop as the version-7 pass, driven by the
        /// LastUpdatedRevisionForBackFromForinerState marker that step 11 seeded; the per-document
        /// work happens in SaveExtendedStateForeignNotAccepted.
        /// </summary>
        private void SetConsignmentExtendedStateBackFromForinerFields()
        {
            while (true)
            {
                var docs = GetAllUnpatchedDocumentsDBVer("LastUpdatedRevisionForBackFromForinerState");
                if (docs.Count <= 0)
                {
                    break;
                }

                foreach (var doc in docs)
                {
                    SaveExtendedStateForeignNotAccepted(doc);
                }
            }
        }

        /// <summary>
        /// Batch loop keyed on AttributeKeyUpdate14; it ends when GetAllUnpatchedDocumentsDBVer
        /// returns no documents for that marker.
        /// </summary>
        private void SetConsignmentExceptArrivelIssueDate()
        {
            while (true)
            {
                var docs = GetAllUnpatchedDocumentsDBVer(AttributeKeyUpdate14);
                if (docs.Count <= 0)
                {
                    break;
                }

                foreach (var doc in docs)
                {
                    SaveConsignmentExpectedArrivalIssueDate(doc);
                }
            }
        }

        /// <summary>
        /// Takes one of two branches per document. When ForeignNotAccept is set, it computes the
        /// extended state and passes it to UpdateStateBackFromForiner. Otherwise it only moves the
        /// marker to this document's revision and leaves the Consignment row unchanged.
        /// </summary>
        private void SaveExtendedStateForeignNotAccepted(Dom.ArmConsignmentDocument doc)
        {
            using (SQLiteCommand command = GetConnection().GetCommand())
            {               
                // The command is created before any lock, and only the marker-only branch below
                // takes _lock here.
                if (doc.ConsignmentDocumentData.Content.ForeignNotAccept != null)
                {
                    var state = doc.State;
                    var stateDate = doc.ConsignmentDocumentData.StateDate;
                    SetExtendedStateData(doc, ref state, ref stateDate);
                    UpdateStateBackFromForiner(doc, command, state, stateDate);
                }
                else
                {
                    lock (_lock)
                    {
                        try
                        {
                            command.CommandText = @"
                                UPDATE [MetaData]
                                SET [AttributeValue]=@Revision
                                WHERE (AttributeKey='LastUpdatedRevisionForBackFromForinerState')";

                            WriteDocsRevision(command, doc.ConsignmentDocumentData.Revision.ToString());
                            command.ExecuteNonQuery();
                        }
                        catch (Exception e)
                        {
                            // A failed marker write is logged and swallowed, so the batch
                            // continues with the next document and the marker keeps its earlier
                            // value.
                            Logger.Instance.Log(Util.Logger.MessageType.ERROR, $"Change Revision in AttributeKey='LastUpdatedRevisionForBackFromForinerState' failed. {e}");
                        }
                    }
                }
            }
        }
        #endregion
    }
}
