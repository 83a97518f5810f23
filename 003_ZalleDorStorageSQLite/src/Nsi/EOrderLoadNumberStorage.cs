/*
 * Serves the list of daily volumes without reading SQLite. The list overload returns its argument
 * unchanged through a dispatcher command. The parameterless interface call returns an empty list.
 * CreateEntity ignores the reader and returns a blank object.
 */
namespace ZalleDor.Storage.SQLite.Nsi
{
    using ZalleDor.Dom.Armcore.ViewModel.Brief;
    using ZalleDor.Storage.Interface;
    using ZalleDor.Storage.Interface.Nsi;
    using ZalleDor.Util;
    using System.Collections.Generic;

    internal class EOrderLoadNumberStorage : BaseStorage<EOrderLoadNumberBriefInfo>
        , IEOrderLoadNumberStorage
    {
        public EOrderLoadNumberStorage(INsiStorage storage, CommandDispatcher dispatcher, string stationDbLink)
            : base(storage, dispatcher, stationDbLink)
        {
        }

        public string ReferenceName
        {
            get
            {
                return "Перелік добових обсягів";
            }
        }

        /// <summary>
        /// The same list instance the caller passed in is the command's result, so later changes to
        /// it are visible to consumers.
        /// </summary>
        public IAsyncCommand<IEnumerable<EOrderLoadNumberBriefInfo>> GetNsiDataAsync(List<EOrderLoadNumberBriefInfo> elements)
        {
            return _Dispatcher.CreateCommand<IEnumerable<EOrderLoadNumberBriefInfo>>((notifier) =>
            {
                return elements;
            });
        }

        /// <summary>
        /// This is an explicit interface implementation that returns a new empty list on each call.
        /// </summary>
        IAsyncCommand<IEnumerable<EOrderLoadNumberBriefInfo>> IStorage<EOrderLoadNumberBriefInfo>.GetNsiDataAsync()
        {
            return _Dispatcher.CreateCommand<IEnumerable<EOrderLoadNumberBriefInfo>>((notifier) =>
            {
                return new List<EOrderLoadNumberBriefInfo>();
            });
        }

        protected override EOrderLoadNumberBriefInfo CreateEntity(System.Data.SQLite.SQLiteDataReader reader)
        {
            return new EOrderLoadNumberBriefInfo();
        }
    }
}
