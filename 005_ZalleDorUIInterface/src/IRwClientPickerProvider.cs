using System;
using ZalleDor.Dom.Nsi;

namespace ZalleDor.UI.Interface
{
    /// <summary>
    /// Интерфейс для пикинга клиента РЖД.
    /// </summary>
    public interface IRwClientPickerProvider
    {
        /// <summary>
        /// Выборочный диалог.
        /// </summary>
        ArmClientInfo Ask( ArmClientInfo selectedItem);

        /// <summary>
        /// Выборочный диалог.
        /// </summary>
        ArmClientInfo Ask(string searchString, string station);

        /// <summary>
        /// Returns the clients that match the predicate, typed as object.
        /// </summary>
        object GetData(Func<ArmClientInfo, bool> isTrue);
    }
}
