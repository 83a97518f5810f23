/*
 * Reads stamp and mark entries from the stampsandmarks2018 table and chooses the form (blank) type
 * from four flags the caller sets beforehand. GetBlankType turns those flags into the BlankType
 * number that several lookups filter on. GetNsiDataAsync(isEditMode) loads the author 3 entries
 * for that blank in the background with progress, merging adjacent variants in edit mode. The Find
 * methods read rows through BaseStorage.Read and CreateEntity, then drop rows whose GRAPH is "22"
 * or "21", while the name, text and code checks run their own parameterized queries.
 */
namespace ZalleDor.Storage.SQLite.Nsi {
    using ZalleDor.Dom.Nsi;
    using ZalleDor.Storage.Interface;
    using ZalleDor.Storage.Interface.Nsi;
    using ZalleDor.Util;
    using ZalleDor.Util.SQLite;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Data.SQLite;
    using System.Linq;

    /// <summary>
    /// Довідник штемпелів
    /// </summary>
    internal class ShtempelStorage : BaseStorage<ShtempelBriefInfo>, IShtempelStorage {
        #region Constructs
        /// <param name="stampelDbLink">Шлях до до батабази</param>
        public ShtempelStorage(INsiStorage storage, CommandDispatcher dispatcher, string stampelDbLink)
            : base(storage, dispatcher, stampelDbLink) {
        }
        #endregion Constructs

        #region Implementation of IStorageD<Article>

        /// <summary>
        /// Наименование справочника для вывода в сообщении
        /// </summary>
        public string ReferenceName {
            get { return "Довідник штемпелів"; }
        }

        /// <summary>
        /// GetBlankType reads these flags on every query that uses it, so they must be set before
        /// calling those queries.
        /// </summary>
        public bool IsSMGS { get; set; }
        public bool IsSMGS2015 { get; set; }
        public bool IsCIMSMGS { get; set; }
        public bool IsCIM { get; set; }

