/*
 * Wraps a StationBriefInfo as a read-only row of station code, railway name, station name and
 * paragraphs, using expression-bodied getters that return the Source fields unchanged.
 */
using ZalleDor.Dom.Nsi;
using ZalleDor.Util;

namespace ZalleDor.Controller.Nsi.DataView
{
  public class StationView : View<StationView, StationBriefInfo>
  {
    /// <summary>
    /// Passes null to the base, so Source must be set before these getters run.
    /// </summary>
    public StationView()
      : base(null)
    {
    }

    public StationView(StationBriefInfo source)
      : base(source)
    {
    }

    [System.ComponentModel.DisplayName("Код ЄСР")]
    public string Code => Source.Code;

    [System.ComponentModel.DisplayName("Залізниця")]
    public string RailwayName => Source.RailwayName;

    [System.ComponentModel.DisplayName("Найменування")]
    public string Name => Source.Name;

    [System.ComponentModel.DisplayName("Параграфи")]
    public string Paragraphs => Source.Paragraphs;
  }
}
