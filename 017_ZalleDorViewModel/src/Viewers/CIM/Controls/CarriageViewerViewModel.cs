using ZalleDor.Dom;
using LordaLia.WebOffice.Dom;
using ZalleDor.Util;
using ZalleDor.UI.Interface;
using ZalleDor.ViewModel.Viewers.GU.Controls;

namespace ZalleDor.ViewModel.Viewers.CIM.Controls
{
    /// <summary>Модель представления графы 25</summary>
    public class CarriageViewerViewModel : Carriage_ContainerVieverViewModel
    {
        /// <summary>Масса платы  от осей колеса</summary>
        public string RollersWeigth { get; set; }

        /// <summary>вид собственности</summary>
        public string OvnerKind { set; get; }

        /// <summary>Создать модель представления из документа перевозки</summary>
        public static IViewModel FromDocument(ArmConsignmentDocument doc)
        {
            // The base class fields are filled first, through the overridden virtual method.
            var p = new CarriageViewerViewModel();
            p.FillFromDocument(doc);
            return p;
        }

        /// <summary>Заполняет модель из документа перевозки</summary>
        protected override void FillFromDocument(ArmConsignmentDocument doc)
        {
            // Выполняем родительский метод
            base.FillFromDocument(doc);
            // Классический метод заполнения
            Consignment c = doc.ConsignmentDocumentData.Content;
            // Only the first wagon is read; with no loading structure or no wagons, RollersWeigth
            // keeps whatever value it already had.
            if (c.LoadingStructure != null && c.LoadingStructure.Wagons != null && c.LoadingStructure.Wagons.Count > 0)
            {
                // Масса платы  от осей колеса
                Wagon wagon = c.LoadingStructure.Wagons[0];
                // A missing value shows as an empty string rather than null.
                RollersWeigth = wagon.RollersWeigth.HasValue && wagon.RollersWeigth.HasValue ? wagon.RollersWeigth.Value.ToString() : "";
            }
        }

        /// <summary>Обновляет документ из просмотра</summary>
        public override ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)
        {
            // Saving is a no-op: the document is returned unchanged.
            return doc;
        }
    }
}
