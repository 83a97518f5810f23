/*
 * Looks up rows of the Stncim table, which pairs a station's UZ code with its CIM code and carries
 * three name columns. Both Find methods build a SELECT from selectFields with the code escaped
 * into a quoted literal and pass it to Read. CreateEntity maps each row back by position.
 * GetNsiDataAsync and ReferenceName throw NotSupportedException, so only these lookups are served.
 */
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.Text;
using ZalleDor.Dom.Nsi;
using ZalleDor.Util;


namespace ZalleDor.Storage.SQLite.Nsi
{
    internal class StnCimStorage : BaseStorage<StnCimBriefInfo>, ZalleDor.Storage.Interface.Nsi.IStnCimStorage
    {
        public StnCimStorage(ZalleDor.Storage.Interface.INsiStorage storage, CommandDispatcher dispatcher, String stationDbLink) 
            : base(storage, dispatcher, stationDbLink)
        {

        }

        #region IStorage<StnCimBriefInfo> Members

        public ZalleDor.Util.IAsyncCommand<IEnumerable<ZalleDor.Dom.Nsi.StnCimBriefInfo>> GetNsiDataAsync()
        {
            throw new NotSupportedException();
        }

        public string ReferenceName
        {
            get { throw new NotSupportedException(); }
        }

        public IEnumerable<StnCimBriefInfo> FindByCodeUz(String code)
        {
            String sql = String.Format("SELECT {0} FROM [Stncim] WHERE [ST_CODE_UZ] = '{1}'", selectFields, EscapeLiteral(code));
            return Read(sql);
        }

        public IEnumerable<StnCimBriefInfo> FindByCodeCim(String code)
        {
            String sql = String.Format("SELECT {0} FROM [Stncim] WHERE [ST_CODE_CIM] = '{1}'", selectFields, EscapeLiteral(code));
            return Read(sql);
        }
        #endregion

        /// <summary>
        /// Indexes 0–4 follow the selectFields order: UZ code, CIM code, then the CIM, Russian and
        /// Ukrainian names.
        /// </summary>
        protected override ZalleDor.Dom.Nsi.StnCimBriefInfo CreateEntity(SQLiteDataReader reader)
        {
            StnCimBriefInfo res = new StnCimBriefInfo();
            res.CodeUz = reader.GetString(0);
            res.CodeCim = reader.GetString(1);
            res.NameCim = reader.GetString(2);
            res.NameRus = reader.GetString(3);
            res.NameUkr = reader.GetString(4);
            return res;
        }

        private String selectFields
        {
            get
            {
                return "[ST_CODE_UZ], [ST_CODE_CIM], [ST_NAME_CIM], [ST_NAME_RUS], [ST_NAME_UKR]";
            }
        }

        /// <summary>
        /// Doubles single quotes so the code stays inside its quoted literal. A null value becomes
        /// an empty literal once formatted.
        /// </summary>
        private static String EscapeLiteral(String value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
