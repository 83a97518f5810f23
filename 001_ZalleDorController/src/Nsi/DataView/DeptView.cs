/*
 * Presents a DeptBriefInfo as a row with its own code, the code of its railway and its name, all
 * as plain strings.
 */
using System.ComponentModel;

using ZalleDor.Util;
using ZalleDor.Dom.Nsi;

namespace ZalleDor.Controller.Nsi.DataView
{
    public class DeptView : View<DeptView, DeptBriefInfo>
    {
        public DeptView() : base(null)
        {
        }

        public DeptView(DeptBriefInfo source) : base(source)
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

        /// <summary>
        /// The property named RwCode reads the source field RailwayCode.
        /// </summary>
        [DisplayName("Код ЗД")]
        public string RwCode
        {
            get
            {
                return Source.RailwayCode;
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
