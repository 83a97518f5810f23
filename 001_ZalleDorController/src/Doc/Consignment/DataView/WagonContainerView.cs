/*
 * Read-only grid row showing, per wagon, the container numbers, cargo weight, seals, notes and a
 * total. It reads the same WagonViewModel as WagonContView but presents different fields of it.
 */
using System.ComponentModel;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using ZalleDor.ViewModel.DataView;

namespace ZalleDor.Controller.Doc.Consignment.DataView
{
    /// <summary>
    /// Вагони з даними контейнерів (перегляд)
    /// </summary>
    internal class WagonContainerView : View<WagonContainerView, WagonViewModel>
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
        [DisplayName("Контейнери")]
        public string ContainerNumbers
        {
            get
            {
                return Source.ContainerNumbers;
            }
        }

        [DefaultVisible]
        [DisplayName("Маса вантажу")]
        public string CargoWeight
        {
            get
            {
                return Source.CargoWeight;
            }
        }

        [DefaultVisible]
        [DisplayName("Пломби")]
        public string SealsNums
        {
            get
            {
                return Source.SealsNums;
            }
        }

        /// <summary>
        /// Разом is read as a decimal straight from the model's Total; nothing is summed in this
        /// class.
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

        /// <summary>
        /// Notes come from ContainerNotes, not from the wagon-level Notes that WagonContView shows.
        /// </summary>
        [DefaultVisible]
        [DisplayName("Примітки")]
        public string ContainerNotes
        {
            get
            {
                return Source.ContainerNotes;
            }
        }
    }
}
