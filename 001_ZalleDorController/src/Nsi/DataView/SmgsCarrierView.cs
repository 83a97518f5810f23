/*
 * Presents an SmgsCarrierBriefInfo as a carrier row with code, short name and full name. All three
 * are plain string pass-throughs of the source fields.
 */
using System.ComponentModel;

using ZalleDor.Util;
using ZalleDor.Dom.Nsi;

namespace ZalleDor.Controller.Nsi.DataView
{
    public class SmgsCarrierView : View<SmgsCarrierView, SmgsCarrierBriefInfo>
    {
        public SmgsCarrierView() : base(null)
        {
        }

        public SmgsCarrierView(SmgsCarrierBriefInfo source) : base(source)
        {
        }

        [DisplayName("Код перевізника")]
        public string Code
        {
            get
            {
                return Source.Code;
            }
        }

        /// <summary>
        /// The header has newlines followed by a leading space, so the short name header shows on
        /// three lines and the spaces stay part of its text.
        /// </summary>
        [DisplayName("Скорочене\n найменування\n перевізника")]
        public string ShortName
        {
            get
            {
                return Source.ShortName;
            }
        }

        [DisplayName("Найменування перевізника")]
        public string Name
        {
            get
            {
                return Source.Name;
            }
        }
    }
}
