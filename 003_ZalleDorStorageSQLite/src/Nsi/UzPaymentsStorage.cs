/*
 * Loads the whole uzpayments table as UzPaymentsBriefInfo entities. Find selects the four columns
 * in selectFields with no filter, and CreateEntity maps each row back by position. GetNsiDataAsync
 * and ReferenceName throw NotSupportedException, so Find is the only way to read this table here.
 */
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.Text;
using ZalleDor.Dom.Nsi;
using ZalleDor.Storage.Interface.Nsi;
using ZalleDor.Util;

namespace ZalleDor.Storage.SQLite.Nsi
{
    internal class UzPaymentsStorage : BaseStorage<UzPaymentsBriefInfo>, ZalleDor.Storage.Interface.Nsi.IUzPaymentsStorage
    {
        public UzPaymentsStorage(ZalleDor.Storage.Interface.INsiStorage storage, CommandDispatcher dispatcher, String stationDbLink)
            : base(storage, dispatcher, stationDbLink)
        {

        }

        #region IStorage<UzPaymentsBriefInfo> Members

        public ZalleDor.Util.IAsyncCommand<IEnumerable<ZalleDor.Dom.Nsi.UzPaymentsBriefInfo>> GetNsiDataAsync()
        {
            throw new NotSupportedException();
        }

        public string ReferenceName
        {
            get { throw new NotSupportedException(); }
        }
        #endregion

        #region IUzPaymentsStorage Members
        /// <summary>
        /// With no WHERE clause, every call returns every row of the table.
        /// </summary>
        public IEnumerable<UzPaymentsBriefInfo> Find()
        {
            String sql = String.Format("SELECT {0} FROM [uzpayments]", selectFields);
            return Read(sql);
        }
        #endregion

        /// <summary>
        /// Indexes 0–3 follow selectFields: the document, payment card and cash values as integers,
        /// then the description text. A change to either list must be made in the other.
        /// </summary>
        protected override ZalleDor.Dom.Nsi.UzPaymentsBriefInfo CreateEntity(SQLiteDataReader reader)
        {
            UzPaymentsBriefInfo res = new UzPaymentsBriefInfo();
            res.Doc = reader.GetInt32(0);
            res.Paycard = reader.GetInt32(1);
            res.Cash = reader.GetInt32(2);
            res.Description = reader.GetString(3);
            return res;
        }
        
        private String selectFields
        {
            get {
                return "[UNI_DOC], [UNI_PAYCARD], [UNI_CASH], [DESCRIPTION]";
            }
        }
    }
}
