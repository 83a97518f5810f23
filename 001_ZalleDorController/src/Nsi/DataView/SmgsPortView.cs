/*
 * Presents an SmgsPortBriefInfo as two text columns, the port name and the name of its station.
 */
using System.ComponentModel;

using ZalleDor.Util;
using ZalleDor.Dom.Nsi;

namespace ZalleDor.Controller.Nsi.DataView
{
    public class SmgsPortView : View<SmgsPortView, SmgsPortBriefInfo>
    {
        public SmgsPortView() : base(null)
        {
        }

        public SmgsPortView(SmgsPortBriefInfo source) : base(source)
        {
        }

        [DisplayName("Найменування порту")]
        public string Name
        {
            get
            {
                return Source.Name;
            }
        }

        [DisplayName("Найменування станції")]
        public string StationName
        {
            get
            {
                // Only the station name is shown here; this view exposes no station code.
                return Source.StationName;
            }
        }
    }
}
