/*
 * Wraps a TrackBriefInfo from the Armcore brief view models as a read-only row showing only the
 * track name.
 */
using ZalleDor.Dom.Armcore.ViewModel.Brief;
using ZalleDor.Util;

namespace ZalleDor.Controller.Nsi.DataView
{
  public class TrackView : View<TrackView, TrackBriefInfo> //<-- Те що показується в грідах
  {
    public TrackView()
      : base(null)
    { }
    public TrackView(TrackBriefInfo source)
      : base(source)
    {
    }
    
    [System.ComponentModel.DisplayName("Найменування")]
    public string Name { get { return Source.Name; } }
    
  }
}
