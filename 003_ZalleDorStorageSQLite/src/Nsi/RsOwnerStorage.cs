/*
 * Serves the RsOwnerBriefInfo reference without touching SQLite: the list overload hands the
 * caller's own list back through a dispatcher command, the interface's parameterless
 * GetNsiDataAsync yields an empty list, and CreateEntity builds an empty object.
 */
using System.Collections.Generic;
using System.Data.SQLite;

using ZalleDor.Dom.Armcore.ViewModel.Brief;
using ZalleDor.Storage.Interface;
using ZalleDor.Storage.Interface.Nsi;
using ZalleDor.Util;


namespace ZalleDor.Storage.SQLite.Nsi
{
    using QueryResult = IEnumerable<RsOwnerBriefInfo>;

    internal class RsOwnerStorage : BaseStorage<RsOwnerBriefInfo>, IRsOwnerStorage
    {
        public RsOwnerStorage(INsiStorage storage, CommandDispatcher dispatcher, string stationDbLink) : base(storage, dispatcher, stationDbLink) {}

        public string ReferenceName
        {
            get
            {
                return "Довідник володільців вагонів";
            }
        }
       
        public IAsyncCommand<QueryResult> GetNsiDataAsync(List<RsOwnerBriefInfo> elements)
        {
            return _Dispatcher.CreateCommand<QueryResult>(notifier =>
            {
                return elements;
            });
           
        }
        /// <summary>
        /// Implemented explicitly, so it is reachable only through an
        /// IStorage&lt;RsOwnerBriefInfo&gt; reference; on the class itself only the list overload
        /// is visible.
        /// </summary>
        IAsyncCommand<QueryResult> IStorage<RsOwnerBriefInfo>.GetNsiDataAsync()
        {
            return _Dispatcher.CreateCommand<QueryResult>(notifier =>
            {
                return new List<RsOwnerBriefInfo>();
            });
        }

        protected override RsOwnerBriefInfo CreateEntity(SQLiteDataReader reader)
        {
            return new RsOwnerBriefInfo();
        }
    }
}
