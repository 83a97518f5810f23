/*
 * Presents a short, read-only summary of a container row. Each getter returns a field of the
 * ContainerViewModel in Source unchanged. No setters or notifications exist, so the grid shows
 * whatever the model holds at read time.
 */
using System.ComponentModel;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using ZalleDor.ViewModel.DataView;

namespace ZalleDor.Controller.Doc.Consignment.DataView
{
    /// <summary>
    /// Контейнери (перегляд)
    /// </summary>
    internal class ContainerSimpleView : View<ContainerSimpleView, ContainerViewModel>
    {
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
        [DisplayName("Типорозмір")]
        public string TypicalContainerCapacity
        {
            get
            {
                // Here the size column shows the type name, whereas the edit view binds the same
                // caption to the type code.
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
        [DisplayName("Маса вантажу")]
        public string CargoWeights
        {
            get
            {
                // The cargo column reads Source.CargoWeight and the gross column reads
                // Source.BruttoWeight; neither figure is calculated here.
                return Source.CargoWeight;
            }
        }

        [DefaultVisible]
        [DisplayName("Маса брутто")]
        public string BruttoWeights
        {
            get
            {
                return Source.BruttoWeight;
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
        [DisplayName("Адміністрація")]
        public string Administration
        {
            get
            {
                // Only the administration name is shown; the administration code is not exposed.
                return Source.RailwayAdministrationName;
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
        [DisplayName("Вид власності")]
        public string Owner
        {
            get
            {
                return Source.OwnerKindName;
            }
        }
    }
}
