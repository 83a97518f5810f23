/*
 * Presents an AdditionalPaymentsBriefInfo as three text columns. The two code columns each join a
 * code with its subcode, one for non-cash and one for cash settlement, and the third joins two
 * short names into one payment title.
 */
using System.ComponentModel;

using ZalleDor.Util;
using ZalleDor.Dom.Nsi;

namespace ZalleDor.Controller.Nsi.DataView
{
    public class AdditionalPaymentsView : View<AdditionalPaymentsView, AdditionalPaymentsBriefInfo>
    {
        public AdditionalPaymentsView() : base(null)
        {
        }

        [DisplayName("Код/підкод\nбезготівкового\nрозрахунку")]
        public string Code
        {
            get
            {
                // Built from each value's ToString, for example Code 12 and SubCode 3 give "12/3".
                // The newlines in the header split it over three lines.
                return $"{Source.Code.ToString()}/{Source.SubCode.ToString()}";
            }
        }

        [DisplayName("Код/підкод\nготівкового\nрозрахунку")]
        public string CodeGu57
        {
            get
            {
                return $"{Source.CodeGu57.ToString()}/{Source.SubCodeGu57.ToString()}";
            }
        }

        [DisplayName("Найменування платежу")]
        public string Name
        {
            get
            {
                // The two names are joined with a single space, so an empty or null subcode name
                // leaves a trailing space.
                return $"{Source.CodeShortName} {Source.SubCodeShortName}";
            }
        }
    }
}
