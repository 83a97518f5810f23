/*
 * Shows a CargoRecipientsBriefInfo as a read-only grid row with the recipient's name and one
 * passport string joined from series and number.
 */
using ZalleDor.Dom.Nsi;
using ZalleDor.Util;

namespace ZalleDor.Controller.Nsi.DataView
{
    public class CargoRecipientsView : View<CargoRecipientsView, CargoRecipientsBriefInfo>
    {
        public CargoRecipientsView()
            : base(null)
        {
        }

        [System.ComponentModel.DisplayName("ПІБ")]
        public string FIO
        {
            get { return Source.Name; }
        }

        [System.ComponentModel.DisplayName("Паспорт")]
        public string Passport
        {
            get
            {
                // The series gets a trailing space only when present: series "AB" and number "123"
                // give "AB 123", a null series gives "123", and both null give "".
                var passport = Source.PassportSeriya != null ? Source.PassportSeriya + " " : "";
                passport += Source.PassportNumber != null ? Source.PassportNumber : "";
                return passport;
            }
        }
    }
}
