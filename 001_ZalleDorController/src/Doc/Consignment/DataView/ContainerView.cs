/*
 * Presents the full, read-only data of one container row, including carriage number, weights,
 * cargo, charges, seals and notes. Every getter forwards a ContainerViewModel field from Source
 * with no conversion. The three money columns are decimals read straight from the model, so any
 * totals come already worked out. With no setters and no events, this view never changes the
 * model.
 */
using System.ComponentModel;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using ZalleDor.ViewModel.DataView;

namespace ZalleDor.Controller.Doc.Consignment.DataView
{
    /// <summary>
    /// Контейнери, повні дані (перегляд)
    /// </summary>
    internal class ContainerView : View<ContainerView, ContainerViewModel>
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
        [DisplayName("Номер контейнера")]
        public string Number
        {
            get
            {
                return Source.Number;
            }
        }

        [DefaultVisible]
        [DisplayName("Номер вагона")]
        public string CarriageNumber
        {
            get
            {
                // The carriage number appears only in this full view, not in the simple one.
                return Source.CarriageNumber;
            }
        }

        [DefaultVisible]
        [DisplayName("Типорозмір")]
        public string TypicalContainerCapacity
        {
            get
            {
                // Shows the container type name rather than its code.
                return Source.TypicalContainerName;
            }
        }

        [DefaultVisible]
        [DisplayName("Тип контейнера")]
        public string ContainerType
        {
            get
            {
                return Source.ContainerKindTypeName;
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
        [DisplayName("Маса брутто")]
        public string GrossWeight
        {
            get
            {
                // Gross weight comes from Source.GrossWeight here, while the simple view reads
                // Source.BruttoWeight.
                return Source.GrossWeight;
            }
        }

        [DefaultVisible]
        [DisplayName("Вантаж")]
        public string CargoName
        {
            get
            {
                return Source.CargoName;
            }
        }

        [DefaultVisible]
        [DisplayName("Маса вантажу")]
        public string CargoWeights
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
                return Source.PlacesCount;
            }
        }

        [DefaultVisible]
        [DisplayName("Провізна плата")]
        public decimal Fare
        {
            get
            {
                // Fare, surcharges and total are returned as decimals so the grid can format them
                // as numbers.
                return Source.Fare;
            }
        }

        [DefaultVisible]
        [DisplayName("Додаткові збори")]
        public decimal Surcharges
        {
            get
            {
                // Maps to Source.AmountSurcharges.
                return Source.AmountSurcharges;
            }
        }

        [DefaultVisible]
        [DisplayName("Разом")]
        public decimal Total
        {
            get
            {
                // Total is read from the model and is not added up from Fare and Surcharges in
                // this view.
                return Source.Total;
            }
        }

        [DefaultVisible]
        [DisplayName("Пломби")]
        public string SealNumbers
        {
            get
            {
                return Source.SealNumbers;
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
