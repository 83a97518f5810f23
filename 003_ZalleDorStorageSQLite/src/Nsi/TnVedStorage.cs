/*
 * Reads the tnved code reference. It offers exact and prefix lookups by code, a full asynchronous
 * load sorted by code, and a name lookup by code. Each row also carries the code's length, which
 * CreateEntity turns into the IsGruz flag.
 */
using System.Collections.Generic;
using System.Linq;
using System.Data.SQLite;
using ZalleDor.Dom.Nsi;
using ZalleDor.Storage.Interface;
using ZalleDor.Storage.Interface.Nsi;
using ZalleDor.Util;

namespace ZalleDor.Storage.SQLite.Nsi
{
    internal class TnVedStorage : BaseStorage<TnVedBriefInfo>, ITnVedStorage
    {
        public TnVedStorage(INsiStorage storage, CommandDispatcher dispatcher, string stationDbLink)
            : base(storage, dispatcher, stationDbLink) { }

        public IEnumerable<TnVedBriefInfo> Find(string code)
        {
            // Exact match on Code, quoted with single quotes doubled. Null becomes "".
            var sql = string.Format("SELECT {0} FROM [tnved] WHERE [Code] = '{1}'", selectFields, (code ?? string.Empty).Replace("'", "''"));
            return Read(sql);
        }

        public IAsyncCommand<IEnumerable<TnVedBriefInfo>> GetNsiDataAsync()
        {
            // The third argument adds ordering, so the loaded list comes back sorted by Code.
            return AsyncRead("tnved", selectFields, "order by [Code]");
        }

        public string ReferenceName
        {
            get { return "Довідник видів упаковки"; }
        }

        /// <summary>
        /// This is a prefix match: it returns every code that starts with the argument.
        /// </summary>
        public IEnumerable<TnVedBriefInfo> FindLike(string code)
        {
            // A null or empty argument makes the pattern '%' and returns every row. Any % or _ in
            // the argument acts as a wildcard.
            var sql = string.Format("SELECT {0} FROM [tnved] WHERE [Code] LIKE '{1}%'", selectFields, (code ?? string.Empty).Replace("'", "''"));
            return Read(sql);
        }

        public string LookUpPackName(string code)
        {
            var tnvedList = Find(code);
            // Returns the first exact match's name, or "" when nothing matches.
            var tnvedModel = (tnvedList.Count() > 0) ? tnvedList.First() : null;
            if (tnvedModel == null)
            {
                return string.Empty;
            }
            else
            {
                return tnvedModel.Name;
            }
        }

        protected override TnVedBriefInfo CreateEntity(SQLiteDataReader reader)
        {
            // IsGruz is 1 only when the computed length column is exactly 10. For example,
            // "0101210000" gives 1 and "0101" gives 0.
            return new TnVedBriefInfo
                {
                    Code = reader.GetString(0),
                    Name = reader.GetString(1),
                    IsGruz = reader.GetInt32(2) == 10 ? 1 : 0,
                };
        }

        private string selectFields
        {
            get
            {
                // SQLite computes the third column as the character length of Code, and
                // CreateEntity reads it as column 2.
                return "[Code], [NAME], length([Code])";
            }
        }

        protected override bool IsVersioned
        {
            get
            {
                return false;
            }
        }
    }
}
