/*
 * Read-only grid row with the full data of a wagon in a CIM/SMGS 2019 consignment: identity,
 * ownership, administration and railway, technical data, cargo, charges and the two operation
 * flags. Like the other 2019 wagon views it wraps WagonCimSmgs2019ViewModel and passes most fields
 * through unchanged; the submitter text and the flags are the only values derived here. The money
 * columns are decimals and the rest are strings.
 */
using System.ComponentModel;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using ZalleDor.ViewModel.DataView;

namespace ZalleDor.Controller.Doc.Consignment.DataView
{
    /// <summary>
    /// Вагони ЦІМ/СМГС 2019, повні дані (перегляд)
    /// </summary>
    internal class WagonFullCimSmgs2019View : View<WagonFullCimSmgs2019View, WagonCimSmgs2019ViewModel>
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
        [DisplayName("Вид власності")]
        public string OwnerKindName
        {
            get
            {
                return Source.OwnerKindName;
            }
        }

        /// <summary>
        /// The administration code and name are separate columns read straight from the model; the
        /// same holds for the railway code and name below.
        /// </summary>
        [DefaultVisible]
        [DisplayName("Код адм.")]
        public string AdministrationCode
        {
            get
            {
                return Source.RailwayAdministrationCode;
            }
        }

        [DefaultVisible]
        [DisplayName("Адміністрація")]
        public string AdministrationName
        {
            get
            {
                return Source.RailwayAdministrationName;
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

        [DefaultVisible]
        [DisplayName("Подано")]
        public string PromoBy
        {
            get
            {
                // 1 maps to "перевізник", 2 to "відправник", and any other value to an empty
                // string.
                return Source.PromoBy == 1 ? "перевізник" : (Source.PromoBy == 2 ? "відправник" : "");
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

        /// <summary>
        /// Пломби reads SealsNums and Маса вантажу reads CargoWeight, so the property names here
        /// differ from the model fields behind them.
        /// </summary>
        [DefaultVisible]
        [DisplayName("Пломби")]
        public string Seals
        {
            get
            {
                return Source.SealsNums;
            }
        }

        [DefaultVisible]
        [DisplayName("Маса вантажу")]
        public string Weight
        {
            get
            {
                return Source.CargoWeight;
            }
        }

        /// <summary>
        /// The place count stays a string here, unlike the editable row, where it is a
        /// NumericColumn.
        /// </summary>
        [DefaultVisible]
        [DisplayName("Кількість місць")]
        public string PlacesCount
        {
            get
            {
                return Source.CargoPlacesCount;
            }
        }

        /// <summary>
        /// Fare, surcharges and the total are three separate model values; the total is not
        /// recomputed from the other two here, so each cell shows the model's value as it is.
        /// </summary>
        [DefaultVisible]
        [DisplayName("Провізна плата")]
        public decimal Payment
        {
            get
            {
                return Source.Fare;
            }
        }

        [DefaultVisible]
        [DisplayName("Додаткові збори")]
        public decimal AddPayment
        {
            get
            {
                return Source.AmountSurcharges;
            }
        }

        [DefaultVisible]
        [DisplayName("Разом")]
        public decimal Total
        {
            get
            {
                return Source.Total;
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

        [DefaultVisible]
        [DisplayName("Здвоєна операція")]
        public bool DoubleOper
        {
            get
            {
                // Comparing with true gives the check-box column a plain bool: only a true flag
                // shows as set, and anything else shows as clear.
                return Source.DoubleOper == true;
            }
        }

        [DefaultVisible]
        [DisplayName("Вивантаження і наступне завантаження")]
        public bool UnloadAndNextLoadSign
        {
            get
            {
                // Same rule as the double-operation flag: only true shows as set.
                return Source.UnloadAndNextLoadSign == true;
            }
        }

        [DefaultVisible]
        [DisplayName("№ ОПУС")]
        public string OpusNum
        {
            get
            {
                // The ОПУС number passes through as text, the same as in the shorter 2019 view.
                return Source.OpusNum;
            }
        }
    }
}
