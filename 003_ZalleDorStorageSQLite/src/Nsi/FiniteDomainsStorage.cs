/*
 * Reads ref_codes rows filtered by DOMAIN, or by DOMAIN and VALUE together, and maps them through
 * CreateEntity into FiniteDomainsBriefInfo.
 */
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using ZalleDor.Dom.Nsi;
using ZalleDor.Storage.Interface;
using ZalleDor.Util;
using ZalleDor.Storage.Interface.Nsi;

namespace ZalleDor.Storage.SQLite.Nsi
{
    class FiniteDomainsStorage : BaseStorage<FiniteDomainsBriefInfo>, IFiniteDomainsStorage
    {
        public FiniteDomainsStorage(INsiStorage storage, CommandDispatcher dispatcher, string stationDbLink)
            : base(storage, dispatcher, stationDbLink)
        {
        }

        public IEnumerable<FiniteDomainsBriefInfo> Find(string domain)
        {
            // Returns every row of the given domain; the domain's single quotes are doubled to
            // keep it inside the literal.
            var sql = string.Format("SELECT {0} FROM [ref_codes] WHERE [DOMAIN] = '{1}'", selectFields, domain?.Replace("'", "''"));
            return Read(sql);
        }

        public IEnumerable<FiniteDomainsBriefInfo> FindByDomainValue(string domain, string value)
        {
            // Both domain and value are compared as quoted text, although CreateEntity reads VALUE
            // as an integer.
            var sql = string.Format("SELECT {0} FROM [ref_codes] WHERE [DOMAIN] = '{1}' AND [VALUE] = '{2}'", selectFields, domain?.Replace("'", "''"), value?.Replace("'", "''"));
            return Read(sql);
        }

        public IAsyncCommand<IEnumerable<FiniteDomainsBriefInfo>> GetNsiDataAsync()
        {
            throw new System.NotImplementedException();
        }

        public string ReferenceName{get { throw new System.NotImplementedException(); }}

        protected override FiniteDomainsBriefInfo CreateEntity(SQLiteDataReader reader)
        {
            // Only five of the seven selected columns are mapped: ID at ordinal 4 and DOMAIN_MEAN
            // at ordinal 5 are skipped, and MeaningUA comes from ordinal 6, so inserting a column
            // before MEANING_UA in selectFields would shift it.
            return new FiniteDomainsBriefInfo
                          {
                              Value = reader.GetInt32(0),
                              Meaning = reader.GetString(1),
                              ShortMeaning = reader.GetString(2),
                              Domain = reader.GetString(3),
                              MeaningUA = reader.GetString(6)
                          };
        }

        string selectFields { get { return "[VALUE], [MEANING], [SHORT_MEANING], [DOMAIN], [ID], [DOMAIN_MEAN], [MEANING_UA]"; } }
    }
}
