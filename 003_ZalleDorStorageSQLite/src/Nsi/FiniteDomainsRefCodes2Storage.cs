/*
 * Looks up finite-domain codes in the ref_codes2 table, keeping only rows whose validity range
 * covers the current local day. Both finders build the day as an eight-digit year-month-day string
 * and compare it with DATE_FROM and DATE_TO. One finder matches a whole domain and the other
 * matches one code within it. Results come back through the base Read, and CreateEntity maps them
 * by column name.
 */
using ZalleDor.Dom.Nsi;
using ZalleDor.Storage.Interface;
using ZalleDor.Storage.Interface.Nsi;
using ZalleDor.Util;
using ZalleDor.Util.SQLite;
using System;
using System.Collections.Generic;
using System.Data.SQLite;

namespace ZalleDor.Storage.SQLite.Nsi
{
    class FiniteDomainsRefCodes2Storage : BaseStorage<FiniteDomainsRefCodes2BriefInfo>, IFiniteDomainsRefCodes2Storage
    {
        public FiniteDomainsRefCodes2Storage(INsiStorage storage, CommandDispatcher dispatcher, string stationDbLink) : base(storage, dispatcher, stationDbLink)
        {
        }

        public IEnumerable<FiniteDomainsRefCodes2BriefInfo> Find(string domain)
        {
            // Zero padding makes the text sort in date order; for example, month 3 and day 7 give
            // the suffix 0307. The comparisons therefore work when the stored columns use the same
            // form.
            var today = (DateTime.Today.Year.ToString("D4") + DateTime.Today.Month.ToString("D2") + DateTime.Today.Day.ToString("D2"));
            // Both bounds are inclusive, so a row whose range starts or ends today is still
            // returned.
            var query = string.Format("SELECT {0} FROM [ref_codes2] WHERE [DOMAIN] = '{1}' AND [DATE_FROM] <= {2} AND [DATE_TO] >= {2}", selectFields, EscapeValue(domain), Expr.BWrap(today));
            return Read(query);
        }

        public IEnumerable<FiniteDomainsRefCodes2BriefInfo> FindByDomainValue(string domain, string value)
        {
            var today = (DateTime.Today.Year.ToString("D4") + DateTime.Today.Month.ToString("D2") + DateTime.Today.Day.ToString("D2"));
            var query = string.Format("SELECT {0} FROM [ref_codes2] WHERE [DOMAIN] = '{1}' AND [CODE] = '{2}' AND [DATE_FROM] <= {3} AND [DATE_TO] >= {3}", selectFields, EscapeValue(domain), EscapeValue(value), Expr.BWrap(today));
            return Read(query);
        }
        public IAsyncCommand<IEnumerable<FiniteDomainsRefCodes2BriefInfo>> GetNsiDataAsync()
        {
            throw new NotImplementedException();
        }

        public string ReferenceName
        {
            get
            {
                throw new NotImplementedException();
            }
        }

        protected override FiniteDomainsRefCodes2BriefInfo CreateEntity(SQLiteDataReader reader)
        {
            // Dotted column names such as NAME.RU are read as whole names and match the bracketed
            // names in selectFields.
            return new FiniteDomainsRefCodes2BriefInfo()
            {
                Code = reader.GetString("CODE"),
                Name_ru = reader.GetString("NAME.RU"),
                Name_ru_short = reader.GetString("NAME.RU.SHORT"),
                Domain = reader.GetString("DOMAIN"),
                Name_ua = reader.GetString("NAME.UA"),
                Name_ua_short = reader.GetString("NAME.UA.SHORT")
            };
        }

        private string selectFields
        {
            get
            {
                return "[CODE], [NAME.RU], [NAME.RU.SHORT], [DOMAIN], [NAME.UA], [NAME.UA.SHORT]";
            }
        }

        private static string EscapeValue(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
