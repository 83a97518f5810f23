/*
 * Exposes a WagonSMGS2015ViewModel row as the short wagon list for SMGS 2015 consignments. Each
 * property only reads one member of Source, inherited from the View base, so values are read fresh
 * on every access and nothing is stored. WagonFullSMGS2015View and WagonSMGS2015ContView use the
 * same view model; this set has no ordinal number, cargo, money or notes columns, but keeps
 * UseAsName, the two operation flags and OpusNum.
 */
using System.ComponentModel;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using ZalleDor.ViewModel.DataView;

namespace ZalleDor.Controller.Doc.Consignment.DataView
{
    /// <summary>
    /// Вагони СМГС 2015 (перегляд)
    /// </summary>
    internal class WagonSMGS2015View : View<WagonSMGS2015View, WagonSMGS2015ViewModel>
    {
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
        /// "відправник", and any other value, such as 0 or 3, gives an empty string rather than the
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

        [DefaultVisible]
        [DisplayName("Використовується як")]
        public string UseAsName
        {
            get
            {
                return Source.UseAsName;
            }
        }

        /// <summary>
        /// Both flag columns compare the source with true, so each shows false unless its source
        /// value is exactly true; a null value, if the source member is nullable, is shown as
        /// false.
        /// </summary>
        [DefaultVisible]
        [DisplayName("Здвоєна операція")]
        public bool DoubleOper
        {
            get
            {
                return Source.DoubleOper == true;
            }
        }

        [DefaultVisible]
        [DisplayName("Вивантаження і наступне завантаження")]
        public bool UnloadAndNextLoadSign
        {
            get
            {
                return Source.UnloadAndNextLoadSign == true;
            }
        }

        [DefaultVisible]
        [DisplayName("№ ОПУС")]
        public string OpusNum
        {
            get
            {
                return Source.OpusNum;
            }
        }
    }
}
