using System.Collections.Generic;
using ZalleDor.Dom;
using LordaLia.WebOffice.Dom;
using ZalleDor.Util;

namespace ZalleDor.ViewModel.Viewers.GU.Controls
{
    /// <summary>Модель представления вагонов</summary>
    public class CarriagesViewerViewModel : ViewModel
    {
        /// <summary>Наименование порожнего</summary>
        public string EmptyName { get; set; }

        /// <summary>Код порожнего</summary>
        public string EmptyCode { get; set; }

        /// <summary>Признак оформления на дальнейшую перевозку</summary>
        public bool? ForNextLoad { get; set; }

        /// <summary>Вес груза</summary>
        public string CargoWeight { get; set; }

        /// <summary>Расчетный вес</summary>
        public string CalculationalWeigth { get; set; }

        /// <summary>Список вагонов</summary>
        public List<Wagon> Wagons { get; private set; }

        /// <summary>Создает модель представления из документа перевозки</summary>
        public static CarriagesViewerViewModel FromDocument(ArmConsignmentDocument doc)
        {
            var viewModel = new CarriagesViewerViewModel();
            Consignment consginment = doc.ConsignmentDocumentData.Content;
            // Wagons is created before any checks, so it is an empty list rather than null even
            // when the document has no loading structure.
            viewModel.Wagons = new List<Wagon>();
            // Without a loading structure, the method returns early. CargoWeight,
            // CalculationalWeigth, the empty-run fields and ForNextLoad are all left null, since
            // ForNextLoad is set only after this point.
            if (consginment.LoadingStructure == null)
            {
                return viewModel;
            }
            // CargoWeight is taken from SenderWeigth of the loading structure, not from the wagons
            // or cargos.
            viewModel.CargoWeight = consginment.LoadingStructure.SenderWeigth.ToString();
            if (consginment.LoadingStructure.Wagons != null)
            {
                // Вагоны
                foreach (Wagon wagon in consginment.LoadingStructure.Wagons)
                {
                    // The list is new, but it holds the same Wagon objects as the document, so
                    // changes to an item are visible in both places.
                    viewModel.Wagons.Add(wagon);
                }
                // Only the first wagon supplies the calculated weight and the empty-run data. For
                // example, with three wagons, wagons 1 and 2 appear only in the Wagons list.
                if (consginment.LoadingStructure.Wagons.Count > 0)
                {
                    Wagon wagon = consginment.LoadingStructure.Wagons[0];
                    if (wagon.Cargos != null && wagon.Cargos.Count > 0)
                    {
                        // Расчетный вес
                        viewModel.CalculationalWeigth = wagon.Cargos[0].CalculationalWeigth.ToString();
                    }
                    if (wagon.UnloadEtsngInfo != null)
                    {
                        // Наименование и код порожнего
                        viewModel.EmptyName = wagon.UnloadEtsngInfo.Name;
                        // Both the name and the code come from the first wagon's UnloadEtsngInfo
                        // and stay null when it is missing.
                        viewModel.EmptyCode = wagon.UnloadEtsngInfo.Code;
                    }
                }
            }
            // Признак оформления на дальнейшую перевозку
            viewModel.ForNextLoad = consginment.ForNextLoad;
            // This is reached whenever a loading structure exists, even if its Wagons list is
            // null, so ForNextLoad is copied in that case too.
            return viewModel;
        }

        /// <summary>Обновляет документ из просмотра</summary>
        static ArmConsignmentDocument ToDocument(CarriagesViewerViewModel viewModel, ArmConsignmentDocument doc)
        {
            return doc;
        }

        /// <summary>Обновляет документ из просмотра</summary>
        public override ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)
        {
            return ToDocument(this, doc);
        }
    }
}
