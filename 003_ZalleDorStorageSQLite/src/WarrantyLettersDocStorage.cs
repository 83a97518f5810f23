/*
 * Keeps two kinds of warranty letters, Melnetor and WagonUZ, in a local SQLite database. Each kind
 * has a main table with a unique WLId and a linked-document table joined by RelatedDocId; WagonUZ
 * also has a table of carrier rows. CreateTables builds the schema with IF NOT EXISTS and seeds
 * two max-revision counters in Metadata, and AFTER INSERT and AFTER UPDATE triggers then raise
 * those counters, so GetLastRevision and GetLastRevisionWagonUZ read values that no save method
 * writes directly. Each save method writes the letter row first and its child rows after it,
 * reusing one command and an INSERT OR REPLACE per row. The read methods are lazy iterators that
 * map each row by column name, log and skip rows whose mapping raises InternalError, and turn
 * unknown State or Type codes into the "-1" entry.
 */
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using ZalleDor.Storage.Interface;
using System;
using System.Collections.Generic;
using System.Linq;
using ZalleDor.Util;
using System.Data.SQLite;
using System.Data.Common;

namespace ZalleDor.Storage.SQLite
{
    /// <summary>
    /// Local store for the Melnetor and WagonUZ warranty letters, their linked documents and their
    /// border-carrier rows. Each letter kind has its own tables and its own max-revision key in
    /// Metadata.
    /// </summary>
    internal class WarrantyLettersDocStorage : BaseSQLiteStorage, IWarrantyLettersStorage, IDisposable
    {
        /// <summary>
        /// Lock object used only by CreateTables. The constructor replaces this initial instance
        /// with the object the caller passes in, so schema creation is serialized with any other
        /// code that locks on that same object. No other method in this class takes a lock.
        /// </summary>
        private object _lock = new object();

        /// <summary>
        /// dbLinkString goes to the base class, and every method reaches the database through
        /// GetConnection. If the caller passes null for the lock object, the lock statement in
        /// CreateTables throws ArgumentNullException when the schema step runs.
        /// </summary>
        public WarrantyLettersDocStorage(string dbLinkString, object _lockDocumentsDb3)
            : base(dbLinkString)
        {
            _lock = _lockDocumentsDb3;
        }

        /// <summary>
        /// Runs the schema step. Each statement in CreateTables is guarded by IF NOT EXISTS or
        /// INSERT OR IGNORE, so calling it on an existing database leaves the tables, rows and
        /// counters unchanged. An existing table is not altered either, so a column added to one of
        /// the CREATE statements reaches only databases where that table is created from scratch.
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
                    // One command serves every schema statement. Each Create method sets
                    // CommandText before each ExecuteNonQuery, so no text carries over between
                    // steps. Metadata comes first, and the triggers created later update its rows
                    // from their bodies.
                    using (var command = GetConnection().GetCommand())
                    {
                        Logger.Instance.Log(Logger.MessageType.Display, string.Format("Start MaybeUpgradeScheme"));

                        CreateMetadata(command);
                        CreateWarrantyLettersMelnetorDepsDocument(command);
                        CreateWarrantyLettersMelnetorDocument(command);
                        CreateWarrantyLettersWagonUZDepsDocument(command);
                        CreateWarrantyLettersWagonUZDocument(command);
                        CreateWarrantyLettersOutsideDocument(command);

                        Logger.Instance.Log(Logger.MessageType.Display, string.Format("End MaybeUpgradeScheme"));
                    }

