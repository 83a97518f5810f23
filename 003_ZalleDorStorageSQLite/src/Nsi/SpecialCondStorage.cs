/*
 * Gives access to the special-conditions reference kept in the [spec_cond] table.
 * GetDateTimeClauseString limits a query to rows whose date range covers today. Find(code) and
 * GetNsiDataAsync always add that limit, while Find(code, forEmptyWagon) adds it only when a
 * filter is given. Lookups build SQL from SelectFields and pass it to the base Read, and
 * CreateEntity maps the columns by index. The list command counts matching rows before reading
 * them with progress reports, and LookUpConditionName reduces Find to a single name.
 */
using System;
using System.Data;
using System.Data.SQLite;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text;
using ZalleDor.Dom.Nsi;
using ZalleDor.Storage.Interface;
using ZalleDor.Storage.Interface.Nsi;
using ZalleDor.Util.Ext;
using ZalleDor.Util;
using ZalleDor.Util.SQLite;


namespace ZalleDor.Storage.SQLite.Nsi
{
    /// <summary>
    /// Класс реализующий методы работы с ОСУ
    /// </summary>
    class SpecialCondStorage : BaseStorage<SpecialCondBriefInfo>, ISpecialCondStorage
    {
        /// <summary>
        /// Конструктор
        /// </summary>
        /// <param name="storage">Хранилище НСИ</param>
        /// <param name="dispatcher">Диспетчер команд</param>
        /// <param name="stationDbLink">Ссылка на БД</param>
        public SpecialCondStorage(INsiStorage storage, CommandDispatcher dispatcher, string stationDbLink) : base(storage, dispatcher, stationDbLink)
        {
        }


        /// <summary>
        /// Найти элемент по коду
        /// </summary>
        /// <param name="code">Код</param>
        /// <returns></returns>
        public IEnumerable<SpecialCondBriefInfo> Find(string code)
        {

            // The date clause is joined into the format string before formatting. For code 7 the
            // result is "... WHERE [CODE] = '7' AND [DATE_FROM] <= d AND [DATE_TO] >= d", where d
            // is today's wrapped date.
            var request = string.Format("SELECT {0} FROM [spec_cond] WHERE [CODE] = '{1}'" + GetDateTimeClauseString(), SelectFields, (code ?? string.Empty).Replace("'", "''"));

            return Read(request);
        }
        /// <summary>
        /// Поиск по коду
        /// </summary>
        /// <param name="code"></param>
        /// <returns></returns>
        public string LookUpConditionName(string code)
        {
            var results = Find(code);
            // When nothing matches, the result is null, which is reported as an empty string.
            var result = results.Count() > 0 ? results.First() : null;
            if (result == null)
            {
                return String.Empty;
            }
            return result.Name;
        }
        public string ReferenceName
        {
            get { return "Довідник особливих умов"; }
        }

