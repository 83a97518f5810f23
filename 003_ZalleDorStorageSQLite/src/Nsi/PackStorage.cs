/*
 * Looks up packaging types in pack2 that are valid today, either by exact KOD_STR or by prefix,
 * and reduces an exact lookup to a name. Validity is tested by comparing a zero-padded
 * year-month-day string with DATE_FROM and DATE_TO. IsVersioned returns true to the base class,
 * and GetNsiDataAsync loads the table through AsyncRead.
 */
using ZalleDor.Dom.Nsi;
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.Linq;
using ZalleDor.Storage.Interface;
using ZalleDor.Util;
using ZalleDor.Storage.Interface.Nsi;

namespace ZalleDor.Storage.SQLite.Nsi
{
    class PackStorage : BaseStorage<PackBriefInfo>, IPackStorage
    {
        public PackStorage(INsiStorage storage, CommandDispatcher dispatcher, string stationDbLink)
            : base(storage, dispatcher, stationDbLink)
        { }

        public IEnumerable<PackBriefInfo> Find(string code)
        {
            // The year is written as four digits and the month and day as two each, so the
            // fixed-width text orders like the calendar when compared as a string with the date
            // columns.
            var date = DateTime.Today.Year.ToString("D4") + DateTime.Today.Month.ToString("D2") + DateTime.Today.Day.ToString("D2");

            // Today must fall within both bounds, inclusively; the same date string fills both {2}
            // slots.
            var sql = string.Format("SELECT {0} FROM [pack2] WHERE ([KOD_STR] = '{1}') AND [DATE_FROM] <= '{2}' AND [DATE_TO] >= '{2}'", selectFields, code?.Replace("'", "''"), date);
            return Read(sql);
        }

        public IAsyncCommand<IEnumerable<PackBriefInfo>> GetNsiDataAsync()
        {
	        return AsyncRead("Pack2", selectFields);
        }

        public string ReferenceName{ get { return "Довідник видів упаковки"; }}

        public IEnumerable<PackBriefInfo> FindLike(string code)
        {
            var date = DateTime.Today.Year.ToString("D4") + DateTime.Today.Month.ToString("D2") + DateTime.Today.Day.ToString("D2");

            // The key comparison is LIKE: it returns valid rows whose
            // KOD_STR starts with the given code.
            var sql = string.Format("SELECT {0} FROM [pack2] WHERE ([KOD_STR] LIKE '{1}%') AND [DATE_FROM] <= '{2}' AND [DATE_TO] >= '{2}'", selectFields, code?.Replace("'", "''"), date);
            return Read(sql);
        }

        public string LookUpPackName(string code)
        {
            var result = Find(code);
            // Returns the first matching row's Name, or string.Empty when no row is valid today.
            var item = result.Count() > 0 ? result.First() : null;
            if (item == null)
                return string.Empty;
            return item.Name;
        }

        protected override PackBriefInfo CreateEntity(SQLiteDataReader reader)
        {
            // Columns are read by name rather than by ordinal; DATE_FROM and DATE_TO are selected
            // but not mapped.
            return new PackBriefInfo
                   {
                       Code = reader.GetInt32("KOD"),
                       Name = reader.GetString("NAME"),
                       ShortName = reader.GetString("SHORTNAME"),
                       NeedCNT = reader.GetInt32("NEEDCNT"),
                       CodeStr = reader.GetString("KOD_STR")
                   };
        }

        string selectFields { get { return "[KOD], [NAME], [SHORTNAME], [NEEDCNT], [KOD_STR], [DATE_FROM], [DATE_TO]"; } }

        protected override bool IsVersioned
        {
            get { return true; }
        }
    }
}
