/*
 * Reads the CSK reference from the CSK table; each row gives an address and an issuer CN. It
 * returns the rows either as an async command through the base AsyncRead or synchronously through
 * GetAll.
 */
namespace ZalleDor.Storage.SQLite.Nsi
{
    using ZalleDor.Dom.Nsi;
    using ZalleDor.Storage.Interface;
    using ZalleDor.Storage.Interface.Nsi;
    using ZalleDor.Util;
    using System.Collections.Generic;

    internal class CskStorage : BaseStorage<CskBriefInfo>
        , ICskStorage
    {
        public CskStorage(INsiStorage storage, CommandDispatcher dispatcher, string cskDbLink)
            : base(storage, dispatcher, cskDbLink)
        {
        }

        public string ReferenceName
        {
            get
            {
                return "Локальний довідник ЦСК";
            }
        }

        protected override CskBriefInfo CreateEntity(System.Data.SQLite.SQLiteDataReader reader)
        {
            // Columns are read by name, so their order in selectFields does not matter here.
            return new CskBriefInfo()
            {
                Address = reader.GetString("address"),
                IssuerCN = reader.GetString("issuerCN")
            };
        }

        public IAsyncCommand<IEnumerable<CskBriefInfo>> GetNsiDataAsync()
        {
            return AsyncRead("CSK", selectFields);
        }
        private string selectFields
        {
            get
            {
                return "[address],[issuerCN]";
            }
        }

        public IEnumerable<CskBriefInfo> GetAll()
        {
            // There is no WHERE clause, so every row of the table is returned.
            var query = string.Format("SELECT {0} FROM [CSK]", selectFields);
            return Read(query);
        }
    }
}
