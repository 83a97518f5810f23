using System.Collections.Generic;
using ZalleDor.Dom.Armcore.ViewModel.Brief;

namespace ZalleDor.UI.Interface
{
    /// <summary>
    /// Интерфейс для пикера перевозочных документов по рекламации
    /// </summary>
    public interface IRaShippingDocPickerProvider
    {
        /// <summary>
        /// Picks one document from the supplied list, not from reference data.
        /// </summary>
        RaShippingDocBriefInfo Ask(List<RaShippingDocBriefInfo> items);
    }
}
