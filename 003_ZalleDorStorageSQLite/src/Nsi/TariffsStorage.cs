/*
 * Implements ITariffsStorage without reading the database. The constructor keeps the dispatcher
 * and connection link passed in. Every member, meaning both code lookups, GetNsiDataAsync and
 * ReferenceName, throws NotSupportedException, so callers must expect that exception from any use.
 */
using System;
using System.Collections.Generic;
using ZalleDor.Dom.Nsi;
using ZalleDor.Storage.Interface.Nsi;
using ZalleDor.Util;

namespace ZalleDor.Storage.SQLite.Nsi
{
    /// <summary>
    /// Unlike the sibling storages, this class does not derive from BaseStorage and defines no
    /// CreateEntity or SQL.
    /// </summary>
    public class TariffsStorage : ZalleDor.Storage.Interface.Nsi.ITariffsStorage
    {
        private CommandDispatcher _Dispatcher;
        private String _DbLinkString = "";

        public TariffsStorage(ZalleDor.Storage.Interface.INsiStorage storage, CommandDispatcher dispatcher, String stationDbLink)
        {
            _DbLinkString = stationDbLink;
            _Dispatcher = dispatcher;
        }

        #region ITariffsStorage Members

        public IEnumerable<Dom.Nsi.TariffsBriefInfo> FindByCodeUNO(string code)
        {
            throw new NotSupportedException();
        }

        public IEnumerable<Dom.Nsi.TariffsBriefInfo> FindByCodeUIC(string code)
        {
            throw new NotSupportedException();
        }

        #endregion

        #region IStorage<TariffsBriefInfo> Members

        public ZalleDor.Util.IAsyncCommand<IEnumerable<ZalleDor.Dom.Nsi.TariffsBriefInfo>> GetNsiDataAsync()
        {
            throw new NotSupportedException();
        }

        public string ReferenceName
        {
            get { throw new NotSupportedException(); }
        }
        #endregion
    }
}
