/*
 * Picker contract that returns a load-number brief chosen from departure and arrival ids, a
 * planned load date string and criteria.
 */
using ZalleDor.Dom.Armcore.ViewModel.Brief;

namespace ZalleDor.UI.Interface
{
    /// <summary>
    /// Интерфейс для пикера накладных
    /// </summary>
    public interface IEorderPickerProvider
    {
        EOrderLoadNumberBriefInfo Ask(string departureId, string arrivedId, string planLoadDate, EOrderLoadNumberCriteria criteria);
    }
}
