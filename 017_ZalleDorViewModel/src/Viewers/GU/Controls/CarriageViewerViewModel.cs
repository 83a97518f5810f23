using ZalleDor.Dom;
using LordaLia.WebOffice.Dom;

namespace ZalleDor.ViewModel.Viewers.GU.Controls
{
    public class CarriageViewerViewModel : CIM.Controls.CarriageViewerViewModel
    {
        /// <summary>
        /// Номер секции
        /// </summary>
        public string RefrigeratorSectionNumber { get; set; }

        /// <summary>
        /// название вида цистерны
        /// </summary>
        public string TankKindName { get; set; }

        /// <summary>
        /// название наименование порожнего грузооборотного (упаковочного) средства
        /// </summary>
        public string EmptyName { get; set; }

        /// <summary>
        /// код наименование порожнего грузооборотного (упаковочного) средства
        /// </summary>
        public string EmptyCode { get; set; }

        public static IViewModel FromDocument(ArmConsignmentDocument doc)
        {
            CarriageViewerViewModel result = new CarriageViewerViewModel();
            result.FillFromDocument(doc);

            return result;
        }

        protected override void FillFromDocument(ArmConsignmentDocument doc)
        {
            // The base fill runs first, so the four properties set below are added on top of what
            // the inherited part has already read.
            base.FillFromDocument(doc);

            Consignment model = doc.ConsignmentDocumentData.Content;

            // Only the first wagon is read. With no loading structure, a null wagon list or an
            // empty one, all four properties stay null.
            if ((model.LoadingStructure != null) && (model.LoadingStructure.Wagons != null) && model.LoadingStructure.Wagons.Count > 0)
            {
                Wagon wagon = model.LoadingStructure.Wagons[0];
                RefrigeratorSectionNumber = wagon.RefrigeratorSectionNumber;
                TankKindName = wagon.TankKindName;
                if (wagon.UnloadEtsngInfo != null)
                {
                    EmptyName = wagon.UnloadEtsngInfo.Name;
                    EmptyCode = wagon.UnloadEtsngInfo.Code;
                }
            }
        }

        public override ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)
        {
            return doc;
        }

    }
}