                    // Logged only after every schema statement has succeeded and the command has
                    // been disposed. It is skipped when a SQLiteException is caught.
                    Logger.Instance.Log(Logger.MessageType.Display, string.Format("Start update data of the local database"));
                }
                catch (SQLiteException ex)
                {
                    // Only SQLiteException is logged here and wrapped in InternalError. Any other
                    // exception leaves the method unlogged and unwrapped. Statements that ran
                    // before the failure stay applied, because this method opens no transaction.
                    Logger.Instance.Log(Logger.MessageType.Error, string.Format("MaybeUpgradeScheme is fail: {0}", ex));
                    throw new InternalError(ex);
                }
            }
        }

        /// <summary>
        /// Metadata is a key/value table. The unique index on AttributeKey is what makes the INSERT
        /// OR IGNORE seeds below skip keys that already exist, so rerunning this method keeps the
        /// stored counters instead of resetting them to '0'.
        /// </summary>
        private void CreateMetadata(SQLiteCommand command)
        {
            command.CommandText = "CREATE TABLE IF NOT EXISTS [Metadata] ([AttributeKey] VARCHAR(256),[AttributeValue] TEXT)";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE UNIQUE INDEX IF NOT EXISTS [Metadata_Key] ON [Metadata] ([AttributeKey] ASC)";
            command.ExecuteNonQuery();

            // Seeded once. INSERT OR IGNORE never changes a value already stored under this key,
            // so a higher value written later survives every rerun.
            command.CommandText = "INSERT OR IGNORE INTO [Metadata] VALUES ('SchemaRevision', '1')";
            command.ExecuteNonQuery();

            // Starting value for the Melnetor counter. GetLastRevision reads it back as 0 until a
            // letter with a revision above it is written.
            command.CommandText = "INSERT OR IGNORE INTO [Metadata] VALUES ('MaxDocRevisionWarrantyLettersMelnetor', '0');";
            command.ExecuteNonQuery();
            
            // The seed rows are needed because the triggers only UPDATE Metadata. Without a row
            // under this key, each trigger would match nothing and no counter would ever appear,
            // and GetLastRevisionWagonUZ would report 0 for every database.
            command.CommandText = "INSERT OR IGNORE INTO [Metadata] VALUES ('MaxDocRevisionWarrantyLettersWagonUZ', '0');";
            command.ExecuteNonQuery();
        }

        /// <summary>
        /// Rows linked to an Melnetor letter through RelatedDocId. The unique index on Number
        /// means a second linked document with the same Number replaces the first one on INSERT OR
        /// REPLACE, even if it belongs to another letter.
        /// </summary>
        private void CreateWarrantyLettersMelnetorDepsDocument(SQLiteCommand command)
        {
            // RelatedDocId is a plain TEXT value with no foreign key. Deleting a letter row
            // therefore leaves its linked rows in place unless DeletedDocument also removes them
            // by DocId. Id is an AUTOINCREMENT key, and CleanDB resets it through sqlite_sequence.
            command.CommandText = @"CREATE TABLE IF NOT EXISTS [WarrantyLettersMelnetorDepsDocument] (
          [Id] integer primary key autoincrement, 
          [RelatedDocId] TEXT, 
          [State] TEXT, 
          [Number] TEXT, 
          [Date] TEXT, 
          [DocTypeName] TEXT,
          [DocId] TEXT,
          [DocType] TEXT);";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE UNIQUE INDEX IF NOT EXISTS [WarrantyLettersMelnetorDepsDocument_Index] ON [WarrantyLettersMelnetorDepsDocument] ([Number] ASC);";
            command.ExecuteNonQuery();
        }

        /// <summary>
        /// Same layout as the Melnetor linked-document table, and read back by GetAllWagonUZDeps.
        /// The unique index on Number spans all WagonUZ letters. An INSERT OR REPLACE with a Number
        /// that is already stored deletes that row, whichever letter it was linked to, and inserts
        /// the new row with a new Id.
        /// </summary>
        private void CreateWarrantyLettersWagonUZDepsDocument(SQLiteCommand command)
        {
            command.CommandText = @"CREATE TABLE IF NOT EXISTS [WarrantyLettersWagonUZDepsDocument] (
          [Id] integer primary key autoincrement, 
          [RelatedDocId] TEXT, 
          [State] TEXT, 
          [Number] TEXT, 
          [Date] TEXT, 
          [DocTypeName] TEXT,
          [DocId] TEXT,
          [DocType] TEXT);";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE UNIQUE INDEX IF NOT EXISTS [WarrantyLettersWagonUZDepsDocument_Index] ON [WarrantyLettersWagonUZDepsDocument] ([Number] ASC);";
            command.ExecuteNonQuery();
        }

        /// <summary>
        /// Carrier rows for WagonUZ letters. The unique index on RelatedDocId allows at most one
        /// row per letter. When SaveWarrantyLettersWagonUZ writes several Outsides for one WLId,
        /// each INSERT OR REPLACE replaces the row written before it, so only the last one remains
        /// and GetAllOutside returns at most one row per id.
        /// </summary>
        private void CreateWarrantyLettersOutsideDocument(SQLiteCommand command)
        {
            command.CommandText = @"CREATE TABLE IF NOT EXISTS [WarrantyLettersOutsideDocument] (
          [Id] integer primary key autoincrement, 
          [RelatedDocId] TEXT,
          [CarrierCode] TEXT, 
          [CarrierName] TEXT, 
          [CountryCode] TEXT, 
          [CountryName] TEXT,
          [PayerCode] TEXT,
          [PayerName] TEXT);      ";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE UNIQUE INDEX IF NOT EXISTS [WarrantyLettersOutsideDocument_Index] ON [WarrantyLettersOutsideDocument] ([RelatedDocId] ASC);";
            command.ExecuteNonQuery();
        }

        /// <summary>
        /// Main Melnetor letter table. WLId is unique, so the save path's INSERT OR REPLACE
        /// overwrites an existing letter instead of duplicating it. Revision is stored as TEXT and
        /// indexed for the triggers and lookups.
        /// </summary>
        private void CreateWarrantyLettersMelnetorDocument(SQLiteCommand command)
        {
            // IsReaded is the only column with a default. The save statement leaves it out, so
            // every insert or replace takes 0 from here. All other values, Revision and
            // WagonQuantity included, are stored as TEXT.
            command.CommandText = @"CREATE TABLE IF NOT EXISTS [WarrantyLettersMelnetorDocument] (
              [Id] integer primary key autoincrement,
              [WLId] TEXT,  
              [IsReaded] INT DEFAULT 0, 
              [Revision] TEXT, 
              [State] TEXT,              
              [StateDate] TEXT,
              [Type] TEXT,  
              [StationDepartureEsr] TEXT, 
              [StationDepartureName] TEXT, 
              [StationArrivalEsr] TEXT, 
              [StationArrivalName] TEXT, 
              [CargoCode] TEXT, 
              [CargoName] TEXT, 
              [KRSCode] TEXT, 
              [KRSName] TEXT, 
              [AdministrationOwnerCode] TEXT, 
              [AdministrationOwnerName] TEXT,
              [StationUZEntryEsr] TEXT, 
              [StationUZEntryName] TEXT, 
              [WagonQuantity] TEXT, 
              [ClientPayerCode] TEXT, 
              [PlaningMonth] TEXT, 
              [PlanNumber] TEXT 
              );";
            command.ExecuteNonQuery();

            // The save path's INSERT OR REPLACE resolves its conflict on this index. SQLite checks
            // the other unique indexes on the table as well, but Id is never supplied by the save
            // statements, so WLId is the one that matches in practice.
            command.CommandText = "CREATE UNIQUE INDEX IF NOT EXISTS [WlId_Index] ON [WarrantyLettersMelnetorDocument] ([WLId] ASC);";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE INDEX IF NOT EXISTS [Revision_Index] ON [WarrantyLettersMelnetorDocument] ([Revision] ASC);";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE UNIQUE INDEX IF NOT EXISTS [Id_Index] ON [WarrantyLettersMelnetorDocument] ([Id] ASC)";
            command.ExecuteNonQuery();

            // Keeps MaxDocRevisionWarrantyLettersMelnetor in step with inserted rows. The WHERE
            // comparison lets the stored value change only when the new row's revision compares
            // higher, so older revisions arriving later do not lower it. A REPLACE deletes the old
            // row and inserts a new one, so this insert trigger also fires on overwrites.
            command.CommandText = @"CREATE TRIGGER IF NOT EXISTS [TrgUpdateWarrantyLettersMelnetorRevisionAfterInsert]
AFTER INSERT
ON WarrantyLettersMelnetorDocument
BEGIN
Update Metadata
SET  AttributeValue = CAST((New.Revision) AS TEXT)
where AttributeKey ='MaxDocRevisionWarrantyLettersMelnetor'
AND CAST((AttributeValue) AS INTEGER)< New.Revision;
END;";
            command.ExecuteNonQuery();

            // Fires only for UPDATE statements that list Revision in their SET clause.
            // SaveIsReadedDocument sets only IsReaded, so it leaves the counter unchanged. Rows
            // written through INSERT OR REPLACE are handled by the insert trigger above, not by
            // this one.
            command.CommandText = @"CREATE TRIGGER IF NOT EXISTS [TrgUpdateWarrantyLettersMelnetorRevisionAfterUpdate]
