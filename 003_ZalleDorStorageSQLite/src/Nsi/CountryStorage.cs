/*
 * Answers country lookups against the Country table of an SQLite reference database and exposes
 * that table as an asynchronous reference load. Each query method builds a SELECT over the seven
 * columns in selectFields, puts the search value into the text as a quoted SQL literal and passes
 * it to the inherited Read. CreateEntity turns one result row into a CountryBriefInfo by column
 * position. LookUpCountryName and LookupDetails build on the code queries to return a single name
 * or a converted Country.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.Linq;
using ZalleDor.Dom.Nsi;
using ZalleDor.Storage.Interface;
using ZalleDor.Storage.Interface.Nsi;
using ZalleDor.Util;
using LordaLia.WebOffice.Dom.Nsi;

namespace ZalleDor.Storage.SQLite.Nsi
{
    internal class CountryStorage : BaseStorage<CountryBriefInfo>, ICountryStorage
    {
        public CountryStorage(INsiStorage storage, CommandDispatcher dispatcher, string countryDbLink)
            : base(storage, dispatcher, countryDbLink) { }

        public IEnumerable<CountryBriefInfo> Find(string code)
        {
            // Single quotes in the code are doubled so the value stays one SQL string literal,
            // e.g. O'X becomes 'O''X'. A null code becomes '' and matches only rows whose KOD is
            // empty.
            string sql = string.Format("SELECT {0} FROM [Country] where [KOD] = '{1}' ", selectFields, (code ?? string.Empty).Replace("'", "''"));
            return Read(sql);
        }

        public string ReferenceName
        {
            get { return "Довідник країн"; }
        }

        public IAsyncCommand<IEnumerable<CountryBriefInfo>> GetNsiDataAsync()
        {
            return AsyncRead("Country", selectFields);
        }

        public string LookUpCountryName(string code)
        {
            var countryInfo = Find(code);

            // An unknown code yields no rows, so the method returns an empty string rather than
            // null. With several matches, only the first row's name is used.
            CountryBriefInfo countryBriefInfo = (countryInfo.Count() > 0) ? countryInfo.First() : null;
            if (countryBriefInfo == null)
                return String.Empty;

            return countryBriefInfo.Name;
        }

        /// <summary>
        /// Ordinals follow the column order of selectFields, so Name comes from RUS2, ShortName
        /// from ALPHA2, Code from KOD and Ts from TS. Reordering either side breaks the mapping.
        /// </summary>
        protected override CountryBriefInfo CreateEntity(SQLiteDataReader reader)
        {
            return new CountryBriefInfo
            {
                Name = reader.GetString(0),
                ShortName = reader.GetString(1),
                Code = reader.GetString(2),
                Rus1 = reader.GetString(3),
                Alpha3 = reader.GetString(4),
                Lat1 = reader.GetString(5),
                Ts = reader.GetInt32(6),
            };
        }

        private string selectFields
        {
            get
            {
                return "[RUS2],[ALPHA2], [KOD], [RUS1], [ALPHA3], [LAT1], [TS]";
            }
        }

        protected override bool IsVersioned
        {
            get
            {
                return true;
            }
        }

        public IEnumerable<CountryBriefInfo> ByName(string name)
        {
            string sql = String.Format("SELECT {0} FROM [Country] WHERE [RUS2] = '{1}' ", selectFields, (name ?? String.Empty).Replace("'", "''"));
            IEnumerable<CountryBriefInfo> suitableEntries = Read(sql);
            return suitableEntries;
        }

        public IEnumerable<CountryBriefInfo> ByCode(string code)
        {
            string sql = String.Format("SELECT {0} FROM [Country] WHERE [KOD] = '{1}' ", selectFields, (code ?? String.Empty).Replace("'", "''"));
            IEnumerable<CountryBriefInfo> suitableEntries = Read(sql);
            return suitableEntries;
        }

        public IEnumerable<CountryBriefInfo> ByCodePrefix(string codePrefix)
        {
            // An empty or null prefix produces LIKE '%', which returns every row. A prefix such as
            // 80 matches codes 80, 804 and so on.
            string sql = String.Format("SELECT {0} FROM [Country] WHERE [KOD] LIKE '{1}%' ", selectFields, (codePrefix ?? String.Empty).Replace("'", "''"));
            IEnumerable<CountryBriefInfo> suitableEntries = Read(sql);
            return suitableEntries;
        }

        public Country LookupDetails(Country country)
        {
            // Parsing strips leading zeros so the lookup matches codes stored without them, e.g.
            // 040 becomes 40. A non-numeric or null Code makes int.Parse throw before any query
            // runs.
            string countryCode = int.Parse(country.Code).ToString();
            if (string.IsNullOrEmpty(countryCode))
            {
                throw new ItemNotFoundException(country);
            }

            IEnumerable<CountryBriefInfo> result = ByCode(countryCode);
            // First throws InvalidOperationException on an empty result, and that exception is
            // turned into ItemNotFoundException for the requested country.
            try
            {
                return result.First().ToWos();
            }
            catch (InvalidOperationException)
            {
                throw new ItemNotFoundException(country);
            }
        }
    }
}
