/*
 * Reads stamp records from the SQLite table stampsandmarks2018, filtered by a blank type that
 * GetBlankType picks from IsItNonUkranianWagonInGu27. GetNsiDataAsync builds a dispatcher command
 * that first counts the matching rows, then reads distinct rows and reports progress through the
 * notifier. Find and FindNameByCode look rows up by a numeric code, and CreateEntity maps one
 * reader row into an entity. Changing the flag between calls changes which rows every query
 * returns.
 */
namespace ZalleDor.Storage.SQLite.Nsi
{
    using ZalleDor.Storage.Interface;
    using ZalleDor.Storage.Interface.Nsi;
    using System.Collections.Generic;
    using ZalleDor.Dom.Nsi;
    using System.Data.SQLite;
    using ZalleDor.Util;
    using System.ComponentModel;
    using System;

    internal class ShtempelGu27Storage : BaseStorage<ShtempelGu27BriefInfo>, IShtempelGu27Storage
    {
        public ShtempelGu27Storage(INsiStorage storage, CommandDispatcher dispatcher, string stampelDbLink)
            : base(storage, dispatcher, stampelDbLink)
        {
        }

        public string ReferenceName
        {
            get { return "Довідник штемпелів"; }
        }

        /// <summary>
        /// Read on every query through GetBlankType, so it must be set before a command runs or a
        /// lookup is made.
        /// </summary>
        public bool IsItNonUkranianWagonInGu27 { get; set; }

        public IAsyncCommand<IEnumerable<ShtempelGu27BriefInfo>> GetNsiDataAsync()
        {
            // The delegate runs when the dispatcher executes the command, not when GetNsiDataAsync
            // returns.
            return _Dispatcher.CreateCommand<IEnumerable<ShtempelGu27BriefInfo>>(delegate(INotifier notifier)
            {
                BindingList<ShtempelGu27BriefInfo> shtempelGu27BriefInfos = new BindingList<ShtempelGu27BriefInfo>();
                long commandCount = 0;

                using (var cmd = new SQLiteCommand(@"
                    SELECT COUNT(*) 
                    FROM
                       [stampsandmarks2018] WHERE [Author]= 3 AND [BlankType] = @blank", GetConnection()))
                {
                    cmd.Parameters.Add("blank", System.Data.DbType.Int32).Value = GetBlankType();
                    // The count only sets the progress step size; it counts rows before DISTINCT,
                    // so it can exceed the number of rows read below.
                    commandCount = (long)cmd.ExecuteScalar();
                }

                using (var cmd = new SQLiteCommand(@"
                    SELECT DISTINCT 
                        [Code], 
                        [Name],
                        [Template],
                        [GRAPH]
                    FROM
                        [stampsandmarks2018]
                    WHERE [Author]= 3 AND [BlankType] = @blank
                    ORDER BY [Code] ASC", GetConnection()))
                {
                    cmd.Parameters.Add("blank", System.Data.DbType.Int32).Value = GetBlankType();
                    SQLiteDataReader reader = cmd.ExecuteReader();
                    // Example: 2500 rows gives a step of 25, so progress 0 is reported on row 26,
                    // 1 on row 51, and so on. Under 100 rows the step is 0, so progress 0 is
                    // reported once, on the first row.
                    long onePercent = commandCount / 100;
                    long currentStatus = 0;
                    int currentPercent = 0;
                    while (reader.Read())
                    {
                        // A row that fails to map is logged and skipped. The loop continues and
                        // the row still counts toward progress.
                        try
                        {
                            ShtempelGu27BriefInfo stampel = new ShtempelGu27BriefInfo();
                            // The integer code is stored as its decimal string, which is the form
                            // Find and FindNameByCode parse back.
                            stampel.Code = reader.GetInt32("Code").ToString();
                            stampel.Name = reader.GetString("Name") ?? string.Empty;
                            stampel.Text = reader.GetString("Template") ?? string.Empty;
                            stampel.Graph = reader.GetString("GRAPH") ?? string.Empty;

                            shtempelGu27BriefInfos.Add(stampel);
                        }
                        catch (Exception ex)
                        {
                            Logger.Instance.Log(Logger.MessageType.Error, ex.ToString());
                        }

                        if (currentStatus == onePercent)
                        {
                            notifier.NotifyProgress(currentPercent++);
                            currentStatus = 0;
                        }

                        currentStatus++;
                    }
                }

                return shtempelGu27BriefInfos;
            });
        }

        /// <summary>
        /// The flag chooses blank type 6 when set and 5 otherwise.
        /// </summary>
        private int GetBlankType()
        {
            if (IsItNonUkranianWagonInGu27) return 6;
            return 5;
        }

        /// <summary>
        /// Unlike GetNsiDataAsync, this also reads Author, so its query must select that column, as
        /// selectFields does.
        /// </summary>
        protected override ShtempelGu27BriefInfo CreateEntity(SQLiteDataReader reader)
        {
            string code = reader.GetInt32("Code").ToString();

            return new ShtempelGu27BriefInfo
            {
                Code = code,
                Name = reader.GetString("Name") ?? string.Empty,
                Text = reader.GetString("Template") ?? string.Empty,
                Author = reader.GetInt32("Author"),
                Graph = reader.GetString("GRAPH") ?? string.Empty,
            };
        }

        private string selectFields
        {
            get { return @" [Code], [Name], [Template], [Author], [GRAPH] "; }
        }

        /// <summary>
        /// A null, empty or non-integer code returns an empty list without querying. Unlike
        /// GetNsiDataAsync, this query has no Author filter.
        /// </summary>
        public IEnumerable<ShtempelGu27BriefInfo> Find(string code)
        {
            if (string.IsNullOrEmpty(code))
            {
                return new List<ShtempelGu27BriefInfo>();
            }

            int codeValue;
            if (!int.TryParse(code, out codeValue))
            {
                return new List<ShtempelGu27BriefInfo>();
            }

            // Both values are integers and are formatted straight into the SQL text rather than
            // passed as parameters.
            string cmdText = string.Format("SELECT {0} FROM [stampsandmarks2018] WHERE [Code] = {1} and [BlankType] = {2}", selectFields, codeValue, GetBlankType());
            return Read(cmdText);
        }

        /// <summary>
        /// Returns an empty string for a null, empty or non-integer code, or when no row matches.
        /// </summary>
        public string FindNameByCode(string code)
        {
            if (string.IsNullOrEmpty(code))
            {
                return "";
            }

            string nameResult = "";
            using (var cmd = new SQLiteCommand(@"
                    SELECT DISTINCT [Name]
                    FROM [stampsandmarks2018] 
                    WHERE [Code] = @code and [BlankType] = @blank", GetConnection()))
            {
                int codeValue;
                // Returning here inside the using block still disposes the command.
                if (!int.TryParse(code, out codeValue))
                {
                    return nameResult;
                }

                cmd.Parameters.Add("code", System.Data.DbType.Int32).Value = codeValue;
                cmd.Parameters.Add("blank", System.Data.DbType.Int32).Value = GetBlankType();
                SQLiteDataReader reader = cmd.ExecuteReader();
                while (reader.Read())
                {
                    // If several distinct names share the code, each row overwrites the previous
                    // one, so the last name read is returned.
                    nameResult = reader.GetString("Name");
                }
            }
            return nameResult;
        }
    }
}
