/*
 * Presents a RailwayBriefInfo as code, short name, administration code and name columns.
 * RailwayController uses this view, matching rows on Code and Name, and can load only the railways
 * of one administration.
 */
using System.ComponentModel;

using ZalleDor.Util;
using ZalleDor.Dom.Nsi;

namespace ZalleDor.Controller.Nsi.DataView
{
    public class RailwayView : View<RailwayView, RailwayBriefInfo>
    {
        public RailwayView() : base(null)
        {
        }

        public RailwayView(RailwayBriefInfo source) : base(source)
        {
        }

        [DisplayName("Код")]
        public string Code
        {
            get
            {
                return Source.Code;
            }
        }

        [DisplayName("Коротко")]
        public string ShortName
        {
            get
            {
                return Source.ShortName;
            }
        }

        /// <summary>
        /// Shows the code of the administration this railway belongs to, read from
        /// Source.AdminCode.
        /// </summary>
        [DisplayName("Код адмін.")]
        public string AdminCode
        {
            get
            {
                return Source.AdminCode;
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
