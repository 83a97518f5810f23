/*
 * Reads all rows of plan_calc_load as Gu46PlanLoadBriefInfo through BaseStorage.Read, with
 * CreateEntity mapping each row.
 */
using ZalleDor.Dom.Nsi;
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using ZalleDor.Storage.Interface;
using ZalleDor.Util;
using ZalleDor.Storage.Interface.Nsi;

namespace ZalleDor.Storage.SQLite.Nsi
{
    class Gu46PlanLoadStorage : BaseStorage<Gu46PlanLoadBriefInfo>, IGu46PlanLoadStorage
    {
        public Gu46PlanLoadStorage(INsiStorage storage, CommandDispatcher dispatcher, string stationDbLink)
            : base(storage, dispatcher, stationDbLink)
        {
        }

        public IEnumerable<Gu46PlanLoadBriefInfo> Find()
        {
            // There is no filter, so every row of the table is returned on each call.
            var sql = string.Format("SELECT {0} FROM [plan_calc_load]", selectFields);
            return Read(sql);
        }

        protected override Gu46PlanLoadBriefInfo CreateEntity(SQLiteDataReader reader)
        {
            // CODE is read as a string and TAG as Int32, by positions 0 to 2 in selectFields.
            return new Gu46PlanLoadBriefInfo
                          {
                              Code = reader.GetString(0),
                              Name = reader.GetString(1),
                              Tag = reader.GetInt32(2)
                          };
        }

        /// <summary>
        /// The column order here fixes the ordinals CreateEntity uses.
        /// </summary>
        string selectFields { get { return "[CODE], [NAME], [TAG]"; } }

        public IAsyncCommand<IEnumerable<Gu46PlanLoadBriefInfo>> GetNsiDataAsync()
        {
            throw new System.NotImplementedException();
        }

        public string ReferenceName{get { throw new System.NotImplementedException(); }}
    }
}
