/*
 * Station picker with two lookups: one by code, name, railway and export/port flags, the other by
 * notRw, stnDeptCode and roadCode.
 */
using ZalleDor.Dom.Nsi;

namespace ZalleDor.UI.Interface
{
    /// <summary>
    /// Интерфейс для пикера станций
    /// </summary>
    public interface IStationPickerProvider
    {
        StationBriefInfo Ask(string code, string name, string rw, bool isExport, bool isPort);
        StationBriefInfo Ask(string notRw, string stnDeptCode, string roadCode);
    }
}
