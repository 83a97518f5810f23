/*
 * Reads the railway reference from smgs_railways. The lookups by railway code, administration or
 * country use selectFields and CreateEntity. The asynchronous full load instead runs its own join
 * with the Country table, so it can also fill the country name, and it reports progress while
 * reading rows.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SQLite;
using ZalleDor.Dom.Nsi;
using ZalleDor.Storage.Interface;
using ZalleDor.Storage.Interface.Nsi;
using ZalleDor.Util;

namespace ZalleDor.Storage.SQLite.Nsi
{
    internal class SmgsRailwayStorage : BaseStorage<SmgsRailwayBriefInfo>, ISmgsRailwayStorage
    {
        public SmgsRailwayStorage(INsiStorage storage, CommandDispatcher dispatcher, string smgsRailwayDbLink)
            : base(storage, dispatcher, smgsRailwayDbLink)
        {
        }

        public string ReferenceName
        {
            get { return "Довідник залізниць"; }
        }

        protected override SmgsRailwayBriefInfo CreateEntity(SQLiteDataReader reader)
        {
            // Indexes follow selectFields: 0 is KOD_ADM, 1 is ADM, 3 is NAME_SHORT and 4 is NAME.
            // Column 2, COUNTRY, is not read, so CountryName stays unset on this path.
            return new SmgsRailwayBriefInfo
            {
                Code = reader.GetInt32(0).ToString(),
                Name = reader.GetString(4),
                ShortName = reader.GetString(3),
                AdminCode = reader.GetInt32(1).ToString()
            };
        }

        public IAsyncCommand<IEnumerable<SmgsRailwayBriefInfo>> GetNsiDataAsync()
        {
            return _Dispatcher.CreateCommand<IEnumerable<SmgsRailwayBriefInfo>>(notifier =>
            {
                var reader = new BindingList<SmgsRailwayBriefInfo>();

                long count = 0;
                // This row count sizes the progress steps for the data query below. It counts
                // every smgs_railways row, joined or not.
                using (var command = new SQLiteCommand(@"
                    SELECT COUNT(*) 
                    FROM
                       [smgs_railways]
                    ", GetConnection()))
                {
                    count = (long)command.ExecuteScalar();
                }
                // The inner join keeps only railways whose COUNTRY matches a Country KOD. The
                // result is ordered by the aliased KOD column, which is KOD_ADM.
                using(var command = new SQLiteCommand(@"
                SELECT
                    [smgs_railways].[KOD_ADM] AS [KOD],
                    [smgs_railways].[NAME] AS [NAME],                   
                    [Country].[RUS1] AS [Country_NAME],
                    [smgs_railways].[NAME_SHORT] AS [NAME_SHORT],
                    [smgs_railways].[ADM] AS [ADM]
                FROM
                    [smgs_railways],[Country]
                WHERE
                    [smgs_railways].[COUNTRY] = [Country].[KOD]
                ORDER BY [KOD] ASC", GetConnection()))
                {
                    var sqliteReader = command.ExecuteReader();

                    long step = count/100;
                    long batch = 0;
                    var id = 0;
                    while (sqliteReader.Read())
                    {
                        // Entities are built here rather than by CreateEntity because this query's
                        // column order differs: NAME comes second and ADM last, and the country
                        // name is added.
                        reader.Add(
                            new SmgsRailwayBriefInfo
                            {
                                Code = sqliteReader.GetInt32(0).ToString(),
                                Name = sqliteReader.GetString(1),
                                CountryName = sqliteReader.GetString(2),
                                ShortName = sqliteReader.GetString(3),
                                AdminCode = sqliteReader.GetInt32(4).ToString()
                            });
                        // The first notification comes after count/100 + 1 rows and later ones
                        // every count/100 rows. With fewer than 100 rows, only the first row
                        // notifies.
                        if (batch == step)
                        {
                            notifier.NotifyProgress(id++);
                            batch = 0;
                        }
                        ++batch;
                    }
                }
                return reader;
            });
        }

        private string selectFields
        {
            // Positional layout that CreateEntity relies on. COUNTRY is selected but not mapped.
            get { return "[KOD_ADM],[ADM],[COUNTRY],[NAME_SHORT],[NAME]"; }
        }

        public IEnumerable<SmgsRailwayBriefInfo> Find(string code)
        {
            // Exact match on KOD_ADM. The value is quoted with single quotes doubled, and null
            // becomes "".
            var sql = string.Format("SELECT {0} FROM [smgs_railways] WHERE [KOD_ADM] = '{1}'", selectFields, (code ?? string.Empty).Replace("'", "''"));
            return Read(sql);
        }

        public IEnumerable<SmgsRailwayBriefInfo> FindByAdmin(string code)
        {
            // Same quoting as Find, but compared with the ADM column.
            var sql = string.Format("SELECT {0} FROM [smgs_railways] WHERE [ADM] = '{1}'", selectFields, (code ?? string.Empty).Replace("'", "''"));
            return Read(sql);
        }

        public IEnumerable<SmgsRailwayBriefInfo> FindByCountry(string code)
        {
            // Matches the COUNTRY column against the argument, quoted the same way.
            var sql = string.Format("SELECT {0} FROM [smgs_railways] WHERE [Country] = '{1}'", selectFields, (code ?? string.Empty).Replace("'", "''"));
            return Read(sql);
        }
    }
}
