/*
 * Wraps a SmgsRailwayBriefInfo as a read-only row of railway code, railway name and country name,
 * each returned unchanged from Source.
 */
using ZalleDor.Dom.Nsi;
using ZalleDor.Util;

namespace ZalleDor.Controller.Nsi.DataView
{
    public class SmgsRailwayView : View<SmgsRailwayView, SmgsRailwayBriefInfo>
    {
        public SmgsRailwayView()
            : base(null)
        {
        }

        /// <summary>
        /// Takes the railway record to display; every getter reads this source directly.
        /// </summary>
        public SmgsRailwayView(SmgsRailwayBriefInfo source)
            : base(source)
        {
        }

        [System.ComponentModel.DisplayName("Код залізниці")]
        public string Code { get { return Source.Code; } }

        [System.ComponentModel.DisplayName("Найменування залізниці")]
        public string Name { get { return Source.Name; } }

        [System.ComponentModel.DisplayName("Найменування країни")]
        public string CountryName { get { return Source.CountryName; } }
    }
}
