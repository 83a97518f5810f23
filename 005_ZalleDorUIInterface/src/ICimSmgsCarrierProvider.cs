using ZalleDor.Dom.Nsi;

namespace ZalleDor.UI.Interface
{
    /// <summary>
    /// Интерфейс для пикера перевозчиков
    /// </summary>
    public interface ICimSmgsCarrierProvider
    {
        /// <summary>
        /// Picks a carrier for the given country code and name.
        /// </summary>
        CimSmgsCarrierBriefInfo Ask(string countryCode, string countryName);
    }
}
