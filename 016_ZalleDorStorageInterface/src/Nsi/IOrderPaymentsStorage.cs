/*
 * OrderPayments storage: Find by tag, or Find by code together with a sub code.
 */
using ZalleDor.Dom.Nsi;
using System.Collections.Generic;

namespace ZalleDor.Storage.Interface.Nsi
{
    public interface IOrderPaymentsStorage : IStorage<OrderPaymentsBriefInfo>
    {
        IEnumerable<OrderPaymentsBriefInfo> Find(string tag);
        IEnumerable<OrderPaymentsBriefInfo> Find(string code, string subCode);
    }
}
