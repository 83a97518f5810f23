/*
 * Extends the GU load information viewer for SMGS consignments. CreateViewModelFromDocument builds
 * the SMGS LoadInformationViewerViewModel, and the base FillFields runs first. This class then
 * writes the SMGS-specific values (cargo codes, packing, weights, weighing method and device
 * number) into their controls. The using alias ties the short view model name to the SMGS
 * namespace, because the GU view model namespace is also imported.
 */
using ZalleDor.Controller.Doc.Consignment.Viewers.GU.Controls;
using ZalleDor.Dom;
using ZalleDor.UI.Interface;
using ZalleDor.ViewModel;
using ZalleDor.ViewModel.Viewers.GU.Controls;
using ZalleDor.ViewModel.Viewers.SMGS.Controls;
using LoadInformationViewerViewModel = ZalleDor.ViewModel.Viewers.SMGS.Controls.LoadInformationViewerViewModel;
namespace ZalleDor.Controller.Doc.Consignment.Viewers.SMGS.Controls
{
    /// <summary>
    /// Inherits the GU controller, replaces how the view model is created and adds fields on top of
    /// the base FillFields.
    /// </summary>
    class LoadInformationViewerController : LoadInfoViewerController
    {
        public LoadInformationViewerController(IController Parent)
            : base(Parent)
        {

        }

        /// <summary>
        /// Overrides the GU version, so the view model this controller works with is the SMGS type
        /// that FillFields below casts to.
        /// </summary>
        public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
        {
            return LoadInformationViewerViewModel.FromDocument(doc);
        }
        /// <summary>
        /// Ids of the SMGS controls. The two cargo ids are the same strings that
        /// CarriageLoadViewerController uses for its GNV code and GNV name.
        /// </summary>
        private static readonly ControlId OfficerPosition = ControlId.Intern(@"ID_OFFICER_POSITION");
        private static readonly ControlId LoadGnvCode = ControlId.Intern(@"ID_CARGO_GNG_ID");
        private static readonly ControlId LoadGnvName = ControlId.Intern(@"ID_CARGO_GNG_NAME");
        private static readonly ControlId VolueLoad = ControlId.Intern(@"ID_CG_VALUE");
        private static readonly ControlId TypeBoxName = ControlId.Intern(@"ID_CARGO_PACK_NAME");
        private static readonly ControlId TypeBoxCode = ControlId.Intern(@"ID_CARGO_PACK_ID");
        private static readonly ControlId NotOverallWeight = ControlId.Intern(@"ID_CARGO_SIZE_OVERAGE");
        private static readonly ControlId Load = ControlId.Intern(@"ID_CARGO_SEND_WEIGHT");
        private static readonly ControlId MethodWieght = ControlId.Intern(@"ID_METHOD");
        private static readonly ControlId WeighingDeviceSerialNumber = ControlId.Intern(@"ID_ZVVT");
        private static readonly ControlId StandartNetto = ControlId.Intern(@"ID_PLACE_WEIGHT_NETTO");
        private static readonly ControlId StandartBrutto = ControlId.Intern(@"ID_PLACE_WEIGHT_BRUTTO");

        private static readonly ControlId label11 = ControlId.Intern(@"No ID in Tag");
        private static readonly ControlId label61 = ControlId.Intern(@"No ID in Tag");
        private static readonly ControlId label60 = ControlId.Intern(@"No ID in Tag");
        private static readonly ControlId label59 = ControlId.Intern(@"No ID in Tag");
        private static readonly ControlId label57 = ControlId.Intern(@"No ID in Tag");
        private static readonly ControlId label58 = ControlId.Intern(@"No ID in Tag");
        private static readonly ControlId label5 = ControlId.Intern(@"No ID in Tag");
        private static readonly ControlId label10 = ControlId.Intern(@"No ID in Tag");
        private static readonly ControlId label8 = ControlId.Intern(@"No ID in Tag");
        private static readonly ControlId label9 = ControlId.Intern(@"No ID in Tag");
        private static readonly ControlId label2 = ControlId.Intern(@"No ID in Tag");
        private static readonly ControlId label4 = ControlId.Intern(@"No ID in Tag");
        private static readonly ControlId label3 = ControlId.Intern(@"No ID in Tag");
        private static readonly ControlId label52 = ControlId.Intern(@"No ID in Tag");
        private static readonly ControlId label51 = ControlId.Intern(@"No ID in Tag");
        private static readonly ControlId label50 = ControlId.Intern(@"No ID in Tag");

        protected override void FillFields()
        {
            // The cast comes before the base call. If ViewModel is not the SMGS type, vm is null
            // and the first property read after the base call throws NullReferenceException.
            LoadInformationViewerViewModel vm = ViewModel as LoadInformationViewerViewModel;
            // The base fills its own fields first, so if it sets any of the controls below, the
            // values written here replace them.
            base.FillFields();
            View.SetString(OfficerPosition, vm.OfficerPosition);
            View.SetString(LoadGnvCode, vm.LoadGnvCode);
            View.SetString(LoadGnvName, vm.LoadGnvName);
            // VolueLoad is read through the GU LoadInfoViewerViewModel type. The member declared
            // there is used even if the SMGS view model hides it with one of its own.
            View.SetString(VolueLoad, ((LoadInfoViewerViewModel)vm).VolueLoad);
            View.SetString(TypeBoxName, vm.TypeBoxName);
            View.SetString(TypeBoxCode, vm.TypeBoxCode);
            View.SetString(NotOverallWeight, vm.NotOverallWeight);
            View.SetString(Load, vm.Load);
            View.SetString(MethodWieght, vm.MethodWieght);
            View.SetString(WeighingDeviceSerialNumber, vm.WeighingDeviceSerialNumber);
            // The standard net and gross place weights are the last two values written.
            View.SetString(StandartNetto, vm.StandartNetto);
            View.SetString(StandartBrutto, vm.StandartBrutto);
        }

    }


}
