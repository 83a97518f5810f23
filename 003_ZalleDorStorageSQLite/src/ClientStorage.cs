/*
 * Stores clients, signatories, executors and last-warrant details in a SQLite database reached
 * through the base class's connection. The constructor runs first and sets up the schema: it adds
 * a missing BranchNumber column to [Client], seeds the in-memory ID counter from the highest
 * existing ClientID, and creates the four auxiliary tables. Clients span four tables keyed by the
 * same OID text. SaveClient writes the [Client] row, then upserts or deletes each side row in one
 * transaction, and GetClients joins them back, with Area values kept as XML through one shared
 * serializer. The signatory, executor and warrant members each pair a Save/Write helper with a
 * Get/Read helper over a single table.
 */
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.IO;
using System.Xml.Serialization;

using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using ZalleDor.Storage.Interface;
using ZalleDor.Util;
using ZalleDor.ViewModel;

using LordaLia.Asfpd.Utils;

namespace ZalleDor.Storage.SQLite
{
    /// <summary>
    /// Holds two pieces of per-instance state, the last issued client ID and a save counter.
    /// Neither is written back to the database, so both are rebuilt when a new instance is
    /// constructed.
    /// </summary>
    internal class ClientStorage : BaseSQLiteStorage, IClientStorage
    {
        /// <summary>
        /// One serializer for Area, shared by every instance. It writes the XML text into the Area
        /// columns and parses it back, so both directions use the same XML shape.
        /// </summary>
        private static readonly XmlSerializer _AreaSerializer = new XmlSerializer(typeof(Area));
        /// <summary>
        /// Last client ID handed out. CreateOID increments it before use, so the next OID is one
        /// above this value.
        /// </summary>
        private long _LastID;
        /// <summary>
        /// Incremented by SaveClient and returned by GetRevision; it starts at 0 for every new
        /// instance.
        /// </summary>
        private int _Revision;
        /// <summary>
        /// Guards _LastID so that concurrent SaveClient calls on one instance never receive the
        /// same OID.
        /// </summary>
        private object _LastInsertLock = new object();


