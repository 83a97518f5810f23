/*
 * Cargo recipients can be searched by name plus passport series and number, deleted by int id, or
 * added as a new item.
 */
using ZalleDor.Dom.Nsi;
using System.Collections.Generic;

namespace ZalleDor.Storage.Interface.Nsi
{
    public interface ICargoRecipientsStorage : IStorage<CargoRecipientsBriefInfo>
    {
        IEnumerable<CargoRecipientsBriefInfo> Find(string name, string passportSeriya, string passportNumber);
        bool DeleteItem(int id);
        int AddItem(int id, CargoRecipientsBriefInfo newItem);
    }
}
