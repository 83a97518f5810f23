/*
 * Presents a SenderDocSmgsBriefInfo as four columns: document name, registration number, document
 * date and description. The property names do not match what they return, because Code carries the
 * name and Name carries the description.
 */
using System.ComponentModel;

using ZalleDor.Util;
using ZalleDor.Dom.Nsi;

namespace ZalleDor.Controller.Nsi.DataView
{
    public class SenderDocSmgsView : View<SenderDocSmgsView, SenderDocSmgsBriefInfo>
    {
        public SenderDocSmgsView() : base(null)
        {
        }

        public SenderDocSmgsView(SenderDocSmgsBriefInfo source) : base(source)
        {
        }

        [DisplayName("Найменування документу")]
        public string Code
        {
            get
            {
                // The property named Code returns Source.Name, under the document name header.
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
                // The date is a string passed through as stored, with no parsing or formatting.
                return Source.DateDoc;
            }
        }

        [DisplayName("Опис")]
        public string Name
        {
            get
            {
                // The property named Name returns Source.Description, under the description
                // header.
                return Source.Description;
            }
        }
    }
}
