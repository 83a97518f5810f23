/*
 * Serves the reference of applicants without reading SQLite. The overload that takes a BindingList
 * returns that same list through a dispatcher command. The parameterless interface call returns a
 * new empty BindingList. CreateEntity ignores the reader and returns a blank object.
 */
namespace ZalleDor.Storage.SQLite.Nsi
{
    using ZalleDor.Dom.Armcore.ViewModel.Brief;
    using ZalleDor.Storage.Interface;
    using ZalleDor.Storage.Interface.Nsi;
    using ZalleDor.Util;
    using System.Collections.Generic;
    using System.ComponentModel;

    internal class RaAddresseeStorage : BaseStorage<RaAddresseeBriefInfo>
        , IRaAddresseeStorage
    {
        public RaAddresseeStorage(INsiStorage storage, CommandDispatcher dispatcher, string stationDbLink)
            : base(storage, dispatcher, stationDbLink)
        {
        }

        public string ReferenceName
        {
            get
            {
                return "Кому надається заява";
            }
        }

        /// <summary>
        /// The caller's BindingList instance is the command result, so binding or edits made to it
        /// later stay visible to consumers.
        /// </summary>
        public IAsyncCommand<IEnumerable<RaAddresseeBriefInfo>> GetNsiDataAsync(BindingList<RaAddresseeBriefInfo> elements)
        {
            return _Dispatcher.CreateCommand<IEnumerable<RaAddresseeBriefInfo>>((notifier) =>
            {
                return elements;
            });
        }

        /// <summary>
        /// This is an explicit interface implementation that builds a fresh empty BindingList on
        /// each call.
        /// </summary>
        IAsyncCommand<IEnumerable<RaAddresseeBriefInfo>> IStorage<RaAddresseeBriefInfo>.GetNsiDataAsync()
        {
            return _Dispatcher.CreateCommand<IEnumerable<RaAddresseeBriefInfo>>((notifier) =>
            {
                return new BindingList<RaAddresseeBriefInfo>();
            });
        }

        protected override RaAddresseeBriefInfo CreateEntity(System.Data.SQLite.SQLiteDataReader reader)
        {
            return new RaAddresseeBriefInfo();
        }
    }
}