        /// <summary>
        /// Получение списка элементов
        /// </summary>
        /// <returns></returns>
        public IAsyncCommand<IEnumerable<SpecialCondBriefInfo>> GetNsiDataAsync()
        {
            return _Dispatcher.CreateCommand<IEnumerable<SpecialCondBriefInfo>>(notifier =>
            {
                var results = new BindingList<SpecialCondBriefInfo>();

                var count = 0L;

                // The count uses exactly the same filter as the select below, so the progress step
                // is sized on the rows that will actually be read. The filter keeps rows with
                // FOR_EMPTY_WAGON = 0 and codes outside 24 and 25, valid today.
                using (var countCommand = new SQLiteCommand(@"
                    SELECT COUNT(*) 
                    FROM
                       [spec_cond] 
                    WHERE 
                        [FOR_EMPTY_WAGON]=0 AND CODE not in (24,25)" + GetDateTimeClauseString()
                    , GetConnection()
                    ))
                {
                    count = (long)countCommand.ExecuteScalar();
                }

                using (var command = new SQLiteCommand(@"
                SELECT
                    [CODE],
                    [NAME],                  
                    [FMT_STR]
                FROM
                    [spec_cond] 
                WHERE 
                    [FOR_EMPTY_WAGON]=0 AND CODE not in (24,25)" + GetDateTimeClauseString() + " ORDER BY [CODE] ASC"
                    , GetConnection()
                    ))
                {
                    var reader = command.ExecuteReader();

                    // This uses the same stepping as the road lists: the first report comes after
                    // onePercent + 1 rows, and with fewer than 100 rows there is a single report
                    // of 0.
                    long onePercent = count / 100;
                    long current = 0;
                    int percents = 0;
                    while (reader.Read())
                    {
                        // Columns are read by position and match the SELECT order CODE, NAME,
                        // FMT_STR. CODE is read as an integer.
                        results.Add(new SpecialCondBriefInfo
                        {
                            Code = reader.GetInt32(0),
                            Name = reader.GetString(1),
                            FMT_Str = reader.GetString(2),
                        });

                        if (current == onePercent)
                        {
                            notifier.NotifyProgress(percents++);
                            current = 0;
                        }

                        current++;
                    }
                }

                return results;
            });
        }
        /// <summary>
        /// Создание объекта на основе источника данных
        /// </summary>
        /// <param name="reader">Источник данных</param>
        /// <returns></returns>
        protected override SpecialCondBriefInfo CreateEntity(SQLiteDataReader reader)
        {
            // Indexes match SelectFields, so the two must change together.
            return new SpecialCondBriefInfo
            {
                Code = reader.GetInt32(0),
                Name = reader.GetString(1),
                FMT_Str = reader.GetString(2),
                
            };
        }

        /// <summary>
        /// Доступные поля для поиска
        /// </summary>
        private string SelectFields
        {
            get
            {
                return "[CODE], [NAME], [FMT_STR]";
            }
        }

        /// <summary>
        /// Получение строки для проверки диапазона дат
        /// </summary>
        /// <returns></returns>
        private string GetDateTimeClauseString()
        {
            // DateTime.Today carries no time part. Both bounds are inclusive, so a row starting or
            // ending today is still selected.
            var date = DateTime.Today.ToComparableString();
            return string.Format(
                " AND [DATE_FROM] <= {0} AND [DATE_TO] >= {0}",
                date.BWrap());
        }

        /// <summary>
        /// Поиск
        /// </summary>
        /// <param name="code"></param>
        /// <param name="forEmptyWagon"></param>
        /// <returns></returns>
        public IEnumerable<SpecialCondBriefInfo> Find(string code, string forEmptyWagon)
        {
            var request = new StringBuilder();
            request.AppendFormat("SELECT {0} FROM [spec_cond]", SelectFields);
            // With both arguments null or empty, no WHERE and no date limit are added, and every
            // row is returned.
            if (!string.IsNullOrEmpty(code) || !string.IsNullOrEmpty(forEmptyWagon))
            {
                if (!string.IsNullOrEmpty(code))
                {
                    // Given code 5 and flag 1, this produces "WHERE [CODE]='5' AND [DATE_FROM] <=
                    // d AND [DATE_TO] >= d AND [FOR_EMPTY_WAGON]='1'". The flag condition must
                    // come after the date clause because the date clause already follows WHERE.
                    request.AppendFormat(" WHERE [CODE]='{0}'"
                        + GetDateTimeClauseString(), code.Replace("'", "''"));

                    if (!string.IsNullOrEmpty(forEmptyWagon))
                    {
                        request.AppendFormat(" AND [FOR_EMPTY_WAGON]='{0}'", forEmptyWagon.Replace("'", "''"));
                    }
                }
                else
                {
                    // This branch is reached only with an empty code and a non-empty flag, so the
                    // flag opens the WHERE and the date clause follows it.
                    request.AppendFormat(" WHERE [FOR_EMPTY_WAGON]='{0}'"
                        + GetDateTimeClauseString(), forEmptyWagon.Replace("'", "''"));
                }
            }
            return Read(request.ToString());
        }
    }
}
