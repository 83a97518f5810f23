/*
 * Looks up NHM codes in the nhm table, limited by the base class's date-time clause, and turns the
 * first match into a name in a requested language. IsVersioned returns true to the base class,
 * GetNsiDataAsync loads the table through AsyncRead, and LookUpNhmName builds on Find.
 */
using ZalleDor.Dom.Nsi;
using System.Data.SQLite;
using System.Collections.Generic;
using System.Linq;
using ZalleDor.Storage.Interface;
using ZalleDor.Util;
using ZalleDor.Storage.Interface.Nsi;

namespace ZalleDor.Storage.SQLite.Nsi
{
    class NhmStorage : BaseStorage<NhmBriefInfo>, INhmStorage
    {
        public NhmStorage(INsiStorage storage, CommandDispatcher dispatcher, string stationDbLink)
            : base(storage, dispatcher, stationDbLink)
        {
        }

        protected override bool IsVersioned
        {
            get { return true; }
        }

        public IAsyncCommand<IEnumerable<NhmBriefInfo>> GetNsiDataAsync()
        {
            return AsyncRead("nhm", selectFields);
        }

        public string ReferenceName { get { return "Довідник NHM"; } }

        public IEnumerable<NhmBriefInfo> Find(string code)
        {
            // The code is quoted as text with its single quotes doubled; GetDateTimeClause
            // supplies the validity condition, appended with AND.
            var sql = string.Format("SELECT {0} FROM [nhm] WHERE [KOD_NHM] = '{1}' AND {2}", selectFields, code?.Replace("'", "''"), GetDateTimeClause());
            return Read(sql);
        }

        protected override NhmBriefInfo CreateEntity(SQLiteDataReader reader)
        {
            // Ordinals 0 to 4 follow selectFields in order.
            return new NhmBriefInfo
            {
                Code = reader.GetInt32(0),
                NameDe = reader.GetString(1),
                NameRus = reader.GetString(2),
                NameUkr = reader.GetString(3),
                NameEn = reader.GetString(4)
            };
        }

        string selectFields { get { return "[KOD_NHM], [NAMEDE_NHM], [NAMERUS_NHM], [NAMERUS_NHM], [NAMEEN_NHM]"; } }

        public string LookUpNhmName(string code, string language)
        {
            // Only the first row is used; when there is no row, every branch below returns
            // string.Empty.
            var result = Find(code);
            var item = result.Count() > 0 ? result.First() : null;

            // Exactly two spellings select NameDe and two others select NameEn; any other value,
            // including other capitalisations, falls through to NameUkr. A null language throws
            // NullReferenceException here.
            if (language.Equals("Німецькою") || language.Equals("німецькою"))
            {
                if (item == null)
                    return string.Empty;
                return item.NameDe;
            }
            else if (language.Equals("Англійською") || language.Equals("англійською"))
            {
                if (item == null)
                    return string.Empty;
                return item.NameEn;
            }
            if (item == null)
                return string.Empty;
            return item.NameUkr;
        }

    }
}