        public IAsyncCommand<IEnumerable<ShtempelBriefInfo>> GetNsiDataAsync(bool isEditMode) {
            return _Dispatcher.CreateCommand<IEnumerable<ShtempelBriefInfo>>(notifier => {
                var result = new BindingList<ShtempelBriefInfo>();
                long record_count = 0;
                //Подсчет всех записей
                using (var cCommand = new SQLiteCommand(@"
                    SELECT COUNT(*) 
                    FROM
                       [stampsandmarks2018]  WHERE [Author]= 3 AND [BlankType] = @blank", this.GetConnection())) {
                    // The count uses the same author and blank filter as the selection but without
                    // DISTINCT; it only paces progress.
                    cCommand.Parameters.Add("blank", DbType.Int32).Value = GetBlankType();
                    record_count = (long)cCommand.ExecuteScalar();
                }

                //Выборка
                using (var cCommand = new SQLiteCommand(@"
                    SELECT DISTINCT 
                        [Code], 
                        [Name],
                        [Template],
                        [GRAPH]
                    FROM
                        [stampsandmarks2018]
                    WHERE [Author]= 3 AND [BlankType] = @blank
                    ORDER BY [Code] ASC", this.GetConnection())) {
                    cCommand.Parameters.Add("blank", DbType.Int32).Value = GetBlankType();
                    // Rows arrive ordered by Code, so entries sharing a code are adjacent, and the
                    // edit mode merge below compares each row only with the previous item.
                    var resultReader = cCommand.ExecuteReader();

                    // With 1000 counted rows, percent is 10, so a progress report fires about
                    // every tenth row; under 100 rows, percent is 0 and only the first row
                    // reports.
                    var percent = record_count / 100;
                    int percent_step = 0;
                    int progress = 0;
                    // c counts the items added in edit mode, so result[c - 1] is the last item
                    // added.
                    int c = 0;
                    while (resultReader.Read()) {
                        try {
                            var item = new ShtempelBriefInfo();
                            item.Code = resultReader.GetInt32("Code").ToString();
                            item.Name = resultReader.GetString("Name") ?? string.Empty;
                            item.Text = resultReader.GetString("Template") ?? string.Empty;
                            item.Graph = resultReader.GetString("GRAPH") ?? string.Empty;
                            if (isEditMode) {
                                // если код содержится и он являеться суфиксом 22 то перезаписать переменные
                                // если код содержится и он являеться суфиксом 21 тогда пропустить переменную
                                // в остальных случаях добавить в список
                                if (result != null && result.Count > c - 1 && (c - 1) >= 0) {
                                    // A previous item with the same Code and Name and GRAPH "22"
                                    // is overwritten in place by the current row; e.g. (5, A,
                                    // GRAPH 22) followed by (5, A, GRAPH 21) leaves one entry with
                                    // the second row's text and GRAPH 21.
                                    if (result[c - 1].Code == item.Code && result[c - 1].Name == item.Name && result[c - 1].Graph == "22") {
                                        result[c - 1].Code = item.Code;
                                        result[c - 1].Name = item.Name;
                                        result[c - 1].Text = item.Text;
                                        result[c - 1].Graph = item.Graph;
                                    } else if (result[c - 1].Code == item.Code && result[c - 1].Name == item.Name && item.Graph == "21") {
                                        // Skips a GRAPH "21" row that repeats the previous Code
                                        // and Name, and continue also bypasses the progress step
                                        // for that row. In the opposite order, 21 then 22, both
                                        // rows are kept.
                                        continue;
                                    } else {
                                        result.Add(item);
                                        c++;
                                    }
                                } else {
                                    result.Add(item);
                                    c++;
                                }
                            } else {
                                // Outside edit mode, every row read is kept, including the GRAPH
                                // 21 and 22 variants.
                                result.Add(item);
                            }
                        } catch (Exception x) {
                            // A row that fails to convert is logged as Fatal and left out, and
                            // reading goes on with the next row.
                            Logger.Instance.Log(Logger.MessageType.Fatal, x.ToString());
                        }
                        if (percent_step == percent) {
                            notifier.NotifyProgress(progress++);
                            percent_step = 0;
                        }
                        ++percent_step;
                    }
                }
                return result;
            });
        }
        /// <summary>
        /// Checks the flags in priority order: IsCIM gives 11, then IsCIMSMGS gives 4, then IsSMGS
        /// with IsSMGS2015 gives 3, IsSMGS alone gives 2, and anything else gives 1. For example,
        /// IsCIM and IsSMGS both set give 11, and IsSMGS2015 alone gives 1.
        /// </summary>
        private int GetBlankType() {
            if (this.IsCIM) {
                return 11;
            }
            //цим смгс
            if (this.IsCIMSMGS) {
                return 4;
            }

            if (this.IsSMGS && this.IsSMGS2015) {
                return 3;
            } else if (this.IsSMGS) {
                return 2;
            }

            return 1;

        }

        /// <summary>
        /// Создение объекта сущности со стандартными колонками
        /// </summary>
        protected override ShtempelBriefInfo CreateEntity(SQLiteDataReader reader) {
            // Reads columns by name from the selectFields set, including Author; the background
            // load builds its items directly and selects no Author column.
            return new ShtempelBriefInfo {
                Code = reader.GetInt32("Code").ToString(),
                Name = (reader.GetString("Name") ?? string.Empty),
                Text = (reader.GetString("Template") ?? string.Empty),
                Author = reader.GetInt32("Author"),
                Graph = (reader.GetString("GRAPH") ?? string.Empty)
            };
        }

        private string selectFields {
            get {
                return " [Code], [Name], [Template], [Author], [GRAPH] ";
            }
        }

        public IEnumerable<ShtempelBriefInfo> Find() {
            // Reads the whole table with no Code or BlankType filter; GRAPH 22 and 21 rows are
            // removed afterwards in memory.
            var command = $"SELECT {selectFields} FROM [stampsandmarks2018] ";

            return Read(command).Where(x=>x.Graph != "22" && x.Graph != "21");
        }

        public IEnumerable<ShtempelBriefInfo> Find(string code) {
            if (string.IsNullOrEmpty(code)) {
                return new List<ShtempelBriefInfo>();
            }
            long codeNumber;
            // Null, empty or non-numeric codes return an empty list without querying; the blank
            // type comes from the flags.
            if (!long.TryParse(code, out codeNumber)) {
                return new List<ShtempelBriefInfo>();
            }
            var command = string.Format("SELECT {0} FROM [stampsandmarks2018] WHERE [Code] = {1} and [BlankType] = {2}",
                                    selectFields, codeNumber, GetBlankType());
            return Read(command).Where(x => x.Graph != "22" && x.Graph != "21");
        }

        public IEnumerable<ShtempelBriefInfo> FindWithTemplate(string code, string template) {
            if (string.IsNullOrEmpty(code)) {
                return new List<ShtempelBriefInfo>();
            }
            long codeNumber;
            if (!long.TryParse(code, out codeNumber)) {
                return new List<ShtempelBriefInfo>();
            }
            // The template goes into a LIKE pattern after its quotes are doubled, so % and _ in it
            // act as wildcards; e.g. "A%" matches any template starting with A.
            var command = string.Format("SELECT {0} FROM [stampsandmarks2018] WHERE [Code] = {1} and [BlankType] = {2} and [Template] like '{3}'",
                                    selectFields, codeNumber, GetBlankType(), (template ?? string.Empty).Replace("'", "''"));
            return Read(command).Where(x => x.Graph != "22" && x.Graph != "21");
        }

        public IEnumerable<ShtempelBriefInfo> Find(string code, string blank) {
            if (string.IsNullOrEmpty(code)) {
                return new List<ShtempelBriefInfo>();
            }
            long codeNumber;
            long blankNumber;
            // Here the caller gives the blank type instead of the flags; both code and blank must
            // parse as whole numbers.
            if (!long.TryParse(code, out codeNumber) || !long.TryParse(blank, out blankNumber)) {
                return new List<ShtempelBriefInfo>();
            }
            var command = string.Format("SELECT {0} FROM [stampsandmarks2018] WHERE [Code] = {1} and [BlankType] = {2}",
                                            selectFields, codeNumber, blankNumber);
            return Read(command).Where(x => x.Graph != "22" && x.Graph != "21");
        }

        public IEnumerable<ShtempelBriefInfo> Find(string code, string blank, string author) {
            if (string.IsNullOrEmpty(code)) {
                return new List<ShtempelBriefInfo>();
            }
            long codeNumber;
            long blankNumber;
            long authorNumber;
            // Adds an Author filter; code, blank and author must all parse, otherwise an empty
            // list is returned.
            if (!long.TryParse(code, out codeNumber) || !long.TryParse(blank, out blankNumber) || !long.TryParse(author, out authorNumber)) {
                return new List<ShtempelBriefInfo>();
            }
            var command = string.Format("SELECT {0} FROM [stampsandmarks2018] WHERE [Code] = {1} and [BlankType] = {2} and [Author] ={3}",
                                            selectFields, codeNumber, blankNumber, authorNumber);
            return Read(command).Where(x => x.Graph != "22" && x.Graph != "21");
        }

        public string FindNameByCode(string code) {
            if (string.IsNullOrEmpty(code)) {
                return "";
            }
            var name = "";
            int codeNumber;
            // Codes that are not numeric or fall outside the int range return an empty name.
            if (!int.TryParse(code, out codeNumber)) {
                return name;
            }
            using (var cCommand = new SQLiteCommand(@"
                    SELECT DISTINCT [Name]
                    FROM [stampsandmarks2018] 
                    WHERE [Code] = @code and [BlankType] = @blank", GetConnection())) {
                cCommand.Parameters.Add("code", DbType.Int32).Value = codeNumber;
                cCommand.Parameters.Add("blank", DbType.Int32).Value = GetBlankType();
                var reader = cCommand.ExecuteReader();
                // When several distinct names match, the last one read is returned.
                while (reader.Read()) {
                    name = reader.GetString("Name");
                }
            }
            return name;
        }
        public string FindTextByCode(string code) {
            string text = "";
            using (var cCommand = new SQLiteCommand(@"
                    SELECT DISTINCT [Template]
                    FROM [stampsandmarks2018] 
                    WHERE [Code] = @code and [BlankType] = @blank", GetConnection())) {
                cCommand.Parameters.Add("code", DbType.Int32).Value = code;
                cCommand.Parameters.Add("blank", DbType.Int32).Value = GetBlankType();
                var reader = cCommand.ExecuteReader();
                // Returns the last Template read for the code and current blank type, or an empty
                // string when nothing matches.
                while (reader.Read()) {
                    text = reader.GetString("Template");
                }
            }
            return text;
        }

        public bool HasCode(string code) {
            bool hasRows = false;
            // Unlike the other lookups, this checks the code across all blank types and reads no
            // row, only HasRows.
            using (var cCommand = new SQLiteCommand(@"
                    SELECT DISTINCT [Code]
                    FROM [stampsandmarks2018] 
                    WHERE [Code] = @code", GetConnection())) {
                cCommand.Parameters.Add("code", DbType.Int32).Value = code;
                var resultReader = cCommand.ExecuteReader();
                hasRows = resultReader.HasRows;
            }
            return hasRows;
        }

        #endregion

        #region Implementation of IStorageDataSourceProvider<Article>

        public IAsyncCommand<IEnumerable<ShtempelBriefInfo>> GetNsiDataAsync() {
            // The parameterless overload returns a command whose result is an empty list; the
            // loaded entries come from GetNsiDataAsync(bool).
            return _Dispatcher.CreateCommand<IEnumerable<ShtempelBriefInfo>>(notifier => {
                var result = new BindingList<ShtempelBriefInfo>();
                return result;
            });
        }

        #endregion
    }
}
