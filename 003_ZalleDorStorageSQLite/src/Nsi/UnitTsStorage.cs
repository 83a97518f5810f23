/*
 * Reads the measurement-unit reference from Unit_ts. It offers exact and prefix lookups by code, a
 * full asynchronous load and a name lookup, all mapped from the two columns in selectFields. It
 * only reads and tells BaseStorage it is not versioned.
 */
using System.Collections.Generic;
using System.Data.SQLite;
using System.Linq;
using ZalleDor.Dom.Nsi;
using ZalleDor.Storage.Interface;
using ZalleDor.Storage.Interface.Nsi;
using ZalleDor.Util;

namespace ZalleDor.Storage.SQLite.Nsi
{
    internal class UnitTsStorage : BaseStorage<UnitTsBriefInfo>, IUnitTsStorage
    {
        public UnitTsStorage(INsiStorage storage, CommandDispatcher dispatcher, string stationDbLink)
            : base(storage, dispatcher, stationDbLink) { }

        public IEnumerable<UnitTsBriefInfo> Find(string code)
        {
            // Exact match on Code, quoted with single quotes doubled. Null becomes "".
            var sql = string.Format("SELECT {0} FROM [Unit_ts] WHERE [Code] = '{1}'", selectFields, (code ?? string.Empty).Replace("'", "''"));
            return Read(sql);
        }

        public IAsyncCommand<IEnumerable<UnitTsBriefInfo>> GetNsiDataAsync()
        {
            return AsyncRead("Unit_ts", selectFields);
        }

        public string ReferenceName
        {
            get { return "Довідник одиниць виміру"; }
        }

        /// <summary>
        /// Returns all units whose code starts with the argument (prefix match).
        /// </summary>
        public IEnumerable<UnitTsBriefInfo> FindLike(string code)
        {
            // Prefix pattern: "1" matches "1", "10" and "123", and an empty or null argument
            // matches every row.
            var sql = string.Format("SELECT {0} FROM [Unit_ts] WHERE [Code] LIKE '{1}%'", selectFields, (code ?? string.Empty).Replace("'", "''"));
            return Read(sql);
        }

        public string LookUpUnitName(string code)
        {
            var unitTsList = Find(code);
            // Takes the first exact match, and returns "" when the code is not found.
            var unitTsModel = (unitTsList.Count() > 0) ? unitTsList.First() : null;
            if (unitTsModel == null)
            {
                return string.Empty;
            }
            else
            {
                return unitTsModel.Name;
            }
        }

        protected override UnitTsBriefInfo CreateEntity(SQLiteDataReader reader)
        {
            // Column 0 is Code and column 1 is NAME, as listed in selectFields.
            return new UnitTsBriefInfo
            {
                Code = reader.GetString(0),
                Name = reader.GetString(1)
            };
        }

        private string selectFields
        {
            get
            {
                return "[Code], [NAME]";
            }
        }

        /// <summary>
        /// Overrides the base flag with false; BaseStorage decides what that changes.
        /// </summary>
        protected override bool IsVersioned
        {
            get
            {
                return false;
            }
        }
    }
}