AFTER UPDATE OF [Revision]
ON WarrantyLettersMelnetorDocument
BEGIN
Update Metadata
SET  AttributeValue = CAST((New.Revision) AS TEXT)
where AttributeKey ='MaxDocRevisionWarrantyLettersMelnetor'
AND CAST((AttributeValue) AS INTEGER)< New.Revision;
END;";
            command.ExecuteNonQuery();
        }

        /// <summary>
        /// WagonUZ counterpart of the Melnetor letter table. Its unique WLId index and two
        /// triggers maintain MaxDocRevisionWarrantyLettersWagonUZ the same way.
        /// </summary>
        private void CreateWarrantyLettersWagonUZDocument(SQLiteCommand command)
        {
            // Shares IsReaded, Revision, State, StateDate, Type, CargoCode, CargoName, KRSCode,
            // KRSName, StationArrivalEsr, StationArrivalName and ClientPayerCode with the Melnetor
            // table. Every column name here must match the column list in
            // SaveWarrantyLettersWagonUZ and the names read by the WagonUZ mapper, since both
            // refer to columns by name.
            command.CommandText = @"CREATE TABLE IF NOT EXISTS [WarrantyLettersWagonUZDocument] (
              [Id] integer primary key autoincrement,
              [WLId] TEXT,  
              [IsReaded] INT DEFAULT 0, 
              [Revision] TEXT, 
              [State] TEXT,              
              [StateDate] TEXT,
              [Type] TEXT,  
              [PayType] TEXT, 
              [LoadCountryCode] TEXT, 
              [LoadCountryName] TEXT, 
              [StationArrivalEsr] TEXT, 
              [StationArrivalName] TEXT, 
              [StationUZExitEsr] TEXT, 
              [StationUZExitName] TEXT, 
              [TrackWidthOut] TEXT, 
              [CargoCode] TEXT, 
              [CargoName] TEXT,
              [KRSCode] TEXT, 
              [KRSName] TEXT, 
              [WagonDeliveryDate] TEXT, 
              [TerminalCode] TEXT, 
              [TerminalName] TEXT, 
              [RecipientCode] TEXT,                           
              [RecipientName] TEXT, 
              [WagonOwnerName] TEXT, 
              [ContractNumberAndDate] TEXT, 
              [ClientPayerCode] TEXT
              );";
            command.ExecuteNonQuery();

            // Index names in SQLite share one namespace per database. Reusing a Melnetor name such
            // as WlId_Index here would make CREATE INDEX IF NOT EXISTS skip this index without any
            // error, so each WagonUZ index has its own name.
            command.CommandText = "CREATE UNIQUE INDEX IF NOT EXISTS [WlWagonUZId_Index] ON [WarrantyLettersWagonUZDocument] ([WLId] ASC);";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE INDEX IF NOT EXISTS [WagonUZRevision_Index] ON [WarrantyLettersWagonUZDocument] ([Revision] ASC);";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE UNIQUE INDEX IF NOT EXISTS [WagonUZId_Index] ON [WarrantyLettersWagonUZDocument] ([Id] ASC);";
            command.ExecuteNonQuery();

            // Same comparison rule as the Melnetor insert trigger, but on the WagonUZ key, so the
            // two counters move independently of each other.
            command.CommandText = @"CREATE TRIGGER IF NOT EXISTS [TrgUpdateWarrantyWagonUZMelnetorRevisionAfterInsert]
AFTER INSERT
ON WarrantyLettersWagonUZDocument
BEGIN
Update Metadata
SET  AttributeValue = CAST((New.Revision) AS TEXT)
where AttributeKey ='MaxDocRevisionWarrantyLettersWagonUZ'
AND CAST((AttributeValue) AS INTEGER)< New.Revision;
END;";
            command.ExecuteNonQuery();

            // Same as the Melnetor update trigger: it fires only for UPDATE statements that set
            // Revision. SaveIsReadedWagonUZDocument does not set Revision, so it leaves this
            // counter unchanged.
            command.CommandText = @"CREATE TRIGGER IF NOT EXISTS [TrgUpdateWarrantyLettersWagonUZRevisionAfterUpdate]
