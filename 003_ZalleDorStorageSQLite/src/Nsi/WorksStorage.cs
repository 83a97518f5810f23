/*
 * Reads rows of the works table as WorksBriefInfo objects through the inherited Read and AsyncRead
 * helpers. Every query selects the same column list from selectFields, and the base class turns
 * each row into an entity through CreateEntity. The finders differ only in their WHERE clause: a
 * code match, a MODE bit test or an exact MODE value.
 */
using System;
using System.Collections.Generic;
using ZalleDor.Dom.Nsi;
using ZalleDor.Storage.Interface;
using ZalleDor.Storage.Interface.Nsi;
using ZalleDor.Util;
using System.Data.SQLite;

namespace ZalleDor.Storage.SQLite.Nsi
{
    class WorksStorage : BaseStorage<WorksBriefInfo>, IWorksStorage
    {
        #region Public members

        public IEnumerable<WorksBriefInfo> Find(string code)
        {
            // Doubling single quotes keeps the code inside the SQL literal; a null code formats as
            // an empty string, giving WHERE [KOD] = ''.
            string query = string.Format("SELECT {0} FROM [works] WHERE [KOD] = '{1}'", selectFields, code?.Replace("'", "''"));
            return Read(query);
        }

        public IEnumerable<WorksBriefInfo> FindMode1()
        {
            // A bit test: MODE 3 (binary 011) is returned by FindMode1 and FindMode2 but not
            // FindMode4, while MODE 5 (101) is returned by FindMode1 and FindMode4.
            var query = string.Format("SELECT {0} FROM [works] WHERE [MODE] & 1 != 0", selectFields);
            return Read(query);
        }

        public IEnumerable<WorksBriefInfo> FindMode2()
        {
            var query = string.Format("SELECT {0} FROM [works] WHERE [MODE] & 2 != 0", selectFields);
            return Read(query);
        }

        public IEnumerable<WorksBriefInfo> FindMode4()
        {
            var query = string.Format("SELECT {0} FROM [works] WHERE [MODE] & 4 != 0", selectFields);
            return Read(query);
        }

        /// <summary>
        /// Поиск работ по точному совпадению MODE = 2
        /// </summary>
        public IEnumerable<WorksBriefInfo> FindExactMode2()
        {
            // Unlike FindMode2, rows with MODE 3 or 6 are excluded; only the value 2 itself
            // matches.
            var query = $"SELECT {selectFields} FROM [works] WHERE [MODE] = 2";
            return Read(query);
        }

        /// <summary>
        /// Поиск работ по точному совпадению MODE = 3
        /// </summary>
        public IEnumerable<WorksBriefInfo> FindExactMode3()
        {
            var query = $"SELECT {selectFields} FROM [works] WHERE [MODE] = 3";
            return Read(query);
        }

        #endregion

        #region Constructors

        public WorksStorage(INsiStorage storage,CommandDispatcher dispatcher, string stationDbLink) : base( storage, dispatcher, stationDbLink)
        {
        }

        #endregion

        public string ReferenceName
        {
            get { return "Довідник робіт"; }
        }

        public IAsyncCommand<IEnumerable<WorksBriefInfo>> GetNsiDataAsync()
        {
            // Reads the whole table with no filter, using the same column list as the synchronous
            // finders.
            return AsyncRead("works", selectFields);
        }

        #region Private members

        protected override WorksBriefInfo CreateEntity(SQLiteDataReader reader)
        {
            // Ordinals 0, 1 and 2 follow the column order in selectFields (KOD, NAME, MODE), so
            // reordering that string breaks this mapping.
            var result = new WorksBriefInfo
            {
                Kod = reader.GetInt32(0)
                , Name = reader.GetString(1)
                , Mode = reader.GetInt32(2),
            };
            return result;
        }

        private string selectFields
        {
            get { return "[KOD], [NAME], [MODE]"; }
        }
        #endregion
    }
}
