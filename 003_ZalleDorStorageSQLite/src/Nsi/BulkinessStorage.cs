/*
 * Reads rows of the bulky table into BulkinessBriefInfo objects through the shared BaseStorage
 * machinery. Each query method builds a SELECT string over the same column list and passes it to
 * the base Read, which uses CreateEntity to map each row.
 */
using ZalleDor.Dom.Nsi;
using ZalleDor.Storage.Interface;
using ZalleDor.Storage.Interface.Nsi;
using ZalleDor.Util;
using System.Collections.Generic;
using System.Data.SQLite;
using System;

namespace ZalleDor.Storage.SQLite.Nsi
{
    class BulkinessStorage : BaseStorage<BulkinessBriefInfo>, IBulkinessStorage
    {
        public BulkinessStorage(INsiStorage storage, CommandDispatcher dispatcher, string stationDbLink)
            : base(storage, dispatcher, stationDbLink)
        { }

        public IEnumerable<BulkinessBriefInfo> Find()
        {
            var sql = string.Format("SELECT  {0} FROM [bulky]", selectFields);
            return Read(sql);
        }

        public IAsyncCommand<IEnumerable<BulkinessBriefInfo>> GetNsiDataAsync()
        {
            throw new System.NotImplementedException();
        }

        public string ReferenceName{get { throw new System.NotImplementedException(); }}

        public IEnumerable<BulkinessBriefInfo> FindByMultiplier(string Multiplier)
        {
            // Single quotes inside the multiplier are doubled so the value stays inside the quoted
            // literal; a null multiplier formats as an empty string, giving [MULTIPLIER] = ''.
            var sql = string.Format("SELECT  {0} FROM [bulky] WHERE [MULTIPLIER] = '{1}'", selectFields, Multiplier?.Replace("'", "''"));
            return Read(sql);
        }

        protected override BulkinessBriefInfo CreateEntity(SQLiteDataReader reader)
        {
            // The ordinals follow selectFields: 0 is DOMAIN, 1 is NAME and 2 is MULTIPLIER, so the
            // two must change together.
            return new BulkinessBriefInfo
                   {
                       Domain = reader.GetString(0),
                       Name = reader.GetString(1),
                       Multiplier = reader.GetInt32(2)
                   };
        }

        string selectFields { get { return "[DOMAIN], [NAME], [MULTIPLIER]"; } }
    }
}
