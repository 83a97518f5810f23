/*
 * Presents a RailwayAdminBriefInfo as four columns: code, short name, country and name. Each
 * getter passes the source string through unchanged. RailwayAdminController lists these rows and
 * compares them by Code and Name.
 */
using System.ComponentModel;

using ZalleDor.Util;
using ZalleDor.Dom.Nsi;

namespace ZalleDor.Controller.Nsi.DataView
{
    public class RailwayAdminView : View<RailwayAdminView, RailwayAdminBriefInfo>
    {
        public RailwayAdminView() : base(null)
        {
        }

        public RailwayAdminView(RailwayAdminBriefInfo source) : base(source)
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
        /// The trailing spaces are part of the header text and must be kept by anything that
        /// matches on it.
        /// </summary>
        [DisplayName("Країна   ")]
        public string Country
        {
            get
            {
                return Source.Country;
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
