/*
 * Sender picker that asks for a client either from a preselected item or from search text, an
 * account and a station.
 */
using ZalleDor.Dom.Nsi;

namespace ZalleDor.UI.Interface
{
    /// <summary>
    /// Интерфейс для пикера отправителя
    /// </summary>
    public interface ISenderClientPickerProvider
    {
        ArmClientInfo Ask(ArmClientInfo selectedItem);
        ArmClientInfo Ask(string searchString, string account, string station);
    }
}
