/*
 * Turns a DangerBriefInfo into an eight-column row for dangerous-cargo lookups: UN code, name,
 * class, subclass, danger code, signs, packing group and emergency card number. Each column passes
 * the matching source string through without formatting, so blank or null source values reach the
 * display unchanged.
 */
using System.ComponentModel;

using ZalleDor.Util;
using ZalleDor.Dom.Nsi;

namespace ZalleDor.Controller.Nsi.DataView
{
    public class DangerView : View<DangerView, DangerBriefInfo>
    {
        public DangerView() : base(null)
        {
        }

        public DangerView(DangerBriefInfo source) : base(source)
        {
        }

        /// <summary>
        /// This is the UN number. It is separate from DangerCode further down, which reads its own
        /// source field.
        /// </summary>
        [DisplayName("Код ООН")]
        public string Code
        {
            get
            {
                return Source.Code;
            }
        }

        [DisplayName("Найменування небезпечного вантажу")]
        public string Name
        {
            get
            {
                return Source.Name;
            }
        }

        /// <summary>
        /// Class and SubClass stay as separate columns, and nothing in this view combines them into
        /// one value.
        /// </summary>
        [DisplayName("Клас небезпеки")]
        public string Class
        {
            get
            {
                return Source.Class;
            }
        }

        [DisplayName("Підклас небезпеки")]
        public string SubClass
        {
            get
            {
                return Source.SubClass;
            }
        }

        [DisplayName("Код небезпеки вантажу")]
        public string DangerCode
        {
            get
            {
                return Source.DangerCode;
            }
        }

        [DisplayName("Знаки небезпеки")]
        public string Signs
        {
            get
            {
                return Source.Signs;
            }
        }

        [DisplayName("Група пакування")]
        public string PackGroup
        {
            get
            {
                return Source.PackGroup;
            }
        }

        [DisplayName("Номер аварійної картки")]
        public string DangerCard
        {
            get
            {
                return Source.DangerCard;
            }
        }
    }
}