        /// <summary>
        /// Schema setup runs in a fixed order on one command. [Client] is checked and altered first
        /// because later queries name BranchNumber. The other tables use CREATE IF NOT EXISTS and
        /// are left untouched when they already exist.
        /// </summary>
        public ClientStorage(string dbLinkString)
            : base(dbLinkString)
        {
            using (var command = GetConnection().GetCommand())
            {
                AlterClientTable(command); //ALTER TABLEs when necessary

                // ORDER BY DESC with LIMIT 1 picks the largest ClientID. On an empty [Client]
                // table the query yields no row and ExecuteScalar returns null.
                command.CommandText = @"SELECT [ClientID]
                                        FROM [Client] 
                                        WHERE 1 ORDER BY [ClientID] DESC
                                        LIMIT 1";
                object obj = command.ExecuteScalar();
                // SQLite integers come back as long, so the unboxing cast matches. Null (no rows)
                // falls back to 0.
                long defaultValue = obj != null ? (long)obj : 0;
                // Example: a highest ClientID of 41 gives _LastID 41, and the first CreateOID call
                // then yields OID text "42". An empty table gives 0 and a first OID of "1". The
                // postfix ++ hands _LastID the value before incrementing.
                _LastID = defaultValue++;

                CreateLastWarrantTable(command);
                CreateOfficialsTable(command);
                CreateExecutorTable(command);
                CreateActOfficialsTable(command);
            }
        }
        /// <summary>
        /// LastWarrantID is an integer primary key, which makes it the rowid. SaveLastWarrantInfo
        /// supplies it explicitly, so each id holds one row.
        /// </summary>
        private static void CreateLastWarrantTable(SQLiteCommand command)
        {
            command.CommandText = @"CREATE TABLE IF NOT EXISTS [LastWarrantInfo](
        [LastWarrantID] integer primary key,
                       [recipient_account] VARCHAR(255),
                       [recipient_city] VARCHAR(255),
                       [recipient_mfo] VARCHAR(255),
                       [recipient_bank] VARCHAR(255),
                       [recipient_fio] VARCHAR(255),
                       [warrant_type] integer DEFAULT 0,
                       [warrant_num] VARCHAR(255),
                       [warrant_date] TIMESTAMP,
                       [passport_s] VARCHAR(255),
                       [passport_n] VARCHAR(255),
                       [register_city] VARCHAR(255),
                       [street] VARCHAR(255),
                       [building] VARCHAR(255),
                       [apartment] VARCHAR(255))";
            command.ExecuteNonQuery();
            // IF NOT EXISTS lets every constructor run repeat this statement without error.
            command.CommandText = @"CREATE UNIQUE INDEX IF NOT EXISTS [LastWarrantInfo_OID] ON [LastWarrantInfo] (LastWarrantID ASC)";
            command.ExecuteNonQuery();
        }
        /// <summary>
        /// OfficialID is an integer primary key that SaveOfficialInfo never sets, so SQLite assigns
        /// the next rowid on each insert.
        /// </summary>
        private static void CreateOfficialsTable(SQLiteCommand command)
        {
            command.CommandText = @"CREATE TABLE IF NOT EXISTS [Officials](
        [OfficialID] integer primary key,
                       [short_name] VARCHAR(255),
                       [long_name] VARCHAR(255),
                       [position_nominative_case] VARCHAR(255),
                       [position_genative_case] VARCHAR(255),
                       [number] VARCHAR(255),
                       [date] VARCHAR(255))";
            command.ExecuteNonQuery();
            command.CommandText = @"CREATE UNIQUE INDEX IF NOT EXISTS [Official_OID] ON [Officials] (OfficialID ASC)";
            command.ExecuteNonQuery();
        }
        /// <summary>
        /// Same columns as [Officials] plus reasonType. It is read and written only by the Act*
        /// members.
        /// </summary>
        private static void CreateActOfficialsTable(SQLiteCommand command)
        {
            command.CommandText = @"CREATE TABLE IF NOT EXISTS [ActOfficials](
        [OfficialID] integer primary key,
                       [short_name] VARCHAR(255),
                       [long_name] VARCHAR(255),
                       [position_nominative_case] VARCHAR(255),
                       [position_genative_case] VARCHAR(255),
                       [number] VARCHAR(255),
                       [date] VARCHAR(255),
                       [reasonType] VARCHAR(255))";
            command.ExecuteNonQuery();
            command.CommandText = @"CREATE UNIQUE INDEX IF NOT EXISTS [ActOfficial_OID] ON [ActOfficials] (OfficialID ASC)";
            command.ExecuteNonQuery();
        }
        /// <summary>
        /// Rows hold only a pib and a phone; ExecutorID is assigned by SQLite.
        /// </summary>
        private static void CreateExecutorTable(SQLiteCommand command)
        {
            command.CommandText = @"CREATE TABLE IF NOT EXISTS [Executors](
        [ExecutorID] integer primary key,
                       [pib] VARCHAR(255),
                       [phone] VARCHAR(255))";
            command.ExecuteNonQuery();

            command.CommandText = @"CREATE UNIQUE INDEX IF NOT EXISTS [Executor_OID] ON [Executors] (ExecutorID ASC)";
            command.ExecuteNonQuery();
        }
        #region IClientStorage Members

        /// <summary>
        /// No OfficialID is passed, so SQLite gives each call a new rowid. REPLACE only acts on a
        /// uniqueness conflict, and the only unique key here is OfficialID, so saving the same
        /// short name twice leaves two rows.
        /// </summary>
        public void SaveOfficialInfo(RaSignatories officialInfo)
        {
            using (var command = GetConnection().GetCommand())
            {
                command.CommandText = @"INSERT OR REPLACE INTO [Officials] 
                             ([short_name],
                              [long_name],
                              [position_nominative_case],
                              [position_genative_case],
                              [number],
                              [date]                              
		                     ) 
                          VALUES
                             (@shortName,
                              @fullName,
                              @posNomCase,
                              @posGenCase,
                              @number,
                              @conDate
						  )";
                // Parameters are bound after the text is set. The helper logs SQLite errors and
                // rethrows them as InternalError.
                WriteOfficialsParams(command, officialInfo);
                 command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Same insert pattern as SaveOfficialInfo, with reasonType added; OfficialID again comes
        /// from SQLite, so each call adds a row.
        /// </summary>
        public void SaveActOfficialInfo(RaSignatories officialInfo)
        {
            using (var command = GetConnection().GetCommand())
            {
                command.CommandText = @"INSERT OR REPLACE INTO [ActOfficials] 
                             ([short_name],
                              [long_name],
                              [position_nominative_case],
                              [position_genative_case],
                              [number],
                              [date], 
                              [reasonType]                               
		                     ) 
                          VALUES
                             (@shortName,
                              @fullName,
                              @posNomCase,
                              @posGenCase,
                              @number,
                              @conDate,
                              @reasonType
						  )";
                WriteActOfficialsParams(command, officialInfo);
                 command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// ExecutorID is not supplied, so each call inserts a new row even when the pib already
        /// exists.
        /// </summary>
        public void SaveExecutorInfo(RaExecutor executorInfo)
        {
            using (var command = GetConnection().GetCommand())
            {
                command.CommandText = @"INSERT OR REPLACE INTO [Executors] 
                             ([pib],
                              [phone]                             
		                     ) 
                          VALUES
                             (@pib,
                              @phone
						  )";
                WriteExecutorsParams(command, executorInfo);
                 command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// LIKE makes the match ASCII-case-insensitive and treats % and _ in shortName as
        /// wildcards. With several matching rows only the first row the reader returns is used.
        /// There is no ORDER BY, so which row that is is not fixed. Returns null when nothing
        /// matches.
        /// </summary>
        public RaSignatories GetOfficialInfoByShortName(string shortName)
        {
            using (var command = GetConnection().GetCommand())
            {
                command.CommandText = "SELECT * FROM [Officials] WHERE short_name LIKE @shortName";
                command.SetString("@shortName", shortName);

                // Read() is false for an empty result, giving null.
                using (var reader = command.ExecuteReader())
                    return reader.Read() ? ReadOfficialInfo(reader) : null;
            }
        }

        /// <summary>
        /// Same lookup as GetOfficialInfoByShortName over [ActOfficials]. The row is mapped with
        /// reasonType included.
        /// </summary>
        public RaSignatories GetActOfficialInfoByShortName(string shortName)
        {
            using (var command = GetConnection().GetCommand())
            {
                command.CommandText = "SELECT * FROM [ActOfficials] WHERE short_name LIKE @shortName";
                command.SetString("@shortName", shortName);

                using (var reader = command.ExecuteReader())
                    return reader.Read() ? ReadActOfficialInfo(reader) : null;
            }
        }

        /// <summary>
        /// Matches pib with LIKE, so matching is ASCII-case-insensitive and uses wildcards. Only
        /// the first matching row is returned, and null when none match.
        /// </summary>
        public RaExecutor GetExecutorInfoByPib(string pib)
        {
            using (var command = GetConnection().GetCommand())
            {
                command.CommandText = "SELECT * FROM [Executors] WHERE pib LIKE @pib";
                command.SetString("@pib", pib);

                using (var reader = command.ExecuteReader())
                    return reader.Read() ? ReadExecutorInfo(reader) : null;
            }
        }

        /// <summary>
        /// Iterator: the query runs only when enumeration starts, and the command and reader stay
        /// open until the caller finishes or disposes the enumerator. Rows whose read fails with
        /// InternalError (a wrapped SQLiteException) are logged and skipped. Any other exception
        /// ends the enumeration.
        /// </summary>
        public IEnumerable<RaSignatories> GetAllOfficialsInfo()
        {
            using (var command = GetConnection().GetCommand())
            {
                command.CommandText = "SELECT * FROM [Officials]";

                using (var reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        // Reset for every row so that a failed read is not followed by a yield of
                        // the previous row's object.
                        RaSignatories official = null;
                        try
                        {
                            official = ReadOfficialInfo(reader);
                        }
                        catch (InternalError exc)
                        {
                            Logger.Instance.Log(Logger.MessageType.Error, string.Format("Internal error is ignored while extracting not-sync documents: {0}", exc.ToString()));
                        }
                        if (official != null)
                            yield return official;
                    }
                }
            }
        }

        /// <summary>
        /// Same lazy, skip-on-InternalError pattern as GetAllOfficialsInfo, over [ActOfficials].
        /// </summary>
        public IEnumerable<RaSignatories> GetAllActOfficialsInfo()
        {
            using (var command = GetConnection().GetCommand())
            {
                command.CommandText = "SELECT * FROM [ActOfficials]";

                using (var reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        RaSignatories official = null;
                        try
                        {
                            official = ReadActOfficialInfo(reader);
                        }
                        catch (InternalError exc)
                        {
                            Logger.Instance.Log(Logger.MessageType.Error, string.Format("Internal error is ignored while extracting not-sync documents: {0}", exc.ToString()));
                        }
                        if (official != null)
                            yield return official;
                    }
                }
            }
        }

        /// <summary>
        /// Same lazy, skip-on-InternalError pattern, over [Executors].
        /// </summary>
        public IEnumerable<RaExecutor> GetAllExecutorsInfo()
        {
            using (var command = GetConnection().GetCommand())
            {
                command.CommandText = "SELECT * FROM [Executors]";

                using (var reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        RaExecutor executor = null;
                        try
                        {
                            executor = ReadExecutorInfo(reader);
                        }
                        catch (InternalError exc)
                        {
                            Logger.Instance.Log(Logger.MessageType.Error, string.Format("Internal error is ignored while extracting not-sync documents: {0}", exc.ToString()));
                        }
                        if (executor != null)
                            yield return executor;
                    }
                }
            }
        }

        /// <summary>
        /// Maps the current row's columns to a RaSignatories. ReasonType is left unset because
        /// [Officials] has no reasonType column. A SQLiteException is logged and rethrown as
        /// InternalError, which the GetAll methods skip; every other exception is logged and
        /// rethrown unchanged.
        /// </summary>
        RaSignatories ReadOfficialInfo(SQLiteDataReader reader)
        {
            try
            {
                var official = new RaSignatories
                {
                    ShortNameSurname = reader.TryGetString("short_name"),
                    NameSurname = reader.TryGetString("long_name"),
                    PositionGenitiveCase = reader.TryGetString("position_genative_case"),
                    PositionNominativeCase = reader.TryGetString("position_nominative_case"),
                    Number = reader.TryGetString("number"),
                    Date = reader.TryGetString("date"),                   
                };

                return official;
            }
            catch (SQLiteException exc)
            {
                Logger.Instance.Log(Logger.MessageType.Error, @"Read Officials is unsuccessfully: {0}" + exc.ToString());
                throw new InternalError(exc);
            }
            catch (Exception exc)
            {
                Logger.Instance.Log(Logger.MessageType.Error, @"Read Officials is unsuccessfully: {0}" + exc.ToString());
                // A bare throw keeps the original exception and its stack trace.
                throw;
            }

        }

        /// <summary>
        /// Same mapping as ReadOfficialInfo plus ReasonType from the reasonType column, with the
        /// same SQLiteException-to-InternalError wrapping.
        /// </summary>
        RaSignatories ReadActOfficialInfo(SQLiteDataReader reader)
        {
            try
            {
                var official = new RaSignatories
                {
                    ShortNameSurname = reader.TryGetString("short_name"),
                    NameSurname = reader.TryGetString("long_name"),
                    PositionGenitiveCase = reader.TryGetString("position_genative_case"),
                    PositionNominativeCase = reader.TryGetString("position_nominative_case"),
                    Number = reader.TryGetString("number"),
                    Date = reader.TryGetString("date"),
                    ReasonType = reader.TryGetString("reasonType"),
                };

                return official;
            }
            catch (SQLiteException exc)
            {
                Logger.Instance.Log(Logger.MessageType.Error, @"Read ActOfficials is unsuccessfully: {0}" + exc.ToString());
                throw new InternalError(exc);
            }
            catch (Exception exc)
            {
                Logger.Instance.Log(Logger.MessageType.Error, @"Read ActOfficials is unsuccessfully: {0}" + exc.ToString());
                throw;
            }

        }

        /// <summary>
        /// Builds a RaExecutor from pib and phone. Error handling is the same as in the signatory
        /// readers.
        /// </summary>
        RaExecutor ReadExecutorInfo(SQLiteDataReader reader)
        {
            try
            {
                var executor = new RaExecutor()
                {
                    Pib = reader.TryGetString("pib"),
                    Phone = reader.TryGetString("phone"),                    
                };

                return executor;
            }
            catch (SQLiteException exc)
            {
                Logger.Instance.Log(Logger.MessageType.Error, @"Read Executors is unsuccessfully: {0}" + exc.ToString());
                throw new InternalError(exc);
            }
            catch (Exception exc)
            {
                Logger.Instance.Log(Logger.MessageType.Error, @"Read Executors is unsuccessfully: {0}" + exc.ToString());
                throw;
            }

        }

        /// <summary>
        /// The pattern is matched with LIKE, so every row whose short_name matches is removed, with
        /// % and _ acting as wildcards. Commit runs only if ExecuteNonQuery returns; on an
        /// exception the using block disposes the uncommitted transaction, which rolls it back.
        /// </summary>
        public void DeleteOfficialInfoByShortName(string shortName)
        {
            using (var transaction = GetConnection().BeginTransaction())
            {
                using (var command = GetConnection().GetCommand())
                {
                    command.CommandText = "DELETE FROM [Officials] WHERE [short_name] LIKE @shortName";
                    command.SetString("@shortName", shortName);
                    command.ExecuteNonQuery();
                    transaction.Commit();
                }
            }
        }

        /// <summary>
        /// Same delete-by-pattern flow as DeleteOfficialInfoByShortName, applied to [ActOfficials].
        /// </summary>
        public void DeleteActOfficialInfoByShortName(string shortName)
        {
            using (var transaction = GetConnection().BeginTransaction())
            {
                using (var command = GetConnection().GetCommand())
                {
                    command.CommandText = "DELETE FROM [ActOfficials] WHERE [short_name] LIKE @shortName";
                    command.SetString("@shortName", shortName);
                    command.ExecuteNonQuery();
                    transaction.Commit();
                }
            }
        }
        /// <summary>
        /// Deletes every executor whose pib matches the LIKE pattern, inside one committed
        /// transaction.
        /// </summary>
        public void DeleteExecutorInfoByPib(string pib)
        {
            using (var transaction = GetConnection().BeginTransaction())
            {
                using (var command = GetConnection().GetCommand())
                {
                    command.CommandText = "DELETE FROM [Executors] WHERE [pib] LIKE @pib";
                    command.SetString("@pib", pib);
                    command.ExecuteNonQuery();
                    transaction.Commit();
                }
            }
        }
        static void WriteOfficialsParams(SQLiteCommand writeCommand
            , RaSignatories officialInfo)
        {
            try
            {
                writeCommand.SetString("@shortName", officialInfo.ShortNameSurname);
                writeCommand.SetString("@fullName", officialInfo.NameSurname);
                writeCommand.SetString("@posNomCase", officialInfo.PositionNominativeCase);
                writeCommand.SetString("@posGenCase", officialInfo.PositionGenitiveCase);
                writeCommand.SetString("@number", officialInfo.Number);
                writeCommand.SetString("@conDate", officialInfo.Date);
            }
            catch (SQLiteException exc)
            {
                Logger.Instance.Log(Logger.MessageType.Error, @"Write Officials is unsuccessfully: {0}" + exc.ToString());
                throw new InternalError(exc);
            }
            catch (Exception exc)
            {
                Logger.Instance.Log(Logger.MessageType.Error, @"Write Officials is unsuccessfully: {0}" + exc.ToString());
                throw;
            }
        }
        static void WriteActOfficialsParams(SQLiteCommand writeCommand
            , RaSignatories officialInfo)
        {
            try
            {
                writeCommand.SetString("@shortName", officialInfo.ShortNameSurname);
                writeCommand.SetString("@fullName", officialInfo.NameSurname);
                writeCommand.SetString("@posNomCase", officialInfo.PositionNominativeCase);
                writeCommand.SetString("@posGenCase", officialInfo.PositionGenitiveCase);
                writeCommand.SetString("@number", officialInfo.Number);
                writeCommand.SetString("@conDate", officialInfo.Date);
                writeCommand.SetString("@reasonType", officialInfo.ReasonType);
            }
            catch (SQLiteException exc)
            {
                Logger.Instance.Log(Logger.MessageType.Error, @"Write ActOfficials is unsuccessfully: {0}" + exc.ToString());
                throw new InternalError(exc);
            }
            catch (Exception exc)
            {
                Logger.Instance.Log(Logger.MessageType.Error, @"Write ActOfficials is unsuccessfully: {0}" + exc.ToString());
                throw;
            }
        }

        static void WriteExecutorsParams(SQLiteCommand writeCommand
            , RaExecutor executorInfo)
        {
            try
            {
                writeCommand.SetString("@pib", executorInfo.Pib);
                writeCommand.SetString("@phone", executorInfo.Phone);
            }
            catch (SQLiteException exc)
            {
                Logger.Instance.Log(Logger.MessageType.Error, @"Write Executors is unsuccessfully: {0}" + exc.ToString());
                throw new InternalError(exc);
            }
            catch (Exception exc)
            {
                Logger.Instance.Log(Logger.MessageType.Error, @"Write Executors is unsuccessfully: {0}" + exc.ToString());
                throw;
            }
        }



        #endregion

        #region Save Last Warrant params

        /// <summary>
        /// Unlike the other Save methods, this one supplies the primary key. INSERT OR REPLACE
        /// therefore overwrites any row with the same LastWarrantID, so each id keeps only the last
        /// saved values.
        /// </summary>
        public void SaveLastWarrantInfo(LastWarrantInfo lastWarrant)
        {
            using (var command = GetConnection().GetCommand())
            {
                command.CommandText = @"INSERT OR REPLACE INTO [LastWarrantInfo] 
                             ([LastWarrantID],
                              [recipient_account],
                              [recipient_city],
                              [recipient_mfo],
                              [recipient_bank],
                              [recipient_fio],
                              [warrant_type],
                              [warrant_num],
                              [warrant_date],
                              [passport_s],
                              [passport_n],
                              [register_city],
                              [street],
                              [building],
                              [apartment]
		                     ) 
                          VALUES
                             (@id,
                              @recipient_account,
                              @recipient_city,
                              @recipient_mfo,
                              @recipient_bank,
                              @recipient_fio,
							  @type,
							  @number,
							  @date,
                              @passport_s,
                              @passport_n,
                              @register_city,
                              @street,
                              @building,
                              @apartment)";


                WriteLastWarrantParams(command, lastWarrant);
                command.ExecuteNonQuery();
            }
        }
        static void WriteLastWarrantParams(SQLiteCommand writeCommand, LastWarrantInfo lastWarrant)
        {
            try
            {
                // ID
                writeCommand.SetMaybeInt32("@id", lastWarrant.LastWarrantID);

                writeCommand.SetString("@recipient_account", lastWarrant.recipient_account);
                writeCommand.SetString("@recipient_city", lastWarrant.recipient_city);
                writeCommand.SetString("@recipient_mfo", lastWarrant.recipient_mfo);
                writeCommand.SetString("@recipient_bank", lastWarrant.recipient_bank);
                writeCommand.SetString("@recipient_fio", lastWarrant.recipient_fio);
                writeCommand.SetMaybeInt32("@type", lastWarrant.warrantType);
                writeCommand.SetString("@number", lastWarrant.warrantNum);
                writeCommand.SetDateTime("@date", lastWarrant.warrantDate);

                writeCommand.SetString("@passport_s", lastWarrant.passport_s);
                writeCommand.SetString("@passport_n", lastWarrant.passport_n);
                writeCommand.SetString("@register_city", lastWarrant.register_city);
                writeCommand.SetString("@street", lastWarrant.street);
                writeCommand.SetString("@building", lastWarrant.building);
                writeCommand.SetString("@apartment", lastWarrant.apartment);
            }
            catch (SQLiteException exc)
            {
                Logger.Instance.Log(Logger.MessageType.Error, @"Write LastWarrantParams is unsuccessfully: {0}" + exc.ToString());
                throw new InternalError(exc);
            }
            catch (Exception exc)
            {
                Logger.Instance.Log(Logger.MessageType.Error, @"Write LastWarrantParams is unsuccessfully: {0}" + exc.ToString());
                throw;
            }
        }

        /// <summary>
        /// The id is formatted straight into the SQL; being an int, it can only produce digits and
        /// a minus sign. Returns null when no row has that id.
        /// </summary>
        public LastWarrantInfo GetLastWarrantInfo(int id)
        {
            using (var command = GetConnection().GetCommand())
            {
                command.CommandText = string.Format("SELECT * FROM [LastWarrantInfo] WHERE LastWarrantID={0}", id);

                using (var reader = command.ExecuteReader())
                    return reader.Read() ? ReadLastWarrantInfo(reader, id) : null;
            }

        }

        /// <summary>
        /// The id comes from the argument, not from the row, and goes into the LastWarrantInfo
        /// constructor. Every other field is read through the TryGet helpers.
        /// </summary>
        LastWarrantInfo ReadLastWarrantInfo(SQLiteDataReader reader, int id)
        {

            try
            {
                var lastWarrant = new LastWarrantInfo(id)
                {
                    recipient_account = reader.TryGetString("recipient_account"),
                    recipient_city = reader.TryGetString("recipient_city"),
                    recipient_mfo = reader.TryGetString("recipient_mfo"),
                    recipient_bank = reader.TryGetString("recipient_bank"),
                    recipient_fio = reader.TryGetString("recipient_fio"),
                    warrantType = reader.TryGetInt32("warrant_type"),
                    warrantNum = reader.TryGetString("warrant_num"),
                    warrantDate = reader.TryGetDateTime("warrant_date"),
                    
                   passport_s = reader.TryGetString("passport_s"),
                   passport_n = reader.TryGetString("passport_n"),
                   register_city = reader.TryGetString("register_city"),
                   street = reader.TryGetString("street"),
                   building = reader.TryGetString("building"),
                   apartment = reader.TryGetString("apartment"),



                };

                return lastWarrant;
            }
            catch (SQLiteException exc)
            {
                Logger.Instance.Log(Logger.MessageType.Error, @"Read LastWarrantInfo is unsuccessfully: {0}" + exc.ToString());
                throw new InternalError(exc);
            }
            catch (Exception exc)
            {
                Logger.Instance.Log(Logger.MessageType.Error, @"Read LastWarrantInfo is unsuccessfully: {0}" + exc.ToString());
                throw;
            }
        }

        #endregion

        #region IClientStorage Members

        /// <summary>
        /// The lock keeps the increment and the read together, so two threads cannot both see the
        /// same value. Example: _LastID 41 becomes 42 and the OID is built from the text "42" with
        /// a null first argument.
        /// </summary>
        private OID CreateOID()
        {
            lock (_LastInsertLock)
            {
                _LastID++;
                return new OID(null, _LastID.ToString());
            }
        }

        /// <summary>
        /// Counts SaveClient calls on this instance that reached their commit step. DeleteClient
        /// does not change it, and it restarts at 0 with a new instance.
        /// </summary>
        public int GetRevision()
        {
            return _Revision;
        }

        /// <summary>
        /// The LEFT JOINs keep clients that have no receiver, payer or CIM row; those columns come
        /// back null, and the Read helpers turn them into null parts. The method is lazy like the
        /// GetAll methods: the query runs when enumeration starts and the command is disposed when
        /// it ends.
        /// </summary>
        public IEnumerable<ArmClientInfo> GetClients()
        {
            const string queryText =
                @"
                             SELECT
                                  [Client].[OID] AS [OID],
                                  [Client].[Name] AS [Name],
                                  [Client].[Address] AS [Address],
                                  [Client].[EDRPOU] AS [Edrpou],
                                  [Client].[BranchNumber] AS [BranchNumber],
                                  [ReceiverInfo].[Code] AS [ReceiverCode],
                                  [ReceiverInfo].[Area] AS [ReceiverArea],
                                  [PayerInfo].[Code] AS [PayerCode],
                                  [PayerInfo].[Area] AS [PayerArea],
                                  [PayerInfo].[AccountNumber] AS [PayerAccountNumber],
                                  [PayerInfo].[MFO] AS [PayerMFO],
                                  [PayerInfo].[BankName] AS [PayerBankName],
                                  [PayerInfo].[City] AS [PayerBankCity],
                                  [CimInfo].[Name] AS [CimName],
                                  [CimInfo].[Address] AS [CimAddress],
                                  [CimInfo].[Tel] AS [CimTel],
                                  [CimInfo].[Fax] AS [CimFax],
                                  [CimInfo].[EMail] AS [CimEMail],
                                  [CimInfo].[Vat] AS [CimVat]
                             FROM [Client]
                             LEFT JOIN [ReceiverInfo] ON [ReceiverInfo].[OID] = [Client].[OID]
                             LEFT JOIN [PayerInfo] ON [PayerInfo].[OID] = [Client].[OID]
                             LEFT JOIN [CimInfo] ON [CimInfo].[OID] = [Client].[OID]";
            using (var command = new SQLiteCommand(queryText, GetConnection()))
            {
                var reader = command.ExecuteReader();
                while (reader.Read())
                    yield return ReadClientInfo(reader);
            }
        }

        /// <summary>
        /// A client without an OID gets a new one here, and the passed object itself is changed, so
        /// the caller sees the assigned OID. All writes share one transaction: the [Client] row is
        /// upserted, and each side table gets an upsert when its part is set or a delete when it is
        /// null. After commit, the side tables therefore match the object's parts.
        /// </summary>
        public void SaveClient(ArmClientInfo client)
        {
            if (client.OID == null)
                client.OID = CreateOID();

            using (var transaction = GetConnection().BeginTransaction())
            {
                using (var command = GetConnection().GetCommand())
                {
                    command.CommandText = @"INSERT OR REPLACE INTO [Client] 
                               ([OID],
                                [Name],
                                [Address],
                                [EDRPOU],
                                [BranchNumber]) 
                          VALUES
                               (@OID,
                                @Name,
                                @Address,
                                @Edrpou,
                                @BranchNumber)";
                    // WriteBaseClientInfo writes @OID into this statement's text. The @OID parameter
                    // stays on the command when CommandText changes, so every later INSERT and
                    // DELETE in this transaction works on the same OID.
                    command.Parameters.AddWithValue("@OID", client.OID.ToString());
                    WriteBaseClientInfo(command, client);
                    command.ExecuteNonQuery();
                    // @Code and @Area are named by both the receiver and payer statements. Each
                    // Write helper sets them again right before its own statement runs.
                    if (client.ReceiverInfo != null)
                    {
                        command.CommandText =
                                @"INSERT OR REPLACE INTO [ReceiverInfo] 
                               ([OID], 
                                [Code],
                                [Area]) 
                              VALUES (@OID, @Code, @Area)";
                        WriteRwCode(command, client.ReceiverInfo);
                        command.ExecuteNonQuery();
                    }
                    else
                    {
                        command.CommandText =
                            @"DELETE FROM [ReceiverInfo]  WHERE [OID] = @OID";
                        command.ExecuteNonQuery();
                    }

                    if (client.PayerInfo != null)
                    {
                        command.CommandText =
                                @"INSERT OR REPLACE INTO [PayerInfo] 
                               ([OID], 
                               [Code],
                               [Area],
                               [AccountNumber],
                               [MFO],
                               [BankName],
                               [City]) 
                              VALUES (
                              @OID,
                              @Code,
                              @Area,
                              @AccountNumber,
                              @MFO,
                              @BankName,
                              @City)";
                        WritePayerCode(command, client.PayerInfo);
                        command.ExecuteNonQuery();
                    }
                    else
                    {
                        command.CommandText =
                            @"DELETE FROM [PayerInfo]  WHERE [OID] = @OID";
                        command.ExecuteNonQuery();
                    }
                    // SQLite column names are case-insensitive, so [Email] here is the column that
                    // GetClients reads as [EMail].
                    if (client.CimInfo != null)
                    {
                        command.CommandText =
                                @"INSERT OR REPLACE INTO [CimInfo] 
                               (  [OID],
                                  [Name],
                                  [Address],
                                  [Tel],
                                  [Fax],
                                  [Email],
                                  [Vat] ) 
                              VALUES (
                              @OID,
                              @Name,
                              @Address,
                              @Tel,
                              @Fax,
                              @Email,
                              @Vat)";
                        WriteCimInfo(command, client.CimInfo);
                        command.ExecuteNonQuery();
                    }
                    else
                    {
                        command.CommandText =
                            @"DELETE FROM [CimInfo]  WHERE [OID] = @OID";
                        command.ExecuteNonQuery();
                    }
                    // Incremented inside the transaction, just before Commit.
                    _Revision++;
                    transaction.Commit();
                }
            }
        }

        void AlterClientTable(SQLiteCommand command)
        {
            var hasField = false;
            command.CommandText = @"PRAGMA table_info([Client])";
            using (var reader = command.ExecuteReader())
            {
                while (reader.Read() && !hasField)
                {
                    hasField = (reader.TryGetString("name") == "BranchNumber");
                }

            }
            if (!hasField)
            {
                // Rows that already exist get NULL in the new column.
                command.CommandText = "ALTER TABLE [Client] ADD [BranchNumber] VARCHAR(3)";
                command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// A null OID means the client was never saved, so the call throws instead of deleting.
        /// Otherwise all four tables are cleared for that OID in one transaction; a table with no
        /// matching row is not an error.
        /// </summary>
        public void DeleteClient(ArmClientInfo client)
        {
            if (client.OID == null)
                throw new InvalidOperationException("Attempting to delete unsaved client!");

            using (var transaction = GetConnection().BeginTransaction())
            {
                using (var command = GetConnection().GetCommand())
                {
                    // The parameter is set before CommandText and survives each change of text, so
                    // all four DELETEs match the same OID.
                    command.Parameters.AddWithValue("@OID", client.OID.ToString());
                    command.CommandText =
                        @"DELETE FROM [Client] WHERE [OID] = @OID";
                    command.ExecuteNonQuery();
                    command.CommandText =
                        @"DELETE FROM [ReceiverInfo] WHERE [OID] = @OID";
                    command.ExecuteNonQuery();
                    command.CommandText =
                        @"DELETE FROM [PayerInfo] WHERE [OID] = @OID";
                    command.ExecuteNonQuery();
                    command.CommandText =
                        @"DELETE FROM [CimInfo] WHERE [OID] = @OID";
                    command.ExecuteNonQuery();
                    transaction.Commit();
                }
            }
        }

        /// <summary>
        /// Scans every client in turn. Returning from inside the foreach disposes the GetClients
        /// enumerator, which closes its command. The == comparison is ordinal and case-sensitive,
        /// and a null payercode matches a payer whose Code is null. Clients without payer info are
        /// skipped.
        /// </summary>
        public ArmClientInfo FindByPayerCode(string payercode)
        {
            foreach (var client in GetClients())
            {
                if (client.PayerInfo != null
                   && client.PayerInfo.Code == payercode)
                    return client;
            }
            return null;
        }

        /// <summary>
        /// Same linear scan as FindByPayerCode, comparing the receiver code instead. Clients
        /// without receiver info are skipped.
        /// </summary>
        public ArmClientInfo FindByReceiverCode(string receivercode)
        {
            foreach (var client in GetClients())
            {
                if (client.ReceiverInfo != null
                   && client.ReceiverInfo.Code == receivercode)
                    return client;
            }
            return null;
        }

        public IEnumerable<ArmClientInfo> FindByEdprou(string edprou)
        {
            return new ArmClientInfo[0];
        }

        public IEnumerable<ArmClientInfo> FindByRwcode(string rwcode)
        {
            return new ArmClientInfo[0];
        }

        /// <summary>
        /// Looks only at payer codes. No match gives an empty string; a match returns Name as
        /// stored, which may itself be null.
        /// </summary>
        public string LookUpClientName(string code)
        {
            var client = FindByPayerCode(code);
            if (client == null)
                return string.Empty;
            return client.Name;
        }

        public void Dispose()
        {
        }

        #endregion

        /// <summary>
        /// Expects the column aliases produced by GetClients. The three side parts are read by
        /// helpers that return null when their row is absent or cannot be read.
        /// </summary>
        private static ArmClientInfo ReadClientInfo(SQLiteDataReader reader)
        {
            var result = new ArmClientInfo
            {
                OID = OID.Parse(reader.GetString("OID")),
                Name = reader.GetString("Name"),
                Address = reader.GetString("Address"),
                Edrpou = reader.GetString("Edrpou"),
                BranchNumber = reader.GetString("BranchNumber"),
                ReceiverInfo = ReadRwCode(reader, "ReceiverCode", "ReceiverArea"),
                PayerInfo = ReadPayerCode(reader),
                CimInfo = ReadCimInfo(reader)
            };
            return result;
        }

        /// <summary>
        /// Presence is decided by the Area XML. A null Area column, as the LEFT JOIN gives when
        /// there is no receiver row, yields null even if the code column has a value.
        /// XmlSerializer.Deserialize reports malformed XML as InvalidOperationException; it is
        /// caught, so the client still loads, with null receiver info.
        /// </summary>
        private static ClientReceiverInfo ReadRwCode(SQLiteDataReader reader, string code, string area)
        {
            try
            {
                string xml = reader.GetString(area);
                if (xml != null)
                    using (var stringReader = new StringReader(xml))
                        return new ClientReceiverInfo
                        {
                            Code = reader.GetString(code),
                            Area = (Area)_AreaSerializer.Deserialize(stringReader)
                        };
            }
            catch (InvalidOperationException)
            {
            }
            return null;
        }

        /// <summary>
        /// Only PayerArea decides whether payer info exists; the other payer columns are read only
        /// when it is non-null. Malformed Area XML is swallowed the same way as in ReadRwCode,
        /// giving null payer info.
        /// </summary>
        private static ClientPayerInfo ReadPayerCode(SQLiteDataReader reader)
        {
            try
            {
                string xml = reader.GetString("PayerArea");
                if (xml != null)
                    using (var stringReader = new StringReader(xml))
                        return new ClientPayerInfo
                        {
                            Code = reader.GetString("PayerCode"),
                            AccountNumber = reader.GetString("PayerAccountNumber"),
                            MFO = reader.GetString("PayerMFO"),
                            BankName = reader.GetString("PayerBankName"),
                            BankCity = reader.GetString("PayerBankCity"),
                            Area = (Area)_AreaSerializer.Deserialize(stringReader)
                        };
            }
            catch (InvalidOperationException)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns the part as soon as any one of the six columns is non-null. A stored [CimInfo]
        /// row whose columns are all null also comes back as null.
        /// </summary>
        private static ClientCimInfo ReadCimInfo(SQLiteDataReader reader)
        {
            try
            {
                // With no [CimInfo] row the LEFT JOIN gives nulls in every CIM column and the
                // method returns null.
                var cimInfo = new ClientCimInfo
                           {
                               Name = reader.GetString("CimName"),
                               Address = reader.GetString("CimAddress"),
                               Email = reader.GetString("CimEMail"),
                               Fax = reader.GetString("CimFax"),
                               Vat = reader.GetString("CimVat"),
                               Tel = reader.GetString("CimTel")
                           };
                if (cimInfo.Name != null || cimInfo.Address != null || cimInfo.Email != null
                    || cimInfo.Fax != null || cimInfo.Vat != null || cimInfo.Tel != null)
                    return cimInfo;
            }
            catch (InvalidOperationException)
            {
            }
            return null;
        }

        private static void WriteBaseClientInfo(SQLiteCommand command, ArmClientInfo info)
        {
            command.SetString("@OID", info.OID.ToString());
            command.SetString("@Name", info.Name);
            command.SetString("@Edrpou", info.Edrpou);
            command.SetString("@Address", info.Address);
            command.SetString("@BranchNumber", info.BranchNumber);
        }

        /// <summary>
        /// The Area is stored as XML text produced by the shared serializer, the same one
        /// ReadRwCode uses to parse it back.
        /// </summary>
        private static void WriteRwCode(SQLiteCommand command, ClientReceiverInfo rwCodeInfo)
        {
            command.SetString("@Code", rwCodeInfo.Code);
            using (var stringWriter = new StringWriter())
            {
                _AreaSerializer.Serialize(stringWriter, rwCodeInfo.Area);
                stringWriter.Flush();
                command.SetString("@Area", stringWriter.ToString());
            }
        }

        /// <summary>
        /// BankCity fills the [City] column, which GetClients reads back as PayerBankCity. The Area
        /// is serialized the same way as in WriteRwCode.
        /// </summary>
        private static void WritePayerCode(SQLiteCommand command, ClientPayerInfo payerCodeInfo)
        {
            command.SetString("@Code", payerCodeInfo.Code);
            using (var stringWriter = new StringWriter())
            {
                _AreaSerializer.Serialize(stringWriter, payerCodeInfo.Area);
                stringWriter.Flush();
                command.SetString("@Area", stringWriter.ToString());
            }
            command.SetString("@AccountNumber", payerCodeInfo.AccountNumber);
            command.SetString("@MFO", payerCodeInfo.MFO);
            command.SetString("@BankName", payerCodeInfo.BankName);
            command.SetString("@City", payerCodeInfo.BankCity);
        }

        private static void WriteCimInfo(SQLiteCommand command, ClientCimInfo cimInfo)
        {
            command.SetString("@Name", cimInfo.Name);
            command.SetString("@Address", cimInfo.Address);
            command.SetString("@Tel", cimInfo.Tel);
            command.SetString("@Fax", cimInfo.Fax);
            command.SetString("@Email", cimInfo.Email);
            command.SetString("@Vat", cimInfo.Vat);
        }
    }
}
