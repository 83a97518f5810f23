/*
 * Wraps an AccumulationStationBriefInfo as a read-only display row with three text columns:
 * station code, railway name and station name. The DisplayName attributes supply the column
 * headers, and each getter reads Source every time it is called.
 */
using System.ComponentModel;

using ZalleDor.Util;
using ZalleDor.Dom.Armcore.ViewModel.Brief;

namespace ZalleDor.Controller.Nsi.DataView
{
    public class AccumulationStationView : View<AccumulationStationView, AccumulationStationBriefInfo>
    {
        /// <summary>
        /// Passes null as the source; this class has no constructor that takes a record.
        /// </summary>
        public AccumulationStationView() : base(null)
        {
        }

        [DisplayName("Код ЄСР")]
        public string Code
        {
            get
            {
                return Source.Code;
            }
        }

        [DisplayName("Залізниця")]
        public string RailwayName
        {
            get
            {
                return Source.RailwayName;
            }
        }

        [DisplayName("Найменування")]
        public string Name
        {
            get
            {
                return Source.Name;
            }
        }
    }
}
