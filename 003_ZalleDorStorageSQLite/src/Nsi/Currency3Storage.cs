/*
 * Looks up rows of the currency3 table by numeric code or by ISO number, or returns them all,
 * building SQL strings that BaseStorage.Read executes and CreateEntity maps to Currency3BriefInfo.
 * GetNsiDataAsync loads the same columns through the base AsyncRead, and ReferenceName returns a
 * fixed display title.
 */
using ZalleDor.Dom.Nsi;
using ZalleDor.Storage.Interface;
using System.Collections.Generic;
using System.Data.SQLite;
using System.Globalization;
using ZalleDor.Util;
using ZalleDor.Storage.Interface.Nsi;

namespace ZalleDor.Storage.SQLite.Nsi
{
    class Currency3Storage : BaseStorage<Currency3BriefInfo>, ICurrency3Storage
    {
        public Currency3Storage(INsiStorage storage, CommandDispatcher dispatcher, string stationDbLink)
            : base(storage, dispatcher, stationDbLink)
        { }

        public IEnumerable<Currency3BriefInfo> FindByCode(string code)
        {
            // The code is parsed to a long with the invariant culture and matched unquoted against
            // the KOD column.
            var sql = string.Format(CultureInfo.InvariantCulture, "SELECT {0} FROM [currency3] WHERE [KOD] = {1}", 
                                    selectFields, 
                                    long.Parse(code, CultureInfo.InvariantCulture));
            return Read(sql);
        }

        public IEnumerable<Currency3BriefInfo> FindByISO(string code)
        {
            // Works like FindByCode but on the ISO column, so the ISO value must also be numeric
            // text.
            var sql = string.Format(CultureInfo.InvariantCulture, "SELECT {0} FROM [currency3] WHERE [ISO] = {1}", selectFields, long.Parse(code, CultureInfo.InvariantCulture));
            return Read(sql);
        }

        public IEnumerable<Currency3BriefInfo> FindAll()
        {
            // WHERE 1 is always true, so every row is returned.
            var sql = string.Format("SELECT {0} FROM [currency3] WHERE 1", selectFields);
            return Read(sql);
        }

        public IAsyncCommand<IEnumerable<Currency3BriefInfo>> GetNsiDataAsync()
        {
            return AsyncRead("currency3", selectFields);
        }

        public string ReferenceName{get { return "Довідник валют"; }}

        protected override Currency3BriefInfo CreateEntity(SQLiteDataReader reader)
        {
            // Ordinals follow selectFields; Name takes column 7, NAMEUKR, while the Russian and
            // English columns fill their own properties.
            return new Currency3BriefInfo 
                              { 
                                  Code = reader.GetInt32(0), 
                                  ISO = reader.GetInt32(1), 
                                  Const = reader.GetInt32(2), 
                                  NameRus = reader.GetString(3), 
                                  SignEng = reader.GetString(4), 
                                  NameEng = reader.GetString(5), 
                                  SignRus = reader.GetString(6), 
                                  Name = reader.GetString(7) 
                              };
        }

        string selectFields { get { return "[KOD], [ISO], [CONST], [NAMERUS], [SIGNENG], [NAMEENG], [SIGNRUS], [NAMEUKR]"; } } 
    }
}
