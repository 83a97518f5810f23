/*
 * Exposes a WagonSMGS2015ViewModel row as the columns of a wagon list for SMGS 2015 consignments
 * carrying containers. Each property reads one member of Source, inherited from the View base, so
 * the class holds no state and always shows current view-model values. Compared with
 * WagonSMGS2015View it adds the ordinal number and notes and leaves out the double-operation,
 * unloading and OpusNum columns.
 */
using System.ComponentModel;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using ZalleDor.ViewModel.DataView;

namespace ZalleDor.Controller.Doc.Consignment.DataView
{
    /// <summary>
    /// Вагони з контейнерами СМГС 2015 (перегляд)
    /// </summary>
    internal class WagonSMGS2015ContView : View<WagonSMGS2015ContView, WagonSMGS2015ViewModel>
    {
        [DefaultVisible]
        [DisplayName("№")]
        public string OrdinalNumber
        {
            get
            {
                return Source.OrdinalNumber;
            }
        }

        [DefaultVisible]
        [DisplayName("Номер вагона")]
        public string Number
        {
            get
            {
                return Source.Number;
            }
        }

        [DefaultVisible]
        [DisplayName("Рід вагона")]
        public string WagonKind
        {
            get
            {
                return Source.WagonKind;
            }
        }

        [DefaultVisible]
        [DisplayName("Кількість осей")]
        public string AxesCount
        {
            get
            {
                return Source.AxesCount;
            }
        }

        [DefaultVisible]
        [DisplayName("Маса тари")]
        public string EmptyWeight
        {
            get
            {
                return Source.EmptyWeight;
            }
        }

        [DefaultVisible]
        [DisplayName("Вантажопідйомність")]
        public string CarryingCapacity
        {
            get
            {
                return Source.CarryingCapacity;
            }
        }

        [DefaultVisible]
        [DisplayName("Код залізниці")]
        public string RailwaySmgsCode
        {
            get
            {
                return Source.RailwaySmgsCode;
            }
        }

        [DefaultVisible]
        [DisplayName("Залізниця")]
        public string RailwaySmgsName
        {
            get
            {
                return Source.RailwaySmgsName;
            }
        }

        [DefaultVisible]
        [DisplayName("Власник")]
        public string OwnerCompanyName
        {
            get
            {
                return Source.OwnerCompanyName;
            }
        }

        /// <summary>
        /// Turns the numeric PromoBy code into a caption: 1 gives "перевізник", 2 gives
        /// "відправник", and any other value, such as 0, gives an empty string rather than the
        /// number.
        /// </summary>
        [DefaultVisible]
        [DisplayName("Подано")]
        public string PromoBy
        {
            get
            {
                return Source.PromoBy == 1 ? "перевізник" : (Source.PromoBy == 2 ? "відправник" : "");
            }
        }

        [DefaultVisible]
        [DisplayName("Вид власності")]
        public string OwnerKindName
        {
            get
            {
                return Source.OwnerKindName;
            }
        }

        /// <summary>
        /// UseAsName is passed through as the view model gives it; unlike PromoBy, no
        /// code-to-caption mapping happens in this class.
        /// </summary>
        [DefaultVisible]
        [DisplayName("Використовується як")]
        public string UseAsName
        {
            get
            {
                return Source.UseAsName;
            }
        }

        [DefaultVisible]
        [DisplayName("Примітки")]
        public string Notes
        {
            get
            {
                return Source.Notes;
            }
        }
    }
}
