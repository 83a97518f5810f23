/*
 * Keeps readdressing documents in a local SQLite database. It creates the schema: a key/value
 * Metadata table that holds the highest revision seen, the main ReadDressingDocument table, and
 * three child tables (related documents, header documents, header info) linked to a document by
 * RelatedDocId. It writes one document together with its child rows, and reads documents back
 * through a WHERE clause built from search criteria, loading each one's header rows with nested
 * queries. It also sets the read flag, reports the highest stored revision and deletes
 * related-document rows. The tables must exist, through MaybeUpgradeSheme, before any other method
 * runs its queries against them.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;

using ZalleDor.Dom;
using ZalleDor.Storage.Interface;
using ZalleDor.Util;
using ZalleDor.Dom.Nsi;

using LordaLia.WebOffice.Dom.Nsi;
using Expr = ZalleDor.Util.SQLite.Expr;
using System.Data.SQLite;

namespace ZalleDor.Storage.SQLite
{
    /// <summary>
    /// Сховище документів переадресування
    /// </summary>
    class ReadDressingDocStorage : BaseSQLiteStorage, IReadDressingDocStorage, IDisposable
    {
        /// <summary>
        /// Replaced in the constructor by the object the caller passes in, so schema creation is
        /// serialized with any other code that locks that same object; only CreateTables takes this
        /// lock.
        /// </summary>
        private object _lock = new object();
        /// <summary>
        /// The connection string goes to the base class; the second argument becomes the lock used
        /// by CreateTables.
        /// </summary>
        public ReadDressingDocStorage(string dbLinkString, object _lockDocumentsDb3)
            : base(dbLinkString)
        {
            _lock = _lockDocumentsDb3;
        }

        /// <summary>
        /// Every statement it reaches uses IF NOT EXISTS or INSERT OR IGNORE, so calling it again
        /// on an existing database adds nothing and keeps stored rows.
        /// </summary>
        private void MaybeUpgradeSheme()
        {
            CreateTables();
        }

        private void CreateTables()
        {
            lock (_lock)
            {
                try
                {
                    // One command is shared by every Create helper; each helper overwrites
                    // CommandText before each ExecuteNonQuery.
                    using (SQLiteCommand command = GetConnection().GetCommand())
                    {
                        Logger.Instance.Log(Logger.MessageType.INFO, string.Format("Start MaybeUpgradeScheme"));

                        // Metadata is created and seeded first, so the MaxDocRevisionReadDressing
                        // row already exists when the triggers on ReadDressingDocument run; those
                        // triggers only UPDATE that row and never insert it, so without the row
                        // they would change nothing.
                        this.CreateMetadata(command);
                        this.CreateReadDressingDepsDocument(command);
                        this.CreateReadDressingHeaderDoc(command);
                        this.CreateReadDressingHeaderInfo(command);
                        this.CreateReadDressingDocument(command);

                        Logger.Instance.Log(Logger.MessageType.INFO, string.Format("End MaybeUpgradeScheme"));
                    }

                    Logger.Instance.Log(Logger.MessageType.INFO, string.Format("Start update data of the local database"));

                }
                catch (SQLiteException e)
                {
                    // Only SQLiteException is logged and wrapped in InternalError here; any other
                    // exception leaves the method unchanged and unlogged.
                    Logger.Instance.Log(Logger.MessageType.ERROR, string.Format("MaybeUpgradeScheme is fail: {0}", e));
                    throw new InternalError(e);
                }
            }
        }

        /// <summary>
        /// Key/value table seeded with SchemaRevision '1' and MaxDocRevisionReadDressing '0'; all
        /// values are stored as TEXT and cast where numbers are needed.
        /// </summary>
        private void CreateMetadata(SQLiteCommand command)
        {
            command.CommandText = "CREATE TABLE IF NOT EXISTS [Metadata] ([AttributeKey] VARCHAR(256),[AttributeValue] TEXT)";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE UNIQUE INDEX IF NOT EXISTS [Metadata_Key] ON [Metadata] ([AttributeKey] ASC)";
            command.ExecuteNonQuery();

            // INSERT OR IGNORE depends on the unique Metadata_Key index created just above; with
            // that index, a later run finds the key present and skips the row, so a stored
            // revision is never reset to '0'.
            command.CommandText = "INSERT OR IGNORE INTO [Metadata] VALUES ('SchemaRevision', '1')";
            command.ExecuteNonQuery();

            command.CommandText = "INSERT OR IGNORE INTO [Metadata] VALUES ('MaxDocRevisionReadDressing', '0')";
            command.ExecuteNonQuery();
        }

        /// <summary>
        /// Holds documents related to a readdressing document, each row pointing to its owner
        /// through RelatedDocId and carrying the related document's own DocId.
        /// </summary>
        private void CreateReadDressingDepsDocument(SQLiteCommand command)
        {
            command.CommandText =
            @"CREATE TABLE IF NOT EXISTS [ReadDressingDepsDocument] (
          [Id] integer primary key autoincrement, 
          [RelatedDocId] TEXT, 
          [State] TEXT, 
          [Number] TEXT, 
          [Date] TEXT, 
          [DocTypeName] TEXT,
          [DocId] TEXT,
          [DocType] TEXT);";

            command.ExecuteNonQuery();

            // Uniqueness is on Number alone, so INSERT OR REPLACE in SaveReadDresses replaces an
            // existing row with the same Number even when its RelatedDocId differs.
            command.CommandText = "CREATE UNIQUE INDEX IF NOT EXISTS [ReadDressingDepsDocument_Index] ON [ReadDressingDepsDocument] ([Number] ASC);";
            command.ExecuteNonQuery();
        }
        /// <summary>
        /// Header documents (series and number) of a readdressing document, keyed by the parent
        /// RAId in RelatedDocId.
        /// </summary>
        private void CreateReadDressingHeaderDoc(SQLiteCommand command)
        {
            command.CommandText =
            @"CREATE TABLE IF NOT EXISTS [ReadDressingHeaderDoc] (
          [Id] integer primary key autoincrement, 
          [RelatedDocId] TEXT, 
          [Seria] TEXT, 
          [Number] TEXT);";

            command.ExecuteNonQuery();

            // The unique index on RelatedDocId allows one row per document: when two header
            // documents are saved for the same document, the second INSERT OR REPLACE removes the
            // first.
            command.CommandText = "CREATE UNIQUE INDEX IF NOT EXISTS [ReadDressingHeaderDoc_Index] ON [ReadDressingHeaderDoc] ([RelatedDocId] ASC);";
            command.ExecuteNonQuery();
        }

        /// <summary>
        /// New recipient and arrival station data of a readdressing document, keyed by the parent
        /// RAId in RelatedDocId.
        /// </summary>
        private void CreateReadDressingHeaderInfo(SQLiteCommand command)
        {
            command.CommandText =
            @"CREATE TABLE IF NOT EXISTS [ReadDressingHeaderInfo] (
          [Id] integer primary key autoincrement, 
          [RelatedDocId] TEXT, 
          [RecipientEdrpou] TEXT, 
          [RecipientName] TEXT, 
          [ArrivalStationEsr] TEXT, 
          [ArrivalStationName] TEXT);";

            command.ExecuteNonQuery();

            // As with header documents, only one header-info row per document survives; the last
            // one written replaces any earlier one.
            command.CommandText = "CREATE UNIQUE INDEX IF NOT EXISTS [ReadDressingHeaderInfo_Index] ON [ReadDressingHeaderInfo] ([RelatedDocId] ASC);";
            command.ExecuteNonQuery();
        }

        /// <summary>
        /// Main document table. RAId holds the document id used by every child table. Revision is
        /// TEXT but is compared numerically by the triggers. IsReaded defaults to 0 because the
        /// insert in SaveReadDresses does not list it.
        /// </summary>
        private void CreateReadDressingDocument(SQLiteCommand command)
        {
            command.CommandText =
            @"CREATE TABLE IF NOT EXISTS [ReadDressingDocument] (
              [Id] integer primary key autoincrement,
              [RAId] TEXT,  
              [IsReaded] INT DEFAULT 0, 
              [Revision] TEXT, 
              [State] TEXT,              
              [StateDate] TEXT,
              [Type] TEXT,  
              [ArrivalStationEsr] TEXT, 
              [ArrivalStationName] TEXT, 
              [DepartureStationEsr] TEXT, 
              [DepartureStationName] TEXT, 
              [SenderEdrpou] TEXT, 
              [SenderName] TEXT, 
              [RecipientEdrpou] TEXT, 
              [RecipientName] TEXT, 
              [ReadDressingStationEsr] TEXT, 
              [ReadDressingStationName] TEXT 
              );";

            command.ExecuteNonQuery();

            // The unique RAId index is the conflict target for INSERT OR REPLACE in
            // SaveReadDresses: saving a document again deletes the old row and inserts a new one,
            // so IsReaded returns to 0 and Id takes a new autoincrement value.
            command.CommandText = "CREATE UNIQUE INDEX IF NOT EXISTS [RAId_Index] ON [ReadDressingDocument] ([RAId] ASC);";
            command.ExecuteNonQuery();

            // Non-unique index, since many documents may share a revision.
            command.CommandText = "CREATE INDEX IF NOT EXISTS [Revision_Index] ON [ReadDressingDocument] ([Revision] ASC);";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE UNIQUE INDEX IF NOT EXISTS [Id_Index] ON [ReadDressingDocument] ([Id] ASC);";
            command.ExecuteNonQuery();

            // Raises the stored maximum only when the new revision is higher. The CAST gives the
            // left side INTEGER affinity, so SQLite also compares the TEXT New.Revision as a
            // number: stored '9', new '15' gives 9 < 15 and sets '15'; a later new '12' gives 15 <
            // 12 false and leaves '15'.
            command.CommandText = "CREATE TRIGGER IF NOT EXISTS [TrgUpdateReadDressingRevisionAfterInsert]\r\n" +
                "AFTER INSERT\r\n" +
                "ON ReadDressingDocument\r\n" +
                "BEGIN\r\n" +
                "Update Metadata\r\n" +
                "SET  AttributeValue = CAST((New.Revision) AS TEXT)\r\n" +
                "where AttributeKey ='MaxDocRevisionReadDressing'\r\n" +
                "AND CAST((AttributeValue) AS INTEGER)< New.Revision;\r\n" +
                "END;";
            command.ExecuteNonQuery();

            // Fires only for UPDATE statements that name Revision in their SET list. The REPLACE
            // path in SaveReadDresses inserts a fresh row, so it goes through the insert trigger
            // above instead.
            command.CommandText = "CREATE TRIGGER IF NOT EXISTS [TrgUpdateReadDressingRevisionAfterUpdate]\r\n" +
                "AFTER UPDATE OF [Revision]\r\n" +
                "ON ReadDressingDocument\r\n" +
                "BEGIN\r\n" +
                "Update Metadata\r\n" +
                "SET  AttributeValue = CAST((New.Revision) AS TEXT)\r\n" +
                "where AttributeKey ='MaxDocRevisionReadDressing'\r\n" +
                "AND CAST((AttributeValue) AS INTEGER)< New.Revision;\r\n" +
                "END;";
            command.ExecuteNonQuery();
        }

        /// <summary>
        /// Очищення бази даних документів переадресування
        /// </summary>
        public bool CleanDB()
        {
            // The command is created outside the try, so a failure to get a connection throws
            // instead of returning false. Statements run one by one without a transaction, so an
            // error partway leaves the tables already handled empty. Metadata is not touched, so
            // GetLastRevision still reports the highest revision seen before the clean.
            using (SQLiteCommand command = GetConnection().GetCommand())
            {
                try
                {
                    string readDressingTable = "ReadDressingDocument";
                    string readDressingDepsTable = "ReadDressingDepsDocument";
                    string readDressingHeaderDocTable = "ReadDressingHeaderDoc";
                    string readDressingHeaderInfoTable = "ReadDressingHeaderInfo";

                    command.CommandText = "DELETE FROM [" + readDressingTable + "]";
                    command.ExecuteNonQuery();

                    command.CommandText = "DELETE FROM [" + readDressingDepsTable + "]";
                    command.ExecuteNonQuery();

                    command.CommandText = "DELETE FROM [" + readDressingHeaderDocTable + "]";
                    command.ExecuteNonQuery();

                    command.CommandText = "DELETE FROM [" + readDressingHeaderInfoTable + "]";
                    command.ExecuteNonQuery();

                    // sqlite_sequence holds each AUTOINCREMENT table's counter; deleting a table's
                    // entry makes its next Id start again at 1.
                    command.CommandText = "DELETE FROM sqlite_sequence WHERE name='" + readDressingTable + "';";
                    command.ExecuteNonQuery();

                    command.CommandText = "DELETE FROM sqlite_sequence WHERE name='" + readDressingDepsTable + "';";
                    command.ExecuteNonQuery();

                    command.CommandText = "DELETE FROM sqlite_sequence WHERE name='" + readDressingHeaderDocTable + "';";
                    command.ExecuteNonQuery();

                    command.CommandText = "DELETE FROM sqlite_sequence WHERE name='" + readDressingHeaderInfoTable + "';";
                    command.ExecuteNonQuery();

                    return true;
                }
                catch (Exception e)
                {
                    Logger.Instance.Log(Logger.MessageType.ERROR, string.Format("Errror while cleaning DB: {0}", e.ToString()));
                    return false;
                }
            }
        }

        /// <summary>
        /// Збереження документів переадресування у локальну БД
        /// </summary>
        public void SaveReadDresses(ReadDressingPartialDocument item)
        {
            // Writes the main row first, then the related, header-document and header-info rows,
            // switching CommandText on one command. Nothing is wrapped in a transaction, so an
            // exception after the main insert leaves that row stored without all its children.
            using (SQLiteCommand command = GetConnection().GetCommand())
            {
                // REPLACE on the unique RAId removes any earlier row for this document, including
                // its IsReaded value, before the new row is inserted.
                command.CommandText = @"INSERT OR REPLACE INTO [ReadDressingDocument] 
                             ([RAId], 
                              [Revision], 
                              [State],
                              [StateDate],
                              [Type],  
                              [ArrivalStationEsr], 
                              [ArrivalStationName], 
                              [DepartureStationEsr], 
                              [DepartureStationName], 
                              [SenderEdrpou], 
                              [SenderName], 
                              [RecipientEdrpou], 
                              [RecipientName], 
                              [ReadDressingStationEsr], 
                              [ReadDressingStationName]) 
                          VALUES
                             (@raId,
                              @revision,
                              @state,
                              @dateOfState,
                              @type,
                              @arrivalStationEsr,
                              @arrivalStationName,
                              @departureStationEsr,
                              @departureStationName,
                              @senderEdrpou,
                              @senderName,
                              @recipientEdrpou,
                              @recipientName,
                              @readDressingStationEsr,
                              @readDressingStationName)";

                WriteReadDressing(command, item);
                command.ExecuteNonQuery();


                // Null and empty collections are both skipped. Each related row takes its
                // RelatedDocId from the related document itself, not from item.Id, unlike the two
                // header tables below.
                if (item.RelatedDocs != null && item.RelatedDocs.Count > 0)
                {
                    foreach (var relatedDoc in item.RelatedDocs)
                    {
                        command.CommandText = @"INSERT OR REPLACE INTO [ReadDressingDepsDocument]
                              ([RelatedDocId],
                              [State],
                              [Number],
                              [Date],
                              [DocTypeName],
                              [DocId], 
                              [DocType])
                          VALUES
                              (@relatedDocId,
                              @state,
                              @number,
                              @date,
                              @docTypeName,
                              @docId,
                              @docType)";

                        WriteReadDressingDeps(command, relatedDoc);
                        command.ExecuteNonQuery();
                    }
                }

                // Each header document is linked to item.Id. Because RelatedDocId is unique in
                // this table, a list of two header documents leaves only the second one stored.
                if (item.HeaderDocs != null && item.HeaderDocs.Count > 0)
                {
                    foreach (var header in item.HeaderDocs)
                    {
                        command.CommandText = @"INSERT OR REPLACE INTO [ReadDressingHeaderDoc]
                              ([RelatedDocId],
                              [Seria],
                              [Number])
                          VALUES
                              (@relatedDocId,
                              @seria,
                              @number )";

                        WriteReadDressingHeaderDoc(command, header, item.Id);
                        command.ExecuteNonQuery();
                    }
                }
                // Same linking as header documents; with several entries only the last survives
                // because of the unique RelatedDocId index.
                if (item.HeaderInfo != null && item.HeaderInfo.Count > 0)
                {
                    foreach (var header in item.HeaderInfo)
                    {
                        command.CommandText = @"INSERT OR REPLACE INTO [ReadDressingHeaderInfo]
                              ([RelatedDocId],
                              [RecipientEdrpou],
                              [RecipientName],
                              [ArrivalStationEsr],
                              [ArrivalStationName])
                          VALUES
                              (@relatedDocId,
                              @recipientEdrpou,
                              @recipientName,
                              @arrivalStationEsr,
                              @arrivalStationName)";

                        WriteReadDressingHeaderInfo(command, header, item.Id);
                        command.ExecuteNonQuery();
                    }
                }
            }
        }

        /// <summary>
        /// Заповнення параметрів команди для запису в БД
        /// </summary>
        private static void WriteReadDressing(SQLiteCommand writeCommand, ReadDressingPartialDocument item)
        {
            // State and Type are stored by their StateExtCode, so a null State or Type ends here
            // with a NullReferenceException, which the second catch passes on unchanged; only
            // SQLiteException becomes InternalError.
            try
            {
                writeCommand.SetString("@raId", item.Id);
                writeCommand.SetString("@revision", item.Revision);
                writeCommand.SetString("@state", item.State.StateExtCode);
                writeCommand.SetString("@dateOfState", item.StateDate);
                writeCommand.SetString("@type", item.Type.StateExtCode);
                writeCommand.SetString("@arrivalStationEsr", item.ArrivalStationEsr);
                writeCommand.SetString("@arrivalStationName", item.ArrivalStationName);
                writeCommand.SetString("@departureStationEsr", item.DepartureStationEsr);
                writeCommand.SetString("@departureStationName", item.DepartureStationName);
                writeCommand.SetString("@senderEdrpou", item.SenderEdrpou);
                writeCommand.SetString("@senderName", item.SenderName);
                writeCommand.SetString("@recipientEdrpou", item.RecipientEdrpou);
                writeCommand.SetString("@recipientName", item.RecipientName);
                writeCommand.SetString("@readDressingStationEsr", item.ReadDressingStationEsr);
                writeCommand.SetString("@readDressingStationName", item.ReadDressingStationName);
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
        /// Binds the related-document parameters; State is stored through its StateExtCode in the
        /// same way as the main document.
        /// </summary>
        private void WriteReadDressingDeps(SQLiteCommand writeCommand, ReadDressingDepsDocument item)
        {
            try
            {
                writeCommand.SetString("@relatedDocId", item.RelatedDocId);
                writeCommand.SetString("@state", item.State.StateExtCode);
                writeCommand.SetString("@number", item.Number);
                writeCommand.SetString("@date", item.Date);
                writeCommand.SetString("@docTypeName", item.DocTypeName);
                writeCommand.SetString("@docId", item.DocId);
                writeCommand.SetString("@docType", item.DocType);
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
        /// RelatedDocId comes from the caller (the parent document's Id), because the header
        /// document object is not read for it.
        /// </summary>
        private void WriteReadDressingHeaderDoc(SQLiteCommand writeCommand, ReadDressingHeaderDoc item, string relatedDocId)
        {
            try
            {
                writeCommand.SetString("@relatedDocId", relatedDocId);
                writeCommand.SetString("@seria", item.Seria);
                writeCommand.SetString("@number", item.Number);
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
        /// Same as the header-document writer: the parent id is passed in and the remaining four
        /// columns come from the item.
        /// </summary>
        private void WriteReadDressingHeaderInfo(SQLiteCommand writeCommand, ReadDressingHeaderInfo item, string relatedDocId)
        {
            try
            {
                writeCommand.SetString("@relatedDocId", relatedDocId);
                writeCommand.SetString("@recipientEdrpou", item.RecipientEdrpou);
                writeCommand.SetString("@recipientName", item.RecipientName);
                writeCommand.SetString("@arrivalStationEsr", item.ArrivalStationEsr);
                writeCommand.SetString("@arrivalStationName", item.ArrivalStationName);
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
        /// An iterator: the query runs on the first MoveNext, and the command and reader stay open
        /// until enumeration finishes or is disposed. For each row it runs two more queries to fill
        /// HeaderDocs and HeaderInfo; related documents are not loaded here and come from
        /// GetAllDeps. Criteria is passed to GetCriteria, which reads its properties directly, so
        /// it must not be null.
        /// </summary>
        public IEnumerable<ReadDressingPartialDocument> GetAllReadDresses(ReadDressingSearchDetails criteria)
        {
            using (SQLiteCommand command = GetConnection().GetCommand())
            {
                string criteriaClause = GetCriteria(criteria);
                command.CommandText = "Select * From [ReadDressingDocument] " + criteriaClause;

                using (SQLiteDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        ReadDressingPartialDocument item = null;
                        try
                        {
                            // If the row maps but a header query throws InternalError, item is
                            // already set and is still yielded, with HeaderDocs or HeaderInfo left
                            // as they were. Exceptions other than InternalError end the whole
                            // enumeration.
                            item = ReadReadDressingPartialDocument(reader);
                            // ToList runs each nested iterator to completion now, so its command
                            // is disposed before the outer reader moves to the next row.
                            item.HeaderDocs = GetAllReadDressingHeaderDoc(item.Id).ToList();
                            item.HeaderInfo = GetAllReadDressingHeaderInfo(item.Id).ToList();
                        }
                        catch (InternalError exc)
                        {
                            Logger.Instance.Log(Logger.MessageType.ERROR, string.Format("Internal error is ignored while extracting not-sync documents: {0}", exc.ToString()));
                        }


                        if (item != null)
                            yield return item;
                    }
                }
            }
        }

        /// <summary>
        /// Lazily yields the header documents of one document. A row whose mapping throws
        /// InternalError is logged and skipped. The returned objects carry only Seria and Number,
        /// not RelatedDocId.
        /// </summary>
        public IEnumerable<ReadDressingHeaderDoc> GetAllReadDressingHeaderDoc(string relatedDocId)
        {
            using (SQLiteCommand command = GetConnection().GetCommand())
            {
                command.CommandText = "Select * From [ReadDressingHeaderDoc] WHERE " + Expr.BEqual("[RelatedDocId]", Expr.BWrap(relatedDocId));

                using (SQLiteDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        ReadDressingHeaderDoc item = null;
                        try
                        {
                            item = ReadReadDressingHeaderDoc(reader);
                        }
                        catch (InternalError exc)
                        {
                            Logger.Instance.Log(Logger.MessageType.ERROR, string.Format("Internal error is ignored while extracting not-sync documents: {0}", exc.ToString()));
                        }

                        if (item != null)
                            yield return item;
                    }
                }
            }
        }

        /// <summary>
        /// Lazily yields header-info rows of one document, with the same skip-and-log handling of
        /// InternalError as the header-document query.
        /// </summary>
        public IEnumerable<ReadDressingHeaderInfo> GetAllReadDressingHeaderInfo(string relatedDocId)
        {
            using (SQLiteCommand command = GetConnection().GetCommand())
            {
                command.CommandText = "Select * From [ReadDressingHeaderInfo] WHERE " + Expr.BEqual("[RelatedDocId]", Expr.BWrap(relatedDocId));

                using (SQLiteDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        ReadDressingHeaderInfo item = null;
                        try
                        {
                            item = ReadReadDressingHeaderInfo(reader);
                        }
                        catch (InternalError exc)
                        {
                            Logger.Instance.Log(Logger.MessageType.ERROR, string.Format("Internal error is ignored while extracting not-sync documents: {0}", exc.ToString()));
                        }

                        if (item != null)
                            yield return item;
                    }
                }
            }
        }

        /// <summary>
        /// Maps one ReadDressingDocument row. IsReaded is read as an integer, and State and Type
        /// are resolved from their code lists.
        /// </summary>
        private static ReadDressingPartialDocument ReadReadDressingPartialDocument(SQLiteDataReader reader)
        {
            try
            {
                var item = new ReadDressingPartialDocument();

                item.Id = reader.TryGetString("RAId");
                item.Revision = reader.TryGetString("Revision");
                item.IsReaded = reader.TryGetInt32("IsReaded");

                item.ArrivalStationEsr = reader.TryGetString("ArrivalStationEsr");
                item.ArrivalStationName = reader.TryGetString("ArrivalStationName");
                item.DepartureStationEsr = reader.TryGetString("DepartureStationEsr");
                item.DepartureStationName = reader.TryGetString("DepartureStationName");
                item.SenderEdrpou = reader.TryGetString("SenderEdrpou");
                item.SenderName = reader.TryGetString("SenderName");
                item.RecipientEdrpou = reader.TryGetString("RecipientEdrpou");
                item.RecipientName = reader.TryGetString("RecipientName");
                item.ReadDressingStationEsr = reader.TryGetString("ReadDressingStationEsr");
                item.ReadDressingStationName = reader.TryGetString("ReadDressingStationName");
                item.StateDate = reader.TryGetString("StateDate");

                try
                {
                    // First scans ReadDressingState.All and reads the State column again for each
                    // candidate until a StateExtCode matches. If none matches it throws, and the
                    // catch falls back to the entry whose code is "-1".
                    item.State = ReadDressingState.All.First(x => x.StateExtCode == reader.TryGetString("State"));
                }
                catch
                {
                    // If no entry has code "-1", this First throws out of the catch into the outer
                    // catch below, where it is logged and rethrown rather than wrapped.
                    item.State = ReadDressingState.All.First(x => x.StateExtCode == "-1");
                }

                try
                {
                    // Same lookup for Type against ReadDressingTypeState.All, with the same "-1"
                    // fallback.
                    item.Type = ReadDressingTypeState.All.First(x => x.StateExtCode == reader.TryGetString("Type"));
                }
                catch
                {
                    item.Type = ReadDressingTypeState.All.First(x => x.StateExtCode == "-1");
                }

                return item;
            }
            catch (SQLiteException e)
            {
                // Only SQLiteException becomes InternalError, which GetAllReadDresses logs and
                // skips row by row; the general catch logs and rethrows, which stops the caller's
                // enumeration.
                throw new InternalError(e);
            }
            catch (Exception e)
            {
                Logger.Instance.Log(Logger.MessageType.ERROR, string.Format("ReadReadDressingPartailDocument is fail: {0}", e));
                throw;
            }
        }

        /// <summary>
        /// Reads only Seria and Number; RelatedDocId is left unset on the returned object.
        /// </summary>
        private static ReadDressingHeaderDoc ReadReadDressingHeaderDoc(SQLiteDataReader reader)
        {
            try
            {
                var item = new ReadDressingHeaderDoc();

                item.Seria = reader.TryGetString("Seria");
                item.Number = reader.TryGetString("Number");

                return item;
            }
            catch (SQLiteException e)
            {
                throw new InternalError(e);
            }
            catch (Exception e)
            {
                Logger.Instance.Log(Logger.MessageType.ERROR, string.Format("ReadReadDressingPartailDocument is fail: {0}", e));
                throw;
            }
        }

        /// <summary>
        /// Reads the four header-info columns; RelatedDocId is not copied onto the object.
        /// </summary>
        private static ReadDressingHeaderInfo ReadReadDressingHeaderInfo(SQLiteDataReader reader)
        {
            try
            {
                var item = new ReadDressingHeaderInfo();
                item.RecipientEdrpou = reader.TryGetString("RecipientEdrpou");
                item.RecipientName = reader.TryGetString("RecipientName");
                item.ArrivalStationEsr = reader.TryGetString("ArrivalStationEsr");
                item.ArrivalStationName = reader.TryGetString("ArrivalStationName");

                return item;
            }
            catch (SQLiteException e)
            {
                throw new InternalError(e);
            }
            catch (Exception e)
            {
                Logger.Instance.Log(Logger.MessageType.ERROR, string.Format("ReadReadDressingPartailDocument is fail: {0}", e));
                throw;
            }
        }

        /// <summary>
        /// Unlike the header queries, this one binds the id as a parameter; it yields every related
        /// row whose RelatedDocId equals id, with the same skip-and-log handling of InternalError.
        /// </summary>
        public IEnumerable<ReadDressingDepsDocument> GetAllDeps(string id)
        {
            using (SQLiteCommand command = GetConnection().GetCommand())
            {
                command.CommandText = "Select * From [ReadDressingDepsDocument] WHERE RelatedDocId = @relatedDocId";
                command.SetString("@relatedDocId", id);
                using (SQLiteDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        ReadDressingDepsDocument item = null;
                        try
                        {
                            item = ReadReadDressingDeps(reader);
                        }
                        catch (InternalError exc)
                        {
                            Logger.Instance.Log(Logger.MessageType.ERROR, string.Format("Internal error is ignored while extracting not-sync documents: {0}", exc.ToString()));
                        }
                        if (item != null)
                            yield return item;
                    }
                }
            }
        }

        /// <summary>
        /// Maps a related-document row. State is resolved against ReadDressingDocState.All with a
        /// fallback to code "-1"; if that fallback also fails, the error reaches the outer catch,
        /// is logged and is rethrown.
        /// </summary>
        private ReadDressingDepsDocument ReadReadDressingDeps(SQLiteDataReader reader)
        {
            try
            {
                ReadDressingDepsDocument item = new ReadDressingDepsDocument();

                item.RelatedDocId = reader.TryGetString("RelatedDocId");
                item.Number = reader.TryGetString("Number");
                item.Date = reader.TryGetString("Date");
                item.DocTypeName = reader.TryGetString("DocTypeName");
                item.DocId = reader.TryGetString("DocId");
                item.DocType = reader.TryGetString("DocType");

                try
                {
                    item.State = ReadDressingDocState.All.First(x => x.StateExtCode == reader.TryGetString("State"));
                }
                catch
                {
                    item.State = ReadDressingDocState.All.First(x => x.StateExtCode == "-1");
                }

                return item;
            }
            catch (SQLiteException e)
            {
                throw new InternalError(e);
            }
            catch (Exception e)
            {
                Logger.Instance.Log(Logger.MessageType.ERROR, string.Format("ReadReadDressingDeps is fail: {0}", e));
                throw;
            }
        }

        /// <summary>
        /// Збереження ознаки прочитання документа
        /// </summary>
        public void SaveIsReadedDocument(string Id, bool isRead)
        {
            using (SQLiteCommand command = GetConnection().GetCommand())
            {
                command.CommandText = "Update [ReadDressingDocument] set [IsReaded]=@IsReaded where [RAId] = @raId";
                command.SetInt32("@IsReaded", isRead ? 1 : 0);
                command.SetString("@raId", Id);

                command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Генерування рядку сирійного пошуку
        /// </summary>
        private string GetIdString(string seria, string number)
        {
            // "1" is always true in SQLite, so a missing seria or number leaves that side of the
            // AND without effect.
            string seriaClause = "1", numberClause = "1";

            // Prefix match with single quotes doubled for the SQL literal: seria "AB" and an empty
            // number give (Select RelatedDocId From [ReadDressingHeaderDoc] where Seria Like 'AB%'
            // and 1). Any % or _ in the input also act as LIKE wildcards.
            if (!string.IsNullOrEmpty(seria))
                seriaClause = "Seria Like '" + seria.Replace("'", "''") + "%'";

            if (!string.IsNullOrEmpty(number))
                numberClause = "Number Like '" + number.Replace("'", "''") + "%'";

            return "(Select RelatedDocId From [ReadDressingHeaderDoc] where " + seriaClause + "  and  " + numberClause + ")";
        }

        /// <summary>
        /// Генерування рядку пошуку
        /// </summary>
        private string GetIdStringToRaHeaderInfo(DbClientInfo receiver, Station station)
        {
            // A null receiver or station keeps its clause as "1"; otherwise the clause comes from
            // Expr.BIfNotEmpty on the EDRPOU or ESR code, and is compared against the header-info
            // columns rather than the main table.
            string receiverClause = "1", stationClause = "1";

            if (receiver != null)
                receiverClause = Expr.BIfNotEmpty(receiver.EdrpouCode, Expr.BEqual("[RecipientEdrpou]", Expr.BWrap(receiver.EdrpouCode)));
            if (station != null)
                stationClause = Expr.BIfNotEmpty(station.EsrCode, Expr.BEqual("[ArrivalStationEsr]", Expr.BWrap(station.EsrCode)));

            return "(Select RelatedDocId From [ReadDressingHeaderInfo] where " + receiverClause + "  and  " + stationClause + ")";
        }

        /// <summary>
        /// Генерування пошукового рядку
        /// </summary>
        private string GetCriteria(ReadDressingSearchDetails criteria)
        {
            // docState and docType start as "0" and are changed to "1" by the Set methods when no
            // filter applies. Every other part defaults to "1", so the nine parts can always be
            // joined with AND.
            string docState = "0";
            SetDocStates(criteria, ref docState);

            string docType = "0";
            SetDocTypes(criteria, ref docType);

            var startStation = "1";
            if (criteria.StartStation != null)
                startStation = string.Format("{0}", Expr.BIfNotEmpty(criteria.StartStation.EsrCode, Expr.BEqual("[DepartureStationEsr]", Expr.BWrap(criteria.StartStation.EsrCode))));

            var endStation = "1";
            if (criteria.EndStation != null)
                endStation = string.Format("{0}", Expr.BIfNotEmpty(criteria.EndStation.EsrCode, Expr.BEqual("[ArrivalStationEsr]", Expr.BWrap(criteria.EndStation.EsrCode))));

            var sender = "1";
            if (criteria.Sender != null)
            {
                // The name is used only when Code is empty: with Code "123" and Name "Acme" only
                // the EDRPOU condition is built, while with an empty Code the condition is on
                // SenderName. The same rule applies to the receiver below.
                string senderName = string.IsNullOrEmpty(criteria.Sender.Code) ? criteria.Sender.Name : string.Empty;
                sender = string.Format("{0} AND {1} ",
                                       Expr.BIfNotEmpty(criteria.Sender.Code, Expr.BSubString("[SenderEdrpou]", Expr.BWrap(criteria.Sender.Code))),
                                       Expr.BIfNotEmpty(senderName, Expr.BSubString("[SenderName]", Expr.BWrap(senderName))));
            }

            var receiver = "1";
            if (criteria.Receiver != null)
            {
                string recipiunterName = string.IsNullOrEmpty(criteria.Receiver.Code) ? criteria.Receiver.Name : string.Empty;
                receiver = string.Format("{0} AND {1} ",
                                       Expr.BIfNotEmpty(criteria.Receiver.Code, Expr.BSubString("[RecipientEdrpou]", Expr.BWrap(criteria.Receiver.Code))),
                                       Expr.BIfNotEmpty(recipiunterName, Expr.BSubString("[RecipientName]", Expr.BWrap(recipiunterName))));
            }

            var readDressingStation = "1";
            if (criteria.ReadDressingStation != null)
                readDressingStation = string.Format("{0}", Expr.BIfNotEmpty(criteria.ReadDressingStation.EsrCode, Expr.BEqual("[ReadDressingStationEsr]", Expr.BWrap(criteria.ReadDressingStation.EsrCode))));

            var headerDocs = "1";
            // Selects documents whose RAId appears as RelatedDocId among header documents matching
            // the series/number prefixes from GetIdString.
            if (criteria.HeaderDoc != null)
                headerDocs = Expr.BIn("[RAId]", GetIdString(criteria.HeaderDoc.Seria, criteria.HeaderDoc.Number));

            var headerInfo = "1";
            // Either the new receiver or the new end station alone enables this subquery; the side
            // that is null becomes "1" inside it.
            if (criteria.NewReceiver != null || criteria.NewEndStation != null)
                headerInfo = Expr.BIn("[RAId]", GetIdStringToRaHeaderInfo(criteria.NewReceiver, criteria.NewEndStation));

            return "WHERE " + startStation +
                 " AND " + endStation +
                 " AND " + sender +
                 " AND " + receiver +
                 " AND " + readDressingStation +
                 " AND " + headerDocs +
                 " AND " + docType +
                 " AND " + headerInfo +
                 " AND " + docState;
        }

        /// <summary>
        /// Створення умови пошуку на основі стану документа
        /// </summary>
        private static void SetDocStates(ReadDressingSearchDetails criteria, ref string docState)
        {
            // StateExtCode may hold several codes separated by ';'. When it is not "0", each code
            // is kept only if it equals one of the listed ReadDressingState codes, and the kept
            // codes form the IN list: with a known code X, "X;zz" filters on X only. If no code is
            // known, docState stays "0" and later becomes "1", so no state filter applies.
            if (criteria != null && criteria.State != null)
            {
                if (criteria.State.StateExtCode != "0")
                {
                    var arrStates = new List<string>();
                    string[] arrCriteriaStates = criteria.State.StateExtCode.Split(new[] { ';' });

                    foreach (var code in arrCriteriaStates)
                    {
                        if (code == ReadDressingState.Draft.StateExtCode
                           || code == ReadDressingState.Sending.StateExtCode
                           || code == ReadDressingState.Readdressed.StateExtCode
                           || code == ReadDressingState.OnExecution.StateExtCode
                           || code == ReadDressingState.Unknown.StateExtCode
                           || code == ReadDressingState.Accepted.StateExtCode
                           || code == ReadDressingState.Canceled.StateExtCode
                           || code == ReadDressingState.RedirectDenied.StateExtCode
                           || code == ReadDressingState.ReclaimingReceived.StateExtCode
                           || code == ReadDressingState.Reclaiming.StateExtCode
                           || code == ReadDressingState.CanceledByOwner.StateExtCode
                           || code == ReadDressingState.CanceledByUz.StateExtCode)

                            arrStates.Add(code);
                    }

                    if (arrStates.Count != 0)
                        docState = Expr.BInCollection("[State]", arrStates);
                }
                else if (criteria.State.StateExtCode.Split(new[] { ';' }).Contains(ReadDressingState.Unknown.StateExtCode)
                           || criteria.State.StateExtCode.Split(new[] { ';' }).Contains(ReadDressingState.Draft.StateExtCode)
                           || criteria.State.StateExtCode.Split(new[] { ';' }).Contains(ReadDressingState.Sending.StateExtCode)
                           || criteria.State.StateExtCode.Split(new[] { ';' }).Contains(ReadDressingState.Readdressed.StateExtCode)
                           || criteria.State.StateExtCode.Split(new[] { ';' }).Contains(ReadDressingState.OnExecution.StateExtCode)
                           || criteria.State.StateExtCode.Split(new[] { ';' }).Contains(ReadDressingState.Accepted.StateExtCode)
                           || criteria.State.StateExtCode.Split(new[] { ';' }).Contains(ReadDressingState.Canceled.StateExtCode)
                           || criteria.State.StateExtCode.Split(new[] { ';' }).Contains(ReadDressingState.RedirectDenied.StateExtCode)
                           || criteria.State.StateExtCode.Split(new[] { ';' }).Contains(ReadDressingState.ReclaimingReceived.StateExtCode)
                           || criteria.State.StateExtCode.Split(new[] { ';' }).Contains(ReadDressingState.Reclaiming.StateExtCode)
                           || criteria.State.StateExtCode.Split(new[] { ';' }).Contains(ReadDressingState.CanceledByOwner.StateExtCode)
                           || criteria.State.StateExtCode.Split(new[] { ';' }).Contains(ReadDressingState.CanceledByUz.StateExtCode))
                    docState = Expr.BEqual("[State]", Expr.BWrap(criteria.State.StateExtCode));
            }
            // The "0" sentinel means no state condition was built; "1" turns this part of the
            // WHERE clause into always true.
            if (docState == "0")
                docState = "1";
        }

        /// <summary>
        /// Створення умови пошуку на основі типу документа
        /// </summary>
        private static void SetDocTypes(ReadDressingSearchDetails criteria, ref string docType)
        {
            // Same scheme as SetDocStates, checked against the three ReadDressingTypeState codes,
            // with "0" treated as no type filter unless a listed type itself has that code.
            if (criteria != null && criteria.Type != null)
            {

                if (criteria.Type.StateExtCode != "0")
                {
                    var arrTypes = new List<string>();
                    string[] arrCriteriaTypes = criteria.Type.StateExtCode.Split(new[] { ';' });

                    foreach (string code in arrCriteriaTypes)
                    {
                        if (code == ReadDressingTypeState.Unknown.StateExtCode || code == ReadDressingTypeState.RedirectionOnOneAddress.StateExtCode || code == ReadDressingTypeState.RedirectionOnManyAddress.StateExtCode)
                            arrTypes.Add(code);
                    }
                    if (arrTypes.Count != 0)
                        docType = Expr.BInCollection("[Type]", arrTypes);
                }
                else if (criteria.Type.StateExtCode.Split(new[] { ';' }).Contains(ReadDressingTypeState.Unknown.StateExtCode)
                    || criteria.Type.StateExtCode.Split(new[] { ';' }).Contains(ReadDressingTypeState.RedirectionOnOneAddress.StateExtCode)
                    || criteria.Type.StateExtCode.Split(new[] { ';' }).Contains(ReadDressingTypeState.RedirectionOnManyAddress.StateExtCode))
                    docType = Expr.BEqual("[Type]", Expr.BWrap(criteria.Type.StateExtCode));
            }
            if (docType == "0")
                docType = "1";
        }

        public ulong? GetLastRevision()
        {
            using (SQLiteCommand command = GetConnection().GetCommand())
            {
                // The stored TEXT maximum, kept by the triggers, is cast to INTEGER so that
                // ExecuteScalar returns a 64-bit integer.
                command.CommandText = "Select CAST((AttributeValue) AS INTEGER) from [Metadata] where AttributeKey ='MaxDocRevisionReadDressing'";

                object res = command.ExecuteScalar();

                // A missing Metadata row or a NULL value gives 0, so callers receive 0 rather than
                // null when nothing is known.
                return (res == null || res == DBNull.Value) ? 0 : (ulong?)((Int64)res);
            }
        }

        /// <summary>
        /// Removes only the related-document rows whose DocId matches; the main document row and
        /// its header rows stay in place.
        /// </summary>
        public void DeletedDocument(string docId)
        {
            using (SQLiteCommand command = GetConnection().GetCommand())
            {
                command.CommandText = "DELETE FROM [ReadDressingDepsDocument] WHERE [DocId] = @docId";
                command.SetString("@docId", docId);
                command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// The body is empty, so disposing this object releases nothing held by this class.
        /// </summary>
        public void Dispose()
        {

        }
    }
}
