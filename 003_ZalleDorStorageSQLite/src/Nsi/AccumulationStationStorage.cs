/*
 * Serves the accumulation-station reference without reading SQLite. The overload that takes a list
 * hands that same list back through a dispatcher command. The parameterless interface call yields
 * an empty list. CreateEntity ignores the reader and returns a blank object, so rows are never
 * mapped.
 */
namespace ZalleDor.Storage.SQLite.Nsi
{
    using ZalleDor.Dom.Armcore.ViewModel.Brief;
    using ZalleDor.Storage.Interface;
    using ZalleDor.Storage.Interface.Nsi;
    using ZalleDor.Util;
    using System.Collections.Generic;

    internal class AccumulationStationStorage : BaseStorage<AccumulationStationBriefInfo>
        , IAccomulationStorage
    {
        public AccumulationStationStorage(INsiStorage storage, CommandDispatcher dispatcher, string stationDbLink)
            : base(storage, dispatcher, stationDbLink)
        {
        }

        public string ReferenceName
        {
            get
            {
                return "Станції накопичення вагонів на шляху прямування";
            }
        }

        /// <summary>
        /// The caller's list instance comes back unchanged inside the command, so later edits to it
        /// show up in the result; a null list yields null.
        /// </summary>
        public IAsyncCommand<IEnumerable<AccumulationStationBriefInfo>> GetNsiDataAsync(List<AccumulationStationBriefInfo> elements)
        {
            return _Dispatcher.CreateCommand<IEnumerable<AccumulationStationBriefInfo>>((notifier) =>
            {
                return elements;
            });
        }

        /// <summary>
        /// This is an explicit interface implementation, so it can only be called through IStorage;
        /// each call builds a fresh empty list.
        /// </summary>
        IAsyncCommand<IEnumerable<AccumulationStationBriefInfo>> IStorage<AccumulationStationBriefInfo>.GetNsiDataAsync()
        {
            return _Dispatcher.CreateCommand<IEnumerable<AccumulationStationBriefInfo>>((notifier) =>
            {
                return new List<AccumulationStationBriefInfo>();
            });
        }

        protected override AccumulationStationBriefInfo CreateEntity(System.Data.SQLite.SQLiteDataReader reader)
        {
            return new AccumulationStationBriefInfo();
        }
    }
}
