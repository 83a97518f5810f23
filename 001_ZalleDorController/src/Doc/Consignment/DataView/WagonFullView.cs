/*
 * Exposes a WagonViewModel row as the full set of wagon columns for a consignment. Every property
 * reads one member of Source, inherited from the View base, at the moment it is read, so the class
 * stores nothing. DisplayName supplies each caption and each column is marked DefaultVisible.
 * WagonView reads the same view model with fewer columns; this one adds the ordinal number, seals,
 * cargo data, the money columns, notes and the forwarding-document columns.
 */
using System.ComponentModel;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using ZalleDor.ViewModel.DataView;

namespace ZalleDor.Controller.Doc.Consignment.DataView
{
    /// <summary>
    /// Вагони, повні дані (перегляд)
    /// </summary>
    internal class WagonFullView : View<WagonFullView, WagonViewModel>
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
        /// The railway is given only by administration name, read from RailwayAdministrationName,
        /// where the SMGS 2015 views show a railway code, a railway name, the owner company and
        /// PromoBy.
        /// </summary>
        [DefaultVisible]
        [DisplayName("Адміністрація")]
        public string Administration
        {
            get
            {
                return Source.RailwayAdministrationName;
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
        /// The column name and its source member differ here and in the next columns: Seals reads
        /// SealsNums, Weight reads CargoWeight, PlacesCount reads CargoPlacesCount, Payment reads
        /// Fare and AddPayment reads AmountSurcharges, so a search by column name will not find the
        /// source member.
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

        [DefaultVisible]
        [DisplayName("Кількість місць")]
        public string PlacesCount
        {
            get
            {
                return Source.CargoPlacesCount;
            }
        }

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

        /// <summary>
        /// Total is read from Source.Total and not summed from Payment and AddPayment; with a fare
        /// of 100 and surcharges of 20 the column shows 120 only if the view model holds 120.
        /// </summary>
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

        /// <summary>
        /// Comparing with true makes the column false unless the source value is exactly true, so a
        /// null value, if the source member is nullable, is shown as false; UnloadAndNextLoadSign
        /// follows the same rule.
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

        /// <summary>
        /// The five forwarding-document columns are plain strings, including the two dates, the
        /// e-notification and the reviewed mark, so their format and any empty value come straight
        /// from WagonViewModel without conversion here.
        /// </summary>
        [DefaultVisible]
        [DisplayName("№ документа переадресування")]
        public string ForwardDocNum
        {
            get
            {
                return Source.ForwardDocNum;
            }
        }

        [DefaultVisible]
        [DisplayName("Дата документа переадресування")]
        public string ForwardDocDate
        {
            get
            {
                return Source.ForwardDocDate;
            }
        }

        [DefaultVisible]
        [DisplayName("Дата прибуття документа переадресування")]
        public string ForwardDocArrivalDate
        {
            get
            {
                return Source.ForwardDocArrivalDate;
            }
        }

        [DefaultVisible]
        [DisplayName("Е-повідомлення")]
        public string ForwardDocENotification
        {
            get
            {
                return Source.ForwardDocENotification;
            }
        }

        [DefaultVisible]
        [DisplayName("Розглянуто")]
        public string ForwardDocReviewed
        {
            get
            {
                return Source.ForwardDocReviewed;
            }
        }
    }
}
