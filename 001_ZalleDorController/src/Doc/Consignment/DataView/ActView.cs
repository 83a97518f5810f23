/*
 * Read-only grid row for a consignment note's acts. Each property marked DefaultVisible reads one
 * field of the ActViewModel held as Source, with its column header from DisplayName. The act type
 * is turned into a Ukrainian label by ActTypeName, and nothing is ever written back to the model.
 */
using System.ComponentModel;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using ZalleDor.ViewModel.DataView;

namespace ZalleDor.Controller.Doc.Consignment.DataView
{
    /// <summary>
    /// Акти (перегляд)
    /// </summary>
    internal class ActView : View<ActView, ActViewModel>
    {
        [DefaultVisible]
        [DisplayName("Вид акта")]
        public string ActType
        {
            get
            {
                // The nullable type goes straight to ActTypeName, so a missing type still yields a
                // label.
                return ActTypeName(Source.Type);
            }
        }

        [DefaultVisible]
        [DisplayName("Номер")]
        public string Number
        {
            get
            {
                return Source.Number;
            }
        }

        [DefaultVisible]
        [DisplayName("Станція")]
        public string Station
        {
            get
            {
                // An act with no station shows an empty cell instead of failing on the null.
                return Source.Station == null ? null : Source.Station.Name;
            }
        }

        [DefaultVisible]
        [DisplayName("Дата")]
        public string Date
        {
            get
            {
                // Dates come as strings from the model and are shown unformatted.
                return Source.Date;
            }
        }

        [DefaultVisible]
        [DisplayName("Причина")]
        public string Reason
        {
            get
            {
                return Source.Reason;
            }
        }

        [DefaultVisible]
        [DisplayName("Відповідальна особа")]
        public string ResponsiblePerson
        {
            get
            {
                return Source.ResponsiblePerson;
            }
        }

        [DefaultVisible]
        [DisplayName("Дата операції")]
        public string OperDate
        {
            get
            {
                return Source.OperDate;
            }
        }

        /// <summary>
        /// Назва виду акта; невідомий або не заданий вид показується як комерційний, як і у формі друку.
        /// </summary>
        private static string ActTypeName(LordaLia.WebOffice.Dom.ActType? type)
        {
            // Traced: General gives "основний", Gu23a gives "ГУ-23а", and null or any other value
            // gives "комерційний".
            switch (type)
            {
                case LordaLia.WebOffice.Dom.ActType.General:
                    return "основний";
                case LordaLia.WebOffice.Dom.ActType.Gu23a:
                    return "ГУ-23а";
                default:
                    return "комерційний";
            }
        }
    }
}
