/*
 * Reads the road reference from an SQLite database, using the [Road] table and, for lists, its
 * join with [Railway]. Both GetNsiDataAsync overloads return dispatcher commands whose delegates
 * first count the matching rows and then read them into a BindingList, reporting progress through
 * the notifier. The filtered overload falls back to the unfiltered one when no administration code
 * is given. Find builds a query over selectFields and passes it to the base Read; selectFields is
 * listed in the column order that CreateEntity reads by index. LookupDetails relies on Find and
 * turns both an empty code and a miss into ItemNotFoundException.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SQLite;
using System.Linq;
using LordaLia.WebOffice.Dom.Nsi;
using ZalleDor.Dom.Nsi;
using ZalleDor.Storage.Interface;
using ZalleDor.Storage.Interface.Nsi;
using ZalleDor.Util;
using Railway = LordaLia.WebOffice.Dom.Nsi.Railway;

namespace ZalleDor.Storage.SQLite.Nsi
{
    /// <summary>
    /// Класс хранилища информации о дорогах
    /// </summary>
    class RailwayStorage : BaseStorage<RailwayBriefInfo>, IRailwayStorage
    {
        /// <summary>
        /// Конструктор класса
        /// </summary>
        /// <param name="storage">Соединения для подключения к хранилищу</param>
        /// <param name="dispatcher">Диспетчер</param>
        /// <param name="railwayDbLink">Имя подключаемой базы данных</param>
        public RailwayStorage(INsiStorage storage, CommandDispatcher dispatcher, string railwayDbLink) : base(storage, dispatcher, railwayDbLink)
        {
        }
        /// <summary>
        /// Название справочника
        /// </summary>
        public string ReferenceName
        {
            get
            {
                return "Довідник доріг";
            }
        }
        /// <summary>
        /// Получение списка элементов
        /// </summary>
        /// <returns></returns>
        public IAsyncCommand<IEnumerable<RailwayBriefInfo>> GetNsiDataAsync()
        {
            // The queries run inside the delegate handed to the dispatcher, not in this method
            // itself. Progress goes out only through the notifier that the delegate receives.
            return _Dispatcher.CreateCommand<IEnumerable<RailwayBriefInfo>>(notifier =>
            {
                var results = new BindingList<RailwayBriefInfo>();

                var count = 0L;

                // The count covers [Road] alone, without the join to [Railway]. It only sizes the
                // progress step; the result list holds whatever rows the join returns.
                using (var countCommand = new SQLiteCommand(
                    @"
                    SELECT COUNT(*) 
                    FROM
                       [Road]
                    "
                    , GetConnection()
                    ))
                { 
                    // SQLite returns COUNT(*) as a 64-bit integer, which is why the cast is to
                    // long.
                    count = (long)countCommand.ExecuteScalar();
                }

                // Columns are read below by position, so the SELECT must keep the order KOD,
                // SHORTNAME, admin_RUS, NAME. Rows come back sorted by road code.
                using (var command = new SQLiteCommand(
                    @"
                SELECT
                    [Road].[ROAD] AS [KOD],
                    [Road].[SHORTNAME] AS [SHORTNAME],
                    [Railway].[RUS] AS [admin_RUS],
                    [Road].[NAME] AS [NAME]
                FROM
                    [Road], [Railway]
                WHERE
                    [Railway].[KOD] = [Road].[ADMIN]
                ORDER BY [KOD] ASC"
                    , GetConnection()
                    )) 
                {
                    var reader = command.ExecuteReader();

                    // Integer division makes the step zero whenever there are fewer than 100 rows.
                    long onePercent = count / 100;
                    long current = 0;
                    int percents = 0;
                    while (reader.Read())
                    {
                        // AdminCode is filled from [Railway].[RUS] of the joined row here, not
                        // from [Road].[ADMIN] as in CreateEntity.
                        results.Add(new RailwayBriefInfo
                        {
                            Code = reader.GetString(0),
                            ShortName = reader.GetString(1),
                            AdminCode = reader.GetString(2),
                            Name = reader.GetString(3),                            
                        });

                        // With 250 rows onePercent is 2, so the first report (0) fires on row 3
                        // and one more follows every 2 rows. With fewer than 100 rows onePercent
                        // is 0, so only one report of 0 is sent: after the first row, current
                        // never returns to 0.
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
        /// Получение списка элементов по управлению
        /// </summary>
        /// <param name="admCode">код управления</param>
        /// <returns></returns>
        public IAsyncCommand<IEnumerable<RailwayBriefInfo>> GetNsiDataAsync(string admCode)
        {
            // A null or empty code means no filter, and the unfiltered command is returned
            // instead.
            if (!string.IsNullOrEmpty(admCode))
            {
                return _Dispatcher.CreateCommand<IEnumerable<RailwayBriefInfo>>(notifier =>
                {
                    var results = new BindingList<RailwayBriefInfo>();

                    var count = 0L;

                    using (var countCommand = new SQLiteCommand(
                        @"
                    SELECT COUNT(*) 
                    FROM
                       [Road]
                    WHERE [ADMIN] = @admCode"
                        , GetConnection()
                        ))
                    {
                        // The code is bound as a parameter rather than spliced into the SQL text.
                        countCommand.Parameters.AddWithValue("@admCode", admCode);
                        count = (long)countCommand.ExecuteScalar();
                    }

                    // The query is the same join as the unfiltered overload, restricted to one
                    // [ADMIN] value. ORDER BY is added by string concatenation.
                    using (var command = new SQLiteCommand(
                        @"
                SELECT
                    [Road].[ROAD] AS [KOD],
                    [Road].[SHORTNAME] AS [SHORTNAME],
                    [Railway].[RUS] AS [admin_RUS],
                    [Road].[NAME] AS [NAME]
                FROM
                    [Road], [Railway]
                WHERE
                    [Railway].[KOD] = [Road].[ADMIN]
                    AND [Road].[ADMIN] = @admCode" + " ORDER BY [KOD] ASC"
                        , GetConnection()
                        )) 
                    {
                        command.Parameters.AddWithValue("@admCode", admCode);
                        var reader = command.ExecuteReader();

                        // Progress uses the same stepping as the unfiltered overload, sized here
                        // by the filtered count.
                        long onePercent = count / 100;
                        long current = 0;
                        int percents = 0;
                        while (reader.Read())
                        {
                            results.Add(new RailwayBriefInfo
                            {
                                Code = reader.GetString(0),
                                ShortName = reader.GetString(1),
                                AdminCode = reader.GetString(2),                                
                                Name = reader.GetString(3),                                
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
            else
            {
                return GetNsiDataAsync();
            }
        }


        /// <summary>
        /// Создание объекта на основе источника данных
        /// </summary>
        /// <param name="reader">Источник данных</param>
        /// <returns></returns>
        protected override RailwayBriefInfo CreateEntity(SQLiteDataReader reader)
        {
            // Indexes follow selectFields: ROAD, NAME, SHORTNAME, ADMIN. ADMIN is read as an
            // integer and stored as its decimal string, so 5 becomes "5".
            return new RailwayBriefInfo
                {
                    Code = reader.GetString(0),
                    Name = reader.GetString(1),
                    ShortName = reader.GetString(2),
                    AdminCode =  reader.GetInt32(3).ToString()
                };
        }

        private string selectFields
        {
            get
            {
                return "[ROAD], [NAME], [SHORTNAME], [ADMIN], [COLOR]";
            }
        }
        /// <summary>
        /// Поиск элемента по коду
        /// </summary>
        /// <param name="code">Код</param>
        /// <returns></returns>
        public IEnumerable<RailwayBriefInfo> Find(string code)
        {
            // A null code becomes an empty string, and each single quote is doubled so it stays
            // inside the literal; O'K becomes 'O''K'.
            var request = string.Format("SELECT {0} FROM [Road] WHERE [ROAD] = '{1}'", selectFields, (code ?? string.Empty).Replace("'", "''"));
            return Read(request);
        }
        /// <summary>
        /// Поиск деталей по дороге
        /// </summary>
        /// <param name="rw">Дорога</param>
        /// <returns>Дорога</returns>
        public Railway LookupDetails(Railway rw)
        {
            // A null or empty code fails at once, without a query.
            string code = rw.Code;
            if (string.IsNullOrEmpty(code))
            {
                throw new ItemNotFoundException(rw);
            }
            var stations = Find(code);
            try
            {
                // First throws InvalidOperationException on an empty result, and the catch turns
                // that into ItemNotFoundException for the same road.
                return stations.First().ToWos();
            }
            catch (InvalidOperationException)
            {
                throw new ItemNotFoundException(rw);
            }
        }
    }
}
