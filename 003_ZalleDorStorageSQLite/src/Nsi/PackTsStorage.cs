/*
 * Reads the packaging-type reference from the pack_ts table. It offers exact and prefix lookups by
 * code, a full asynchronous load and a name lookup, each returning entities built from the two
 * columns in selectFields. It never writes to the table and reports itself to BaseStorage as not
 * versioned.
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
    internal class PackTsStorage : BaseStorage<PackTsBriefInfo>, IPackTsStorage
    {
        public PackTsStorage(INsiStorage storage, CommandDispatcher dispatcher, string stationDbLink)
            : base(storage, dispatcher, stationDbLink) { }

        public IEnumerable<PackTsBriefInfo> Find(string code)
        {
            // The code is quoted as a literal with single quotes doubled. A null code becomes ""
            // and matches only rows with an empty code.
            var sql = string.Format("SELECT {0} FROM [pack_ts] WHERE [Code] = '{1}'", selectFields, (code ?? string.Empty).Replace("'", "''"));
            return Read(sql);
        }

        public IAsyncCommand<IEnumerable<PackTsBriefInfo>> GetNsiDataAsync()
        {
            return AsyncRead("pack_ts", selectFields);
        }

        public string ReferenceName
        {
            get { return "Довідник видів упаковки"; }
        }

        /// <summary>
        /// This is a prefix match: it returns every code that starts with the given partial code.
        /// </summary>
        public IEnumerable<PackTsBriefInfo> FindLike(string code)
        {
            // A null or empty argument makes the pattern '%' and matches every row. Any % or _
            // inside the argument keeps its LIKE wildcard meaning.
            var sql = string.Format("SELECT {0} FROM [pack_ts] WHERE [Code] LIKE '{1}%'", selectFields, (code ?? string.Empty).Replace("'", "''"));
            return Read(sql);
        }

        public string LookUpPackName(string code)
        {
            var packTsList = Find(code);
            // Uses the first exact match, or returns "" when no row has that code.
            var packTsModel = (packTsList.Count() > 0) ? packTsList.First() : null;
            if (packTsModel == null)
            {
                return string.Empty;
            }
            else
            {
                return packTsModel.Name;
            }
        }

        protected override PackTsBriefInfo CreateEntity(SQLiteDataReader reader)
        {
            // Column 0 is Code and column 1 is NAME_RUS, in the order given by selectFields.
            return new PackTsBriefInfo
            {
                Code = reader.GetString(0),
                Name = reader.GetString(1)
            };
        }

        private string selectFields
        {
            get
            {
                return "[Code], [NAME_RUS]";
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
