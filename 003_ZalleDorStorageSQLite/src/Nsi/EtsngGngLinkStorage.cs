/*
 * Finds ETSNG and GNG code pairs by looking up either code in its own table: Gngex for a GNG code
 * and Etsngex for an ETSNG code. Each lookup is restricted by the base class's date-time clause.
 * Both tables are read through the same two-column mapping in CreateEntity.
 */
using ZalleDor.Dom.Nsi;
using System.Collections.Generic;
using System.Data.SQLite;
using ZalleDor.Storage.Interface;
using ZalleDor.Util;
using ZalleDor.Storage.Interface.Nsi;

namespace ZalleDor.Storage.SQLite.Nsi
{
    class EtsngGngLinkStorage : BaseStorage<EtsngGngLinkBriefInfo>, IEtsngGngLinkStorage
    {
        public EtsngGngLinkStorage(INsiStorage storage, CommandDispatcher dispatcher, string stationDbLink)
            : base(storage, dispatcher, stationDbLink)
        {
 
        }

        public IEnumerable<EtsngGngLinkBriefInfo> FindByGNG(string code)
        {
            // The code is quoted as text with its single quotes doubled, and the clause from
            // GetDateTimeClause is joined with AND.
            var sql = string.Format("SELECT {0} FROM [Gngex] WHERE [GNG] = '{1}' AND {2}", 
                                     selectFields, 
                                     code?.Replace("'", "''"),
                                     GetDateTimeClause());
            return Read(sql);
        }

        public IEnumerable<EtsngGngLinkBriefInfo> FindByETSNG(string code)
        {
            // Mirrors FindByGNG on the Etsngex table, keyed by ETSNG.
            var sql = string.Format("SELECT {0} FROM [Etsngex] WHERE [ETSNG] = '{1}' AND {2}",
                                     selectFields,
                                     code?.Replace("'", "''"),
                                     GetDateTimeClause());
            return Read(sql);
        }

        public IAsyncCommand<IEnumerable<EtsngGngLinkBriefInfo>> GetNsiDataAsync()
        {
            throw new System.NotImplementedException();
        }

        public string ReferenceName{get { throw new System.NotImplementedException(); }}

        protected override EtsngGngLinkBriefInfo CreateEntity(SQLiteDataReader reader)
        {
            // Column 0 is ETSNG and column 1 is GNG, in selectFields order.
            return new EtsngGngLinkBriefInfo
                   {
                       ETSNG = reader.GetInt32(0),
                       GNG = reader.GetInt32(1)
                   };
        }

        string selectFields { get { return "[ETSNG], [GNG]"; } } 
    }
}
