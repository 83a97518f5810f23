/*
 * Reads order_pays rows either by TAG or by the CODE and SUBCODE pair, executing the SQL through
 * BaseStorage.Read and mapping the rows in CreateEntity.
 */
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.Globalization;
using ZalleDor.Dom.Nsi;
using ZalleDor.Storage.Interface;
using ZalleDor.Util;
using ZalleDor.Storage.Interface.Nsi;

namespace ZalleDor.Storage.SQLite.Nsi
{
    class OrderPaymentsStorage : BaseStorage<OrderPaymentsBriefInfo>, IOrderPaymentsStorage
    {
        public OrderPaymentsStorage(INsiStorage storage, CommandDispatcher dispatcher, string stationDbLink)
            : base(storage, dispatcher, stationDbLink)
        {
        }

        public IEnumerable<OrderPaymentsBriefInfo> Find(string tag)
        {
            // TAG is compared as quoted text, with single quotes doubled.
            var sql = string.Format("SELECT {0} FROM [order_pays] WHERE [TAG] = '{1}'", selectFields, tag?.Replace("'", "''"));
            return Read(sql);
        }

        public IEnumerable<OrderPaymentsBriefInfo> Find(string code, string subCode)
        {
            // Both code and subCode are parsed as longs with the invariant culture and written
            // unquoted, so either one being non-numeric throws before the query runs.
            var sql = string.Format(CultureInfo.InvariantCulture, "SELECT {0} FROM [order_pays] WHERE [CODE] = {1} AND [SUBCODE] = {2}", selectFields, long.Parse(code, CultureInfo.InvariantCulture), long.Parse(subCode, CultureInfo.InvariantCulture));
            return Read(sql);
        }

        protected override OrderPaymentsBriefInfo CreateEntity(SQLiteDataReader reader)
        {
            // Four of the five selected columns are mapped; FLAGS at ordinal 4 is read by the
            // query but not stored.
            return new OrderPaymentsBriefInfo
                             {
                                 Tag = reader.GetInt32(0),
                                 Code = reader.GetInt32(1),
                                 SubCode = reader.GetInt32(2),
                                 Description = reader.GetString(3)
                             };
        }

        /// <summary>
        /// The ordinal positions here must match CreateEntity.
        /// </summary>
        string selectFields { get { return "[TAG], [CODE], [SUBCODE], [DESCRIPTION], [FLAGS]"; } }

        public IAsyncCommand<IEnumerable<OrderPaymentsBriefInfo>> GetNsiDataAsync()
        {
            throw new System.NotImplementedException();
        }

        public string ReferenceName{get { throw new System.NotImplementedException(); }}
    }
}
