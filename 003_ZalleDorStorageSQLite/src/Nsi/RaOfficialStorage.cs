/*
 * Serves the list of signatories without reading SQLite. The list overload returns its argument
 * through a dispatcher command and the parameterless overload returns an empty list. CreateEntity
 * ignores the reader and returns a blank object.
 */
namespace ZalleDor.Storage.SQLite.Nsi
{
    using ZalleDor.Dom;
    using ZalleDor.Storage.Interface;
    using ZalleDor.Storage.Interface.Nsi;
    using ZalleDor.Util;
    using System.Collections.Generic;

    internal class RaOfficialStorage : BaseStorage<RaSignatories>
        , IRaOfficialStorage
    {
        public RaOfficialStorage(INsiStorage storage, CommandDispatcher dispatcher, string stationDbLink)
            : base(storage, dispatcher, stationDbLink)
        {
        }

        public string ReferenceName
        {
            get
            {
                return "Список підписантів";
            }
        }

        /// <summary>
        /// The same list instance the caller supplied is returned, so later changes to it show up
        /// in the result.
        /// </summary>
        public IAsyncCommand<IEnumerable<RaSignatories>> GetNsiDataAsync(List<RaSignatories> elements)
        {
            return _Dispatcher.CreateCommand<IEnumerable<RaSignatories>>((notifier) =>
            {
                return elements;
            });
        }

        /// <summary>
        /// This getter is public; it builds a fresh empty list on each call.
        /// </summary>
        public IAsyncCommand<IEnumerable<RaSignatories>> GetNsiDataAsync()
        {
            return _Dispatcher.CreateCommand<IEnumerable<RaSignatories>>((notifier) =>
            {
                return new List<RaSignatories>();
            });
        }

        protected override RaSignatories CreateEntity(System.Data.SQLite.SQLiteDataReader reader)
        {
            return new RaSignatories();
        }
    }
}
