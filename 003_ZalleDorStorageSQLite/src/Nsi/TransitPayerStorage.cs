/*
 * Reads the transit payer reference from the transitpayer table, either whole through the base
 * class's AsyncRead or by code through Read. Both queries select the columns in selectFields, and
 * CreateEntity reads them by position in that order.
 */
using System;
using System.Collections.Generic;
using System.Data.SQLite;

using ZalleDor.Dom.Nsi;
using ZalleDor.Storage.Interface;
using ZalleDor.Storage.Interface.Nsi;
using ZalleDor.Util;

namespace ZalleDor.Storage.SQLite.Nsi
{
    using QueryResult = IEnumerable<TransitPayerBriefInfo>;

    internal class TransitPayerStorage : BaseStorage<TransitPayerBriefInfo>, ITransitPayerStorage
    {
        public TransitPayerStorage(INsiStorage storage, CommandDispatcher dispatcher, string transitpayerDbLink) : base(storage, dispatcher, transitpayerDbLink) {}

        public string ReferenceName
        {
            get
            {
                return "Довідник платників за транзитні залізниці";
            }
        }

        protected override TransitPayerBriefInfo CreateEntity(SQLiteDataReader reader)
        {
            return new TransitPayerBriefInfo
            {
                Code = reader.GetString(0),
                Name = reader.GetString(1),
                Address = reader.GetString(2),
                Currencies = reader.GetString(3),
                PriorityCurrency = reader.GetInt32(4).ToString() 
            };
        }
        
        public IAsyncCommand<QueryResult> GetNsiDataAsync()
        {
            return AsyncRead("transitpayer", selectFields);
        }

        private string selectFields
        {
            get { return "[CODE], [NAME], [ADDRESS], [CURRENCIES], [PRIORITY_CURRENCY]"; }
        }

        public IEnumerable<TransitPayerBriefInfo> Find(string code)
        {
            // Matches on code alone, with no date filter; single quotes are doubled and a null
            // code is searched as the empty string.
            var comand = string.Format(@"SELECT {0} FROM [transitpayer] WHERE [CODE] = '{1}'", selectFields, (code ?? string.Empty).Replace("'", "''"));
            return Read(comand);
        }
        
    }
}
