/*
 * Presents a SenderDocBriefInfo as document name, registration number, date and description
 * columns, laid out the same as SenderDocSmgsView. Here too the property named Code returns the
 * source's Name.
 */
using System.ComponentModel;

using ZalleDor.Util;
using ZalleDor.Dom.Nsi;

namespace ZalleDor.Controller.Nsi.DataView
{
    public class SenderDocView : View<SenderDocView, SenderDocBriefInfo>
    {
        public SenderDocView() : base(null)
        {
        }

        public SenderDocView(SenderDocBriefInfo source) : base(source)
        {
        }

        [DisplayName("Найменування документу")]
        public string Code
        {
            get
            {
                // Code supplies the document name, matching its display header rather than its
                // property name.
                return Source.Name;
            }
        }

        [DisplayName("Реєстраційний номер документу")]
        public string Reg_Num
        {
            get
            {
                return Source.RegNum;
            }
        }

        [DisplayName("Дата документу")]
        public string Date_Doc
        {
            get
            {
                return Source.DateDoc;
            }
        }

        [DisplayName("Опис")]
        public string Name
        {
            get
            {
                // Name supplies Source.Description, under the description header.
                return Source.Description;
            }
        }
    }
}
