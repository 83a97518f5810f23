/*
 * Serves the list of executors without reading SQLite. One overload returns the caller's list
 * through a dispatcher command and the other returns an empty list. CreateEntity ignores the
 * reader and produces a blank object.
 */
namespace ZalleDor.Storage.SQLite.Nsi
{
    using ZalleDor.Dom;
    using ZalleDor.Storage.Interface;
    using ZalleDor.Storage.Interface.Nsi;
    using ZalleDor.Util;
    using System.Collections.Generic;

    internal class RaExecutorsStorage : BaseStorage<RaExecutor>
        , IRaExecutorsStorage
    {
        public RaExecutorsStorage(INsiStorage storage, CommandDispatcher dispatcher, string stationDbLink)
            : base(storage, dispatcher, stationDbLink)
        {
        }

        public string ReferenceName
        {
            get
            {
                return "Список виконавців";
            }
        }

        /// <summary>
        /// The list passed in is handed back as the same instance, so the caller and the consumer
        /// share it.
        /// </summary>
        public IAsyncCommand<IEnumerable<RaExecutor>> GetNsiDataAsync(List<RaExecutor> elements)
        {
            return _Dispatcher.CreateCommand<IEnumerable<RaExecutor>>((notifier) =>
            {
                return elements;
            });
        }

        /// <summary>
        /// This getter is public, not an explicit interface member; each call returns a new empty
        /// list.
        /// </summary>
        public IAsyncCommand<IEnumerable<RaExecutor>> GetNsiDataAsync()
        {
            return _Dispatcher.CreateCommand<IEnumerable<RaExecutor>>((notifier) =>
            {
                return new List<RaExecutor>();
            });
        }

        protected override RaExecutor CreateEntity(System.Data.SQLite.SQLiteDataReader reader)
        {
            return new RaExecutor();
        }
    }
}
