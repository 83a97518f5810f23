/*
 * Serves the list of shipping documents without reading SQLite. The list overload returns the
 * given list through a dispatcher command and the parameterless overload returns an empty one.
 * CreateEntity ignores the reader and produces a blank object.
 */
namespace ZalleDor.Storage.SQLite.Nsi
{
    using ZalleDor.Dom.Armcore.ViewModel.Brief;
    using ZalleDor.Storage.Interface;
    using ZalleDor.Storage.Interface.Nsi;
    using ZalleDor.Util;
    using System.Collections.Generic;

    internal class RaShippingDocStorage : BaseStorage<RaShippingDocBriefInfo>
        , IRaShippingDocStorage
    {
        public RaShippingDocStorage(INsiStorage storage, CommandDispatcher dispatcher, string stationDbLink)
            : base(storage, dispatcher, stationDbLink)
        {
        }

        public string ReferenceName
        {
            get
            {
                return "Список перевізних документів";
            }
        }

        /// <summary>
        /// The caller's list is returned as the same instance inside the command, not as a copy.
        /// </summary>
        public IAsyncCommand<IEnumerable<RaShippingDocBriefInfo>> GetNsiDataAsync(List<RaShippingDocBriefInfo> elements)
        {
            return _Dispatcher.CreateCommand<IEnumerable<RaShippingDocBriefInfo>>((notifier) =>
            {
                return elements;
            });
        }

        /// <summary>
        /// This getter is public and returns a new empty list on each call, so callers never share
        /// it.
        /// </summary>
        public IAsyncCommand<IEnumerable<RaShippingDocBriefInfo>> GetNsiDataAsync()
        {
            return _Dispatcher.CreateCommand<IEnumerable<RaShippingDocBriefInfo>>((notifier) =>
            {
                return new List<RaShippingDocBriefInfo>();
            });
        }

        /// <summary>
        /// The reader is never consulted, so the object's properties stay at their defaults.
        /// </summary>
        protected override RaShippingDocBriefInfo CreateEntity(System.Data.SQLite.SQLiteDataReader reader)
        {
            return new RaShippingDocBriefInfo();
        }
    }
}
