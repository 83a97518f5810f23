/*
 * Looks up insurance company rows of the insur table by numeric code, or returns them all, with
 * BaseStorage executing the SQL and CreateEntity mapping the rows. GetNsiDataAsync loads the same
 * columns through the base AsyncRead.
 */
using ZalleDor.Dom.Nsi;
using System.Collections.Generic;
using System.Data.SQLite;
using System.Globalization;
using ZalleDor.Storage.Interface;
using ZalleDor.Util;
using ZalleDor.Storage.Interface.Nsi;

namespace ZalleDor.Storage.SQLite.Nsi
{
    class InsuranceStorage : BaseStorage<InsuranceBriefInfo>, IInsuranceStorage
    {
        public InsuranceStorage(INsiStorage storage, CommandDispatcher dispatcher, string stationDbLink)
            : base(storage, dispatcher, stationDbLink)
        {
        }

        public IEnumerable<InsuranceBriefInfo> Find(string code)
        {
            // The code is parsed as a long with the invariant culture and compared unquoted with
            // KOD; non-numeric input throws.
            var sql = string.Format(CultureInfo.InvariantCulture, "SELECT {0} FROM [insur] WHERE [KOD] = {1}", selectFields, long.Parse(code, CultureInfo.InvariantCulture));
            return Read(sql);
        }

        public IAsyncCommand<IEnumerable<InsuranceBriefInfo>> GetNsiDataAsync()
        {
	         return AsyncRead("insur", selectFields);
        }

        public string ReferenceName{get { return "Довідник страхових компаній"; }}

        protected override InsuranceBriefInfo CreateEntity(SQLiteDataReader reader)
        {
            // Ordinals 0 to 3 follow selectFields: KOD, NAME, SHORTNAME, ADDRESS.
            return new InsuranceBriefInfo
                   {
                       Code = reader.GetInt32(0),
                       Name = reader.GetString(1),
                       ShortName = reader.GetString(2),
                       Address = reader.GetString(3)
                   };
        }

        string selectFields { get { return "[KOD], [NAME], [SHORTNAME], [ADDRESS]"; } }

        public  IEnumerable<InsuranceBriefInfo> All(){
            // Reads every insur row, unfiltered.
            var sql = string.Format("SELECT {0} FROM [insur] ", selectFields);
            return Read(sql);
        }
    }
}
