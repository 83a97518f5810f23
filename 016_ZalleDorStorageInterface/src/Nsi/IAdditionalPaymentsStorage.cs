using ZalleDor.Dom.Nsi;

namespace ZalleDor.Storage.Interface.Nsi
{
    /// <summary>
    /// Довідник додаткових платежів
    /// </summary>
    public interface IAdditionalPaymentsStorage : IStorage<AdditionalPaymentsBriefInfo>
    {
    }
}
