/*
 * Reads container type rows from one of two tables chosen by a flag, mapping them to
 * ContTypeBriefInfo through BaseStorage.Read and CreateEntity.
 */
using ZalleDor.Dom.Nsi;
using ZalleDor.Storage.Interface;
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.Globalization;
using ZalleDor.Util;
using ZalleDor.Storage.Interface.Nsi;

namespace ZalleDor.Storage.SQLite.Nsi
{
    class ContTypeStorage : BaseStorage<ContTypeBriefInfo>, IContTypeStorage
    {
        public ContTypeStorage(INsiStorage storage, CommandDispatcher dispatcher, string stationDbLink)
            : base(storage, dispatcher, stationDbLink)
        { }

        public IEnumerable<ContTypeBriefInfo> Find(bool bCim)
        {
            // bCim true reads uti_types and false reads cont_types; the same CreateEntity maps
            // both, so both tables need every column in selectFields.
            var sql = string.Format("SELECT {0} FROM [{1}]", selectFields, bCim ? "uti_types" : "cont_types");
            return Read(sql);
        }

        public IEnumerable<ContTypeBriefInfo> Find(string code, bool bCim)
        {
            // Placeholder {2} is the table and {1} is the code parsed as a long with the invariant
            // culture, so a non-numeric code throws before the query runs.
            var sql = string.Format(CultureInfo.InvariantCulture, "SELECT {0} FROM [{2}] WHERE [CODE] = {1}", selectFields, long.Parse(code, CultureInfo.InvariantCulture), bCim ? "uti_types" : "cont_types");
            return Read(sql);
        }
        public IAsyncCommand<IEnumerable<ContTypeBriefInfo>> GetNsiDataAsync()
        {
            throw new System.NotImplementedException();
        }

        public string ReferenceName{get { throw new System.NotImplementedException(); }}

        protected override ContTypeBriefInfo CreateEntity(SQLiteDataReader reader)
        {
            // Ordinals 0 to 7 follow selectFields in order.
            return new ContTypeBriefInfo
                   {
                       Code = reader.GetInt32(0),
                       Sign = reader.GetString(1),
                       Kind = reader.GetString(2),
                       Gross = reader.GetInt32(3),
                       Tare = reader.GetInt32(4),
                       Length = reader.GetInt32(5),
                       TareMin = reader.GetInt32(6),
                       TareMax = reader.GetInt32(7)
                   };
        }

        string selectFields { get { return "[CODE], [SIGN], [KIND], [GROSS], [TARE], [LENGTH], [TAREMIN], [TAREMAX]"; } }
    }
}
