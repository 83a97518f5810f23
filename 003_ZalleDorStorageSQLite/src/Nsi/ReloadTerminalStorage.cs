/*
 * Keeps the reload terminal reference in the reload_terminal table: reads it through the command
 * dispatcher, looks rows up by code, inserts or replaces single rows and empties the table. Every
 * read appends GetDateTimeClauseString, so only rows whose DATE_FROM/DATE_TO range contains today
 * are returned. Reads use SELECT * and map columns by position, so the mapping depends on the
 * table's physical column order rather than on the named column list used by the insert.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SQLite;

using ZalleDor.Dom.Nsi;
using ZalleDor.Storage.Interface;
using ZalleDor.Storage.Interface.Nsi;
using ZalleDor.Util;
using ZalleDor.Util.Ext;
using ZalleDor.Util.SQLite;

namespace ZalleDor.Storage.SQLite.Nsi
{
    using QueryResult = IEnumerable<ReloadTerminalInfo>;

    internal class ReloadTerminalStorage : BaseStorage<ReloadTerminalInfo>, IReloadTerminalStorage
    {
        public ReloadTerminalStorage( INsiStorage storage, CommandDispatcher dispatcher, string stationDbLink) : base(storage, dispatcher, stationDbLink) {}

        public string ReferenceName
        {
            get
            {
                return "Довідник терміналів перевантаження";
            }
        }

        public IAsyncCommand<QueryResult> GetNsiDataAsync()
        {
            // The whole read sits in the lambda handed to the dispatcher; this method itself opens
            // no connection.
            return _Dispatcher.CreateCommand<QueryResult>(notifier =>
            {
                var elements = new BindingList<ReloadTerminalInfo>();
                 
                // A bare [PREREV] as the condition keeps, by SQLite's rules, rows whose PREREV is
                // non-zero and not NULL, and the appended date clause joins it with AND.
                using (var command = new SQLiteCommand(@"
                    SELECT * FROM [reload_terminal] WHERE [PREREV]" + GetDateTimeClauseString(), GetConnection()))
                using (var reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        // Column 4 is skipped, and StationName is left unset here, while the
                        // overload below and CreateEntity fill it from column 8.
                        elements.Add(new ReloadTerminalInfo
                        {
                            Code = reader.GetString(1),
                            Name = reader.GetString(2),
                            ShortName = reader.GetString(3),
                            EDRPOU = reader.GetString(5),
                            Fillia = reader.GetString(6),
                            StationCode = reader.GetString(7)
                        });
                    }
                }
                return elements;
            });
        }

        public IAsyncCommand<QueryResult> GetNsiDataAsync(string overloadSign)
        {
            return _Dispatcher.CreateCommand<QueryResult>(notifier =>
            {
                string commandQuery;
                var elements = new BindingList<ReloadTerminalInfo>();
                
                // overloadSign picks the PREREV filter: "1" keeps 1, 3 and 7; "2" keeps 2, 3 and
                // 7; "4" keeps only 4; "0" keeps every value; any other string, null included,
                // keeps only 7.
                if (overloadSign == "1")
                {
                    commandQuery = "SELECT * FROM [reload_terminal] WHERE ([PREREV] = 1 OR [PREREV] = 3 OR [PREREV] = 7)" + GetDateTimeClauseString();
                }
                else if (overloadSign == "2")
                {
                    commandQuery = "SELECT * FROM [reload_terminal] WHERE ([PREREV] = 2 OR [PREREV] = 3 OR [PREREV] = 7)" + GetDateTimeClauseString();
                }
                else if (overloadSign == "4")
                {
                    commandQuery = "SELECT * FROM [reload_terminal] WHERE [PREREV] = 4" + GetDateTimeClauseString();
                }
                else if (overloadSign == "0")
                {
                    // WHERE 1 is always true; it gives the appended date clause, which begins with
                    // AND, a condition to join.
                    commandQuery = "SELECT * FROM [reload_terminal] WHERE 1" + GetDateTimeClauseString();
                }
                else
                {
                    commandQuery = "SELECT * FROM [reload_terminal] WHERE [PREREV] = 7" + GetDateTimeClauseString();
                }
                 
                using (var command = new SQLiteCommand(commandQuery, GetConnection()))
                using (var reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        elements.Add(new ReloadTerminalInfo
                        {
                            Code = reader.GetString(1),
                            Name = reader.GetString(2),
                            ShortName = reader.GetString(3),
                            EDRPOU = reader.GetString(5),
                            Fillia = reader.GetString(6),
                            StationCode = reader.GetString(7),
                            StationName = reader.GetString(8)
                        });
                    }
                }
                return elements;
            });
        }
        
        /// <summary>
        /// Maps a SELECT * row the same way as GetNsiDataAsync(overloadSign), StationName included.
        /// </summary>
        protected override ReloadTerminalInfo CreateEntity(SQLiteDataReader reader)
        {
            return new ReloadTerminalInfo
            {
                Code = reader.GetString(1),
                Name = reader.GetString(2),
                ShortName = reader.GetString(3),
                EDRPOU = reader.GetString(5),
                Fillia = reader.GetString(6),
                StationCode = reader.GetString(7),
                StationName = reader.GetString(8)
            };
        }

        public IEnumerable<ReloadTerminalInfo> ByName(string name)
        {
            return null;
        }

        public IEnumerable<ReloadTerminalInfo> ByName(string name, string date)
        {
            return null;
        }

        public IEnumerable<ReloadTerminalInfo> ByCode(string code)
        {
            // Single quotes in the code are doubled and a null code becomes the empty string; the
            // date clause limits matches to rows valid today.
            var comand = string.Format(@"SELECT * FROM [reload_terminal] WHERE [CODE] = '{0}'" + GetDateTimeClauseString(), (code ?? string.Empty).Replace("'", "''"));
            return Read(comand);
        }

        public IEnumerable<ReloadTerminalInfo> ByCode(string code, string date)
        {
            return null;
        }

        public IEnumerable<ReloadTerminalInfo> ByCodePrefix(string codePrefix)
        {
            return null;
        }

        public IEnumerable<ReloadTerminalInfo> ByCodePrefix(string codePrefix, string date)
        {
            return null;
        }
        /// <summary>
        /// INSERT OR REPLACE makes SQLite delete any row that clashes on a unique or primary key
        /// and insert this one, so a clash overwrites rather than fails. Any exception is logged at
        /// debug level and swallowed, so the caller gets no signal of failure.
        /// </summary>
        public void AddTerminalToTable(ReloadTerminalInfo terminal, string id)
        {
            using (var command = GetConnection().GetCommand())
            {
                try
                {
                    command.CommandText = @"INSERT OR REPLACE INTO [reload_terminal]
                        ([ID],
                        [CODE],
                        [NAME],
                        [SHORT_NAME_UA],
                        [EDRPOU],
                        [BRANCH_CODE],
                        [STN],
                        [STN_NAME],
                        [PREREV],
                        [DATE_FROM],
                        [DATE_TO])
                        VALUES 
                        (@id,
                        @code,
                        @name,
                        @shortName,
                        @edrpou,
                        @branchCode,
                        @stnEsr,
                        @stnName,
                        @prerev,
                        @dateFrom,
                        @dateTo)";
                    WriteReloadTerminal(command, terminal, id);
                    // The logged text holds the @ placeholders, not the bound values.
                    Logger.Instance.Log(Logger.MessageType.Dbg, command.CommandText);
                    command.ExecuteNonQuery();
                }
                catch (Exception ex)
                {
                    Logger.Instance.Log(Logger.MessageType.Dbg, string.Format("Errror while updating reload_terminal table: {0}", ex.ToString()));
                }
            }
        }

        /// <summary>
        /// Parameter names here must match the placeholders in AddTerminalToTable's command text.
        /// </summary>
        private static void WriteReloadTerminal(SQLiteCommand writeCommand, ReloadTerminalInfo item, string id)
        {
            try
            {
                writeCommand.SetString("@id", id);
                writeCommand.SetString("@code", item.Code);
                writeCommand.SetString("@name", item.Name);
                writeCommand.SetString("@shortName", item.ShortName);
                // A null or empty EDRPOU or branch code is stored as the empty string; the other
                // text fields are bound as given.
                writeCommand.SetString("@edrpou", string.IsNullOrEmpty(item.EDRPOU) ? "" : item.EDRPOU);
                writeCommand.SetString("@branchCode", string.IsNullOrEmpty(item.Fillia) ? "" : item.Fillia);
                writeCommand.SetString("@stnEsr", item.StationCode);
                writeCommand.SetString("@stnName", item.StationName);
                // Convert.ToInt32 turns a null overloadSign into 0; a value it cannot convert
                // throws, and that exception reaches AddTerminalToTable's handler through the
                // rethrow below.
                writeCommand.SetInt32("@prerev", Convert.ToInt32(item.overloadSign));
                // Every written row gets the same fixed DATE_FROM and DATE_TO, and reads keep a
                // row only while today's value falls between them.
                writeCommand.SetString("@dateFrom", "20250505");
                writeCommand.SetString("@dateTo", "99999999");
            }
            catch (SQLiteException ex)
            {
                // SQLite errors are wrapped in InternalError; any other exception is rethrown
                // unchanged.
                throw new InternalError(ex);
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Deleting the table's sqlite_sequence row resets any AUTOINCREMENT counter kept for
        /// reload_terminal. True means both statements ran; any exception is logged and gives
        /// false.
        /// </summary>
        public bool CleanTable()
        {
            using (var command = GetConnection().GetCommand())
            {
                try
                {
                    const string tableName = "reload_terminal";
                    command.CommandText = "Delete From [" + tableName + "]";
                    command.ExecuteNonQuery();
                    command.CommandText = "DELETE FROM sqlite_sequence WHERE name = '" + tableName + "';";
                    command.ExecuteNonQuery();
                    return true;
                }
                catch (Exception ex)
                {
                    Logger.Instance.Log(Logger.MessageType.Dbg, string.Format("Errror while cleaning DB: {0}", ex.ToString()));
                    return false;
                }
            }
        }

            /// <summary>
            /// The fragment starts with a space and AND, so it can only follow an existing WHERE
            /// condition; the same wrapped value from ToComparableString is used for both bounds.
            /// </summary>
            private string GetDateTimeClauseString()
        {
            var dateString = DateTime.Today.ToComparableString();
            return String.Format(" AND [DATE_FROM] <= {0} AND [DATE_TO] >= {0}", dateString.BWrap());
        }  
    }
}