AFTER UPDATE OF [Revision]
ON WarrantyLettersWagonUZDocument
BEGIN
Update Metadata
SET  AttributeValue = CAST((New.Revision) AS TEXT)
where AttributeKey ='MaxDocRevisionWarrantyLettersWagonUZ'
AND CAST((AttributeValue) AS INTEGER)< New.Revision;
END;";
            command.ExecuteNonQuery();
        }

        /// <summary>
        /// Empties the Melnetor letter and linked-document tables. It returns false, after
        /// logging, on any exception instead of throwing. Metadata rows, including the max-revision
        /// counter, are left as they are.
        /// </summary>
        public bool CleanDB()
        {
            // Opens its own command and takes no lock. The four statements run one after another
            // with no transaction. If a later statement throws, the tables already emptied stay
            // empty and the method still returns false.
            using (var command = GetConnection().GetCommand())
            {
                try
                {
                    string tableMelnetor = "WarrantyLettersMelnetorDocument";
                    string tableMelnetorDeps = "WarrantyLettersMelnetorDepsDocument";
                    command.CommandText = "DELETE FROM [" + tableMelnetor + "]";
                    command.ExecuteNonQuery();

                    command.CommandText = "DELETE FROM [" + tableMelnetorDeps + "]";
                    command.ExecuteNonQuery();

                    // sqlite_sequence stores the last AUTOINCREMENT value for each table. Removing
                    // the entry makes the next inserted row start again at Id 1 instead of
                    // continuing after the highest Id ever used. The table exists because
                    // CreateTables created AUTOINCREMENT tables.
                    command.CommandText = "DELETE FROM sqlite_sequence WHERE name='" + tableMelnetor + "';";
                    command.ExecuteNonQuery();

                    command.CommandText = "DELETE FROM sqlite_sequence WHERE name='" + tableMelnetorDeps + "';";
                    command.ExecuteNonQuery();

                    return true;
                }
                catch (Exception ex)
                {

                    // Every exception type is caught here, unlike the handlers that catch only
                    // SQLiteException elsewhere in this class. This is why CleanDB reports failure
                    // through its return value alone.
                    Logger.Instance.Log(Logger.MessageType.Error, string.Format("Errror while cleaning DB: {0}", ex.ToString()));
                    return false;
                }
            }
        }

        /// <summary>
        /// Writes one Melnetor letter and then each of its linked documents, all on the same
        /// command. IsReaded is not in the column list. Because REPLACE inserts a new row, a letter
        /// that is saved again comes back with IsReaded at its default of 0 and a new Id.
        /// </summary>
        public void SaveWarrantyLettersMelnetor(WarrantyLettersMelnetorPartialDocument item)
        {
            // The letter row is written first. The linked rows then reuse this same command with a
            // new CommandText. Nothing is wrapped in a transaction, so if a later statement
            // throws, the rows written before it stay in the database.
            using (var writeCommand = GetConnection().GetCommand())
            {
                writeCommand.CommandText = @"INSERT OR REPLACE INTO [WarrantyLettersMelnetorDocument] 
                             ([WLId], 
                              [Revision], 
                              [State],
                              [StateDate],
                              [Type],  
                              [StationDepartureEsr], 
                              [StationDepartureName], 
                              [StationArrivalEsr], 
                              [StationArrivalName], 
                              [CargoCode], 
                              [CargoName], 
                              [KRSCode], 
                              [KRSName], 
                              [AdministrationOwnerCode], 
                              [AdministrationOwnerName],
                              [StationUZEntryEsr], 
                              [StationUZEntryName], 
                              [WagonQuantity], 
                              [ClientPayerCode], 
                              [PlaningMonth], 
                              [PlanNumber]) 
                          VALUES
                             (@wlId,
                              @revision,
                              @state,
                              @dateOfState,
                              @type,
                              @stationDepartureEsr,
                              @stationDepartureName,
                              @stationArrivalEsr,
                              @stationArrivalName,
                              @cargoCode,
                              @cargoName,
                              @krsCode,
                              @krsName,
                              @administrationOwnerCode,
                              @administrationOwnerName,
                              @stationUZEntryEsr,
                              @stationUZEntryName,
                              @wagonQuantity,
                              @clientPayerCode,
                              @planingMonth,
                              @planNumber)";

                // The parameters are bound after CommandText is set. Every @ name bound in
                // WriteWarrantyLettersMelnetor must match a name in this statement, including its
                // casing, such as @krsCode.
                WriteWarrantyLettersMelnetor(writeCommand, item);
                writeCommand.ExecuteNonQuery();

                // A null or empty RelatedDocs list saves only the letter. Linked rows from an
                // earlier save that are missing from the new list are not removed, so they remain
                // in the table.
                if(item.RelatedDocs != null && item.RelatedDocs.Count > 0)
                {
                    foreach (var doc in item.RelatedDocs)
                    {
                        writeCommand.CommandText = @"INSERT OR REPLACE INTO [WarrantyLettersMelnetorDepsDocument]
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

                        // RelatedDocId is taken from each linked document, not from item.WLId.
                        // GetAllDeps finds the row only under whatever id the caller put on that
                        // document.
                        WriteWarrantyLettersMelnetorgDeps(writeCommand, doc);
                        writeCommand.ExecuteNonQuery();
                    }
                }
            }
        }

        /// <summary>
        /// Writes a WagonUZ letter, then its linked documents, then its Outsides. As with
        /// Melnetor, a re-save resets IsReaded to 0, and there is no transaction, so a failure
        /// part-way leaves the letter row already written.
        /// </summary>
        public void SaveWarrantyLettersWagonUZ(WarrantyLettersWagonUZPartialDocument item)
        {
            // Same three-step shape as the Melnetor save: the letter first, then its linked
            // documents, then its Outsides, all on this one command.
            using (var writeCommand = GetConnection().GetCommand())
            {
                writeCommand.CommandText = @"INSERT OR REPLACE INTO [WarrantyLettersWagonUZDocument] 
                             ([WLId], 
                              [Revision], 
                              [State],
                              [StateDate],
                              [Type],  
                              [PayType], 
                              [LoadCountryCode], 
                              [LoadCountryName], 
                              [StationArrivalEsr], 
                              [StationArrivalName], 
                              [StationUZExitEsr], 
                              [StationUZExitName], 
                              [TrackWidthOut], 
                              [CargoCode], 
                              [CargoName],
                              [KRSCode], 
                              [KRSName], 
                              [WagonDeliveryDate], 
                              [TerminalCode], 
                              [TerminalName], 
                              [RecipientCode],
                              [RecipientName], 
                              [WagonOwnerName], 
                              [ContractNumberAndDate], 
                              [ClientPayerCode]) 
                          VALUES
                             (@wlId,
                              @revision,
                              @state,
                              @dateOfState,
                              @type,
                              @payType,
                              @loadCountryCode,
                              @loadCountryName,
                              @stationArrivalEsr,
                              @stationArrivalName,
                              @stationUZExitEsr,
                              @stationUZExitName,
                              @trackWidthOut,
                              @cargoCode,
                              @cargoName,
                              @kRSCode,
                              @kRSName,
                              @wagonDeliveryDate,
                              @terminalCode,
                              @terminalName,
                              @recipientCode,
                              @recipientName,
                              @wagonOwnerName,
                              @contractNumberAndDate,
                              @clientPayerCode)";

                WriteWarrantyLettersWagonUZ(writeCommand, item);
                writeCommand.ExecuteNonQuery();

                // RelatedDocs and Outsides are each skipped when null or empty. As with Melnetor,
                // linked rows and carrier rows stored by an earlier save of this WLId are not
                // removed here.
                if (item.RelatedDocs != null && item.RelatedDocs.Count > 0)
                {
                    foreach (var doc in item.RelatedDocs)
                    {
                        writeCommand.CommandText = @"INSERT OR REPLACE INTO [WarrantyLettersWagonUZDepsDocument]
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

                        WriteWarrantyLettersWagonUZDeps(writeCommand, doc);
                        writeCommand.ExecuteNonQuery();
                    }
                }

                if (item.Outsides != null && item.Outsides.Count > 0)
                {
                    foreach (var doc in item.Outsides)
                    {
                        // Unlike the linked documents, RelatedDocId here comes from the letter's
                        // own WLId, which is passed to WriteWarrantyLettersOutside. Every carrier
                        // row therefore attaches to the letter being saved.
                        writeCommand.CommandText = @"INSERT OR REPLACE INTO [WarrantyLettersOutsideDocument]
                              ([RelatedDocId],
                              [CarrierCode],
                              [CarrierName],
                              [CountryCode],
                              [CountryName],
                              [PayerCode], 
                              [PayerName])
                          VALUES
                              (@relatedDocId,
                              @carrierCode,
                              @carrierName,
                              @countryCode,
                              @countryName,
                              @payerCode,
                              @PayerName)";

                        WriteWarrantyLettersOutside(writeCommand, doc, item.WLId);
                        writeCommand.ExecuteNonQuery();
                    }
                }
            }

        }
        /// <summary>
        /// Binds every parameter of the WagonUZ insert from the item. State and Type are stored by
        /// their StateExtCode, the same code the mapper matches when reading, so a code written
        /// here reads back as the same entry of WarrantyLetterState.All or WarrantyLetterType.All.
        /// A null State or Type throws NullReferenceException before any statement runs. The second
        /// catch rethrows that exception unchanged, and only SQLiteException is wrapped in
        /// InternalError.
        /// </summary>
        private static void WriteWarrantyLettersWagonUZ(SQLiteCommand writeCommand, WarrantyLettersWagonUZPartialDocument item)
        {
            try
            {
                writeCommand.SetString("@wlId", item.WLId);
                writeCommand.SetString("@revision", item.Revision);
                writeCommand.SetString("@state", item.State.StateExtCode);
                writeCommand.SetString("@dateOfState", item.StateDate);
                writeCommand.SetString("@type", item.Type.StateExtCode);
                writeCommand.SetString("@payType", item.PayType);
                writeCommand.SetString("@loadCountryCode", item.LoadCountryCode);
                writeCommand.SetString("@loadCountryName", item.LoadCountryName);
                writeCommand.SetString("@stationArrivalEsr", item.StationArrivalEsr);
                writeCommand.SetString("@stationArrivalName", item.StationArrivalName);
                writeCommand.SetString("@stationUZExitEsr", item.StationUZExitEsr);
                writeCommand.SetString("@stationUZExitName", item.StationUZExitName);
                writeCommand.SetString("@trackWidthOut", item.TrackWidthOut);
                writeCommand.SetString("@cargoCode", item.CargoCode);
                writeCommand.SetString("@cargoName", item.CargoName);
                // The casing @kRSCode and @kRSName matches the WagonUZ statement. The Melnetor
                // statement and its writer use @krsCode and @krsName instead.
                writeCommand.SetString("@kRSCode", item.KRSCode);
                writeCommand.SetString("@kRSName", item.KRSName);
                writeCommand.SetString("@wagonDeliveryDate", item.WagonDeliveryDate);
                writeCommand.SetString("@terminalCode", item.TerminalCode);
                writeCommand.SetString("@terminalName", item.TerminalName);
                writeCommand.SetString("@recipientCode", item.RecipientCode);
                writeCommand.SetString("@recipientName", item.RecipientName);
                writeCommand.SetString("@wagonOwnerName", item.WagonOwnerName);
                writeCommand.SetString("@contractNumberAndDate", item.ContractNumberAndDate);
                writeCommand.SetString("@clientPayerCode", item.ClientPayerCode);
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
        /// Follows the same binding rules as the WagonUZ writer. State and Type go in as
        /// StateExtCode, and a null State or Type fails with NullReferenceException before the
        /// letter row is executed.
        /// </summary>
        private static void WriteWarrantyLettersMelnetor(SQLiteCommand writeCommand, WarrantyLettersMelnetorPartialDocument item)
        {
            try
            {
                writeCommand.SetString("@wlId", item.WLId);
                writeCommand.SetString("@revision", item.Revision);
                writeCommand.SetString("@state", item.State.StateExtCode);
                writeCommand.SetString("@dateOfState", item.StateDate);
                writeCommand.SetString("@type", item.Type.StateExtCode);
                writeCommand.SetString("@stationDepartureEsr", item.StationDepartureEsr);
                writeCommand.SetString("@stationDepartureName", item.StationDepartureName);
                writeCommand.SetString("@stationArrivalEsr", item.StationArrivalEsr);
                writeCommand.SetString("@stationArrivalName", item.StationArrivalName);
                writeCommand.SetString("@cargoCode", item.CargoCode);
                writeCommand.SetString("@cargoName", item.CargoName);
                writeCommand.SetString("@krsCode", item.KRSCode);
                writeCommand.SetString("@krsName", item.KRSName);
                writeCommand.SetString("@administrationOwnerCode", item.AdministrationOwnerCode);
                writeCommand.SetString("@administrationOwnerName", item.AdministrationOwnerName);
                writeCommand.SetString("@stationUZEntryEsr", item.StationUZEntryEsr);
                writeCommand.SetString("@stationUZEntryName", item.StationUZEntryName);
                writeCommand.SetString("@wagonQuantity", item.WagonQuantity);
                writeCommand.SetString("@clientPayerCode", item.ClientPayerCode);
                writeCommand.SetString("@planingMonth", item.PlaningMonth);
                writeCommand.SetString("@planNumber", item.PlanNumber);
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
        /// Binds the seven parameters of one linked document. State is stored by StateExtCode and
        /// read back through WarrantyLettersDocState.All, a different list from the one used for
        /// letter states.
        /// </summary>
        private void WriteWarrantyLettersMelnetorgDeps(SQLiteCommand writeCommand, WarrantyLettersMelnetorDepsDocument item)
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
        /// Same binding as the Melnetor linked-document writer, applied to the WagonUZ
        /// linked-document type. Every parameter is set again on each call, so each execution uses
        /// this document's values.
        /// </summary>
        private void WriteWarrantyLettersWagonUZDeps(SQLiteCommand writeCommand, WarrantyLettersWagonUZDepsDocument item)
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
            catch (SQLiteException ex)
            {
                throw new InternalError(ex);
            }
            catch (Exception)
            {

                throw;
            }
        }

        private void WriteWarrantyLettersOutside(SQLiteCommand writeCommand, Outside item, string wlId)
        {
            try
            {
                writeCommand.SetString("@relatedDocId", wlId);
                writeCommand.SetString("@carrierCode", item.CarrierCode);
                writeCommand.SetString("@carrierName", item.CarrierName);
                writeCommand.SetString("@countryCode", item.CountryCode);
                writeCommand.SetString("@countryName", item.CountryName);
                writeCommand.SetString("@payerCode", item.PayerCode);
                writeCommand.SetString("@PayerName", item.PayerName);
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
        /// A lazy iterator: the command and reader are created on the first MoveNext and disposed
        /// when enumeration finishes or the enumerator is disposed, so the reader stays open while
        /// the caller iterates. Rows come back with no ORDER BY. A row whose mapping throws
        /// InternalError is logged and skipped. Any other exception from the mapper, which the
        /// mapper has already logged, ends the enumeration.
        /// </summary>
        public IEnumerable<WarrantyLettersMelnetorPartialDocument> GetAllWarrantyLettersMelnetors()
        {
            using (var command = GetConnection().GetCommand())
            {
                command.CommandText = @"Select * From [WarrantyLettersMelnetorDocument]";

                using (var reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        WarrantyLettersMelnetorPartialDocument item = null;

                        try
                        {
                            item = WarrantyLettersMelnetorPartialDocument(reader);
                        }
                        catch (InternalError ex)
                        {
                            Logger.Instance.Log(Logger.MessageType.Error, string.Format("Internal error is ignored while extracting not-sync documents: {0}", ex.ToString()));
                        }

                        if (item != null)
                            yield return item;
                    }
                }
            }
        }
        /// <summary>
        /// Works like the Melnetor enumerator. The difference is that each row's mapping runs a
        /// second query for its Outsides while this reader is still open.
        /// </summary>
        public IEnumerable<WarrantyLettersWagonUZPartialDocument> GetAllWarrantyLettersWagonUZDocuments()
        {
            using (var command = GetConnection().GetCommand())
            {
                command.CommandText = @"Select * From [WarrantyLettersWagonUZDocument]";

                using (var reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        WarrantyLettersWagonUZPartialDocument item = null;

                        try
                        {
                            item = WarrantyLettersWagonUZPartialDocument(reader);
                        }
                        catch (InternalError ex)
                        {
                            Logger.Instance.Log(Logger.MessageType.Error, string.Format("Internal error is ignored while extracting not-sync documents: {0}", ex.ToString()));
                        }

                        if (item != null)
                            yield return item;
                    }
                }
            }
        }

        /// <summary>
        /// Maps the current row by column name. Outsides come from a nested GetAllOutside query,
        /// while RelatedDocs are not set here. When the stored State or Type code matches no entry,
        /// First throws InvalidOperationException, and the bare catch replaces the value with the
        /// "-1" entry. If "-1" is also missing, the fallback First throws as well; the outer catch
        /// logs that exception and rethrows it uncaught, so the enumerator stops instead of
        /// skipping the row.
        /// </summary>
        private WarrantyLettersWagonUZPartialDocument WarrantyLettersWagonUZPartialDocument(SQLiteDataReader reader)
        {
            try
            {
                WarrantyLettersWagonUZPartialDocument item = new WarrantyLettersWagonUZPartialDocument();

                item.WLId = reader.TryGetString("WLId");
                item.Revision = reader.TryGetString("Revision");
                item.IsReaded = reader.TryGetInt32("IsReaded");
                item.PayType = reader.TryGetString("PayType");
                item.LoadCountryCode = reader.TryGetString("LoadCountryCode");
                item.LoadCountryName = reader.TryGetString("LoadCountryName");
                item.StationArrivalEsr = reader.TryGetString("StationArrivalEsr");
                item.StationArrivalName = reader.TryGetString("StationArrivalName");
                item.StationUZExitEsr = reader.TryGetString("StationUZExitEsr");
                item.StationUZExitName = reader.TryGetString("StationUZExitName");
                item.TrackWidthOut = reader.TryGetString("TrackWidthOut");
                item.CargoCode = reader.TryGetString("CargoCode");
                item.CargoName = reader.TryGetString("CargoName");
                item.KRSCode = reader.TryGetString("KRSCode");
                item.KRSName = reader.TryGetString("KRSName");
                item.WagonDeliveryDate = reader.TryGetString("WagonDeliveryDate");
                item.TerminalCode = reader.TryGetString("TerminalCode");
                item.TerminalName = reader.TryGetString("TerminalName");
                item.RecipientCode = reader.TryGetString("RecipientCode");
                item.RecipientName = reader.TryGetString("RecipientName");
                item.WagonOwnerName = reader.TryGetString("WagonOwnerName");
                item.ContractNumberAndDate = reader.TryGetString("ContractNumberAndDate");
                item.ClientPayerCode = reader.TryGetString("ClientPayerCode");
                // GetAllOutside opens its own command through GetConnection while the outer reader
                // is still on this row. ToList runs the nested query to completion, so its reader
                // is disposed before this mapper returns and the outer Read continues.
                item.Outsides = GetAllOutside(reader.TryGetString("WLId")).ToList();

                item.StateDate = reader.TryGetString("StateDate");

                try
                {
                    // The lambda reads the State column again for each entry it compares. The bare
                    // catch also swallows any other failure during the lookup, not just the case
                    // where no entry matches.
                    item.State = WarrantyLetterState.All.First(x => x.StateExtCode == reader.TryGetString("State"));
                }
                catch
                {
                    item.State = WarrantyLetterState.All.First(x => x.StateExtCode == "-1");
                }

                try
                {
                    item.Type = WarrantyLetterType.All.First(x => x.StateExtCode == reader.TryGetString("Type"));
                }
                catch
                {
                    item.Type = WarrantyLetterType.All.First(x => x.StateExtCode == "-1");
                }

                return item;
            }
            catch (SQLiteException ex)
            {

                throw new InternalError(ex);
            }
            catch (Exception ex)
            {
                Logger.Instance.Log(Logger.MessageType.Error, string.Format("WarrantyLettersWagonUZPartialDocument is fail: {0}", ex));
                throw;
            }
        }

        /// <summary>
        /// Melnetor row mapper with the same "-1" fallback rules as the WagonUZ one. It loads no
        /// linked documents; GetAllDeps returns those separately for a WLId.
        /// </summary>
        private static WarrantyLettersMelnetorPartialDocument WarrantyLettersMelnetorPartialDocument(SQLiteDataReader reader)
        {
            // The method is static and uses only the reader, so it runs no nested query, unlike
            // the WagonUZ mapper. A SQLiteException becomes InternalError, which the enumerator
            // skips. Any other exception is logged and rethrown unchanged.
            try
            {
                WarrantyLettersMelnetorPartialDocument item = new WarrantyLettersMelnetorPartialDocument();

                item.WLId = reader.TryGetString("WLId");
                item.Revision = reader.TryGetString("Revision");
                item.IsReaded = reader.TryGetInt32("IsReaded");
                item.StationDepartureEsr = reader.TryGetString("StationDepartureEsr");
                item.StationDepartureName = reader.TryGetString("StationDepartureName");
                item.StationArrivalEsr = reader.TryGetString("StationArrivalEsr");
                item.StationArrivalName = reader.TryGetString("StationArrivalName");
                item.CargoCode = reader.TryGetString("CargoCode");
                item.CargoName = reader.TryGetString("CargoName");
                item.KRSCode = reader.TryGetString("KRSCode");
                item.KRSName = reader.TryGetString("KRSName");
                item.AdministrationOwnerCode = reader.TryGetString("AdministrationOwnerCode");
                item.AdministrationOwnerName = reader.TryGetString("AdministrationOwnerName");
                item.StationUZEntryEsr = reader.TryGetString("StationUZEntryEsr");
                item.StationUZEntryName = reader.TryGetString("StationUZEntryName");
                item.WagonQuantity = reader.TryGetString("WagonQuantity");
                item.ClientPayerCode = reader.TryGetString("ClientPayerCode");
                item.PlaningMonth = reader.TryGetString("PlaningMonth");
                item.PlanNumber = reader.TryGetString("PlanNumber");

                item.StateDate = reader.TryGetString("StateDate");

                try
                {
                    item.State = WarrantyLetterState.All.First(x => x.StateExtCode == reader.TryGetString("State"));
                }
                catch
                {
                    item.State = WarrantyLetterState.All.First(x => x.StateExtCode == "-1");
                }

                try
                {
                    item.Type = WarrantyLetterType.All.First(x => x.StateExtCode == reader.TryGetString("Type"));
                }
                catch
                {
                    item.Type = WarrantyLetterType.All.First(x => x.StateExtCode == "-1");
                }

                return item;
            }
            catch (SQLiteException ex)
            {

                throw new InternalError(ex);
            }
            catch (Exception ex)
            {
                Logger.Instance.Log(Logger.MessageType.Error, string.Format("WarrantyLettersMelnetorPartialDocument is fail: {0}", ex));
                throw;
            }
        }

        /// <summary>
        /// Returns the Melnetor linked rows whose RelatedDocId exactly equals id. An id with no
        /// matching rows yields an empty sequence. Because the iterator is lazy, the parameter is
        /// bound and the query runs only when enumeration starts.
        /// </summary>
        public IEnumerable<WarrantyLettersMelnetorDepsDocument> GetAllDeps(string id)
        {
            using (var command = GetConnection().GetCommand())
            {
                command.CommandText = @"Select * From [WarrantyLettersMelnetorDepsDocument] WHERE RelatedDocId = @relatedDocId";
                command.SetString("@relatedDocId", id);

                using (var reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        WarrantyLettersMelnetorDepsDocument item = null;

                        try
                        {
                            item = ReadWarrantyLettersMelnetorDeps(reader);
                        }
                        catch (InternalError ex)
                        {
                            Logger.Instance.Log(Logger.MessageType.Error, string.Format("Internal error is ignored while extracting not-sync documents: {0}", ex.ToString()));
                        }

                        if (item != null)
                            yield return item;
                    }
                }
            }
        }

        /// <summary>
        /// The Id column is not mapped onto the result. State is looked up in
        /// WarrantyLettersDocState.All, and an unknown code falls back to the "-1" entry through
        /// the bare catch.
        /// </summary>
        private WarrantyLettersMelnetorDepsDocument ReadWarrantyLettersMelnetorDeps(SQLiteDataReader reader)
        {
            try
            {
                WarrantyLettersMelnetorDepsDocument item = new WarrantyLettersMelnetorDepsDocument();

                item.RelatedDocId = reader.TryGetString("RelatedDocId");
                item.Number = reader.TryGetString("Number");
                item.Date = reader.TryGetString("Date");
                item.DocTypeName = reader.TryGetString("DocTypeName");
                item.DocId = reader.TryGetString("DocId");
                item.DocType = reader.TryGetString("DocType");
                
                try
                {
                    item.State = WarrantyLettersDocState.All.First(x => x.StateExtCode == reader.TryGetString("State"));
                }
                catch
                {
                    item.State = WarrantyLettersDocState.All.First(x => x.StateExtCode == "-1");
                }
                return item;
            }
            catch (SQLiteException ex)
            {

                throw new InternalError(ex);
            }
            catch (Exception ex)
            {
                Logger.Instance.Log(Logger.MessageType.Error, string.Format("WarrantyLettersMelnetorDepsDocument is fail: {0}", ex));
                throw;
            }
        }
        /// <summary>
        /// WagonUZ counterpart of GetAllDeps. It queries the WagonUZ linked-document table by
        /// RelatedDocId, and an InternalError from mapping a row is logged and that row skipped.
        /// </summary>
        public IEnumerable<WarrantyLettersWagonUZDepsDocument> GetAllWagonUZDeps(string id)
        {
            using (var command = GetConnection().GetCommand())
            {
                command.CommandText = @"Select * From [WarrantyLettersWagonUZDepsDocument] WHERE RelatedDocId = @relatedDocId";
                command.SetString("@relatedDocId", id);

                using (var reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        WarrantyLettersWagonUZDepsDocument item = null;

                        try
                        {
                            item = ReadWarrantyLettersWagonUZDeps(reader);
                        }
                        catch (InternalError ex)
                        {
                            Logger.Instance.Log(Logger.MessageType.Error, string.Format("Internal error is ignored while extracting not-sync documents: {0}", ex.ToString()));
                        }

                        if (item != null)
                            yield return item;
                    }
                }
            }
        }
        /// <summary>
        /// Same mapping as the Melnetor linked-document reader, including the "-1" fallback for
        /// unknown State codes and the wrapping of SQLiteException in InternalError.
        /// </summary>
        private WarrantyLettersWagonUZDepsDocument ReadWarrantyLettersWagonUZDeps(SQLiteDataReader reader)
        {
            try
            {
                WarrantyLettersWagonUZDepsDocument item = new WarrantyLettersWagonUZDepsDocument();

                item.RelatedDocId = reader.TryGetString("RelatedDocId");
                item.Number = reader.TryGetString("Number");
                item.Date = reader.TryGetString("Date");
                item.DocTypeName = reader.TryGetString("DocTypeName");
                item.DocId = reader.TryGetString("DocId");
                item.DocType = reader.TryGetString("DocType");

                try
                {
                    item.State = WarrantyLettersDocState.All.First(x => x.StateExtCode == reader.TryGetString("State"));
                }
                catch
                {
                    item.State = WarrantyLettersDocState.All.First(x => x.StateExtCode == "-1");
                }
                return item;
            }
            catch (SQLiteException ex)
            {

                throw new InternalError(ex);
            }
            catch (Exception ex)
            {
                Logger.Instance.Log(Logger.MessageType.Error, string.Format("WarrantyLettersWagonUZDepsDocument is fail: {0}", ex));
                throw;
            }
        }

        /// <summary>
        /// Public, and also called by the WagonUZ mapper for each letter row. The id is matched
        /// against RelatedDocId, which the save path fills from the letter's WLId. Because
        /// RelatedDocId has a unique index, at most one row can match.
        /// </summary>
        public IEnumerable<Outside> GetAllOutside(string id)
        {
            using (var command = GetConnection().GetCommand())
            {
                command.CommandText = @"Select * From [WarrantyLettersOutsideDocument] WHERE RelatedDocId = @relatedDocId";
                command.SetString("@relatedDocId", id);

                using (var reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        Outside item = null;

                        try
                        {
                            item = ReadWarrantyLettersOutsideDoc(reader);
                        }
                        catch (InternalError ex)
                        {
                            Logger.Instance.Log(Logger.MessageType.Error, string.Format("Internal error is ignored while extracting not-sync documents: {0}", ex.ToString()));
                        }

                        if (item != null)
                            yield return item;
                    }
                }
            }
        }

        /// <summary>
        /// Only the six carrier columns are mapped. Id and RelatedDocId are not placed on the
        /// returned Outside.
        /// </summary>
        private Outside ReadWarrantyLettersOutsideDoc(SQLiteDataReader reader)
        {
            try
            {
                return new Outside
                {
                    CarrierCode = reader.TryGetString("CarrierCode"),
                    CarrierName = reader.TryGetString("CarrierName"),
                    CountryCode = reader.TryGetString("CountryCode"),
                    CountryName = reader.TryGetString("CountryName"),
                    PayerCode = reader.TryGetString("PayerCode"),
                    PayerName = reader.TryGetString("PayerName")
                };
            }
            catch (SQLiteException ex)
            {

                throw new InternalError(ex);
            }
            catch (Exception ex)
            {
                Logger.Instance.Log(Logger.MessageType.Error, string.Format("ReadWarrantyLettersOutsideDoc is fail: {0}", ex));
                throw;
            }
        }

        /// <summary>
        /// Sets the read flag on the Melnetor letter with this WLId. An unknown Id updates nothing
        /// and raises no error. The flag lasts only until the letter is saved again, because a
        /// re-save resets it to 0.
        /// </summary>
        public void SaveIsReadedDocument(string Id, bool isRead)
        {
            // isRead is stored as 1 or 0, the values the mappers read back with TryGetInt32.
            // Revision is not in the SET clause, so the update trigger does not fire.
            using (var command = GetConnection().GetCommand())
            {
                command.CommandText = "Update [WarrantyLettersMelnetorDocument] set [IsReaded]=@IsReaded where [WLId] = @wlId";
                command.SetInt32("@IsReaded", isRead ? 1 : 0);
                command.SetString("@wlId", Id);
                command.ExecuteNonQuery();
            }
        }
        /// <summary>
        /// Same as SaveIsReadedDocument but on the WagonUZ table. A later
        /// SaveWarrantyLettersWagonUZ of the same WLId replaces the row and resets the flag to 0.
        /// </summary>
        public void SaveIsReadedWagonUZDocument(string Id, bool isRead)
        {
            using (var command = GetConnection().GetCommand())
            {
                command.CommandText = "Update [WarrantyLettersWagonUZDocument] set [IsReaded]=@IsReaded where [WLId] = @wlId";
                command.SetInt32("@IsReaded", isRead ? 1 : 0);
                command.SetString("@wlId", Id);
                command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Returns the highest Melnetor revision recorded by the triggers. A NULL value gives 0.
        /// CAST AS INTEGER comes back as a boxed long, which is why the value is unboxed to long
        /// before the conversion to ulong.
        /// </summary>
        public ulong? GetLastRevision()
        {
            using (var command = GetConnection().GetCommand())
            {
                command.CommandText = "Select CAST((AttributeValue) AS INTEGER) from [Metadata] where AttributeKey ='MaxDocRevisionWarrantyLettersMelnetor'";
                var val = command.ExecuteScalar();
                // A NULL AttributeValue casts to NULL and arrives here as DBNull, a missing row as
                // null.
                if (val == null || val == DBNull.Value)
                    return 0;
                return (ulong)(long)val;
            }
        }

        /// <summary>
        /// WagonUZ counterpart of GetLastRevision, reading the key that the WagonUZ triggers
        /// maintain. Thanks to the seed row, a database with no WagonUZ letters returns 0. Although
        /// the return type is nullable, both return paths here give a value.
        /// </summary>
        public ulong? GetLastRevisionWagonUZ()
        {
            using (var command = GetConnection().GetCommand())
            {
                command.CommandText = "Select CAST((AttributeValue) AS INTEGER) from [Metadata] where AttributeKey ='MaxDocRevisionWarrantyLettersWagonUZ'";
                var val = command.ExecuteScalar();
                if (val == null || val == DBNull.Value)
                    return 0;
                // The same unboxing as in GetLastRevision: CAST AS INTEGER arrives as a boxed
                // long, which is unboxed to long before the conversion to ulong.
                return (ulong)(long)val;
            }
        }
        /// <summary>
        /// Removes every Melnetor linked document with this DocId, whichever letter it belongs to.
        /// When delFullDoc is set, it also removes the letter row by WLId. The letter's remaining
        /// linked documents and the max-revision counter are not touched.
        /// </summary>
        public void DeletedDocument(string docId, string wlId, bool delFullDoc)
        {
            // The two deletes are separate statements with no transaction, so if the letter delete
            // fails, the linked rows removed by the first statement are already gone. Deleting a
            // row fires no trigger here.
            using (var command = GetConnection().GetCommand())
            {
                command.CommandText = "DELETE FROM [WarrantyLettersMelnetorDepsDocument] WHERE [DocId] = @docId";
                command.SetString("@docId", docId);
                command.ExecuteNonQuery();

                if(delFullDoc)
                {
                    command.CommandText = "DELETE FROM [WarrantyLettersMelnetorDocument] WHERE [WLId] = @wlId";
                    command.SetString("@wlId", wlId);
                    command.ExecuteNonQuery();
                }
                
            }
        }

        /// <summary>
        /// The same two-step delete, on the WagonUZ tables. Carrier rows in
        /// WarrantyLettersOutsideDocument under this WLId are not deleted, even when delFullDoc
        /// removes the letter. If the letter is saved again under the same WLId, the mapper still
        /// finds the old carrier row until a new Outside replaces it.
        /// </summary>
        public void DeletedWagonUZDocument(string docId, string wlId, bool delFullDoc)
        {
            using (var command = GetConnection().GetCommand())
            {
                command.CommandText = "DELETE FROM [WarrantyLettersWagonUZDepsDocument] WHERE [DocId] = @docId";
                command.SetString("@docId", docId);
                command.ExecuteNonQuery();

                if (delFullDoc)
                {
                    command.CommandText = "DELETE FROM [WarrantyLettersWagonUZDocument] WHERE [WLId] = @wlId";
                    command.SetString("@wlId", wlId);
                    command.ExecuteNonQuery();
                }

            }
        }
        /// <summary>
        /// Releases nothing. Every method disposes its own command through a using block, and the
        /// connection obtained from GetConnection is not closed here.
        /// </summary>
        public void Dispose() { }
    }
}
