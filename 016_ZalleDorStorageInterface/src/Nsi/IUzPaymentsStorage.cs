/*
 * Payments reference contract adding a parameterless Find beside the inherited GetNsiDataAsync.
 */
using ZalleDor.Dom.Nsi;
using System.Collections.Generic;

namespace ZalleDor.Storage.Interface.Nsi
{
    public interface IUzPaymentsStorage : IStorage<UzPaymentsBriefInfo>
    {
        IEnumerable<UzPaymentsBriefInfo> Find();
    }
}
