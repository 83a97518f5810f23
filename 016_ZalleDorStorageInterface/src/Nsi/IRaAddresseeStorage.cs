/*
 * Storage contract for RaAddresseeBriefInfo records: besides the parameterless GetNsiDataAsync and
 * ReferenceName from IStorage, it adds a GetNsiDataAsync overload that takes a BindingList of
 * elements.
 */
using ZalleDor.Dom.Armcore.ViewModel.Brief;
using ZalleDor.Util;
using System.Collections.Generic;
using System.ComponentModel;

namespace ZalleDor.Storage.Interface.Nsi
{
    public interface IRaAddresseeStorage : IStorage<RaAddresseeBriefInfo>
    {
        /// <summary>
        /// Иммитация асинхронного выполнения запроса
        /// </summary>
        /// <returns></returns>
        IAsyncCommand<IEnumerable<RaAddresseeBriefInfo>> GetNsiDataAsync(BindingList<RaAddresseeBriefInfo> elements);
    }
}
