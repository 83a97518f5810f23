/*
 * Extends the cargo information block with weighing and packaging details: weighing method,
 * weighing device number, per-place net and gross standards, pack type name and code, and the
 * LoadGnvName and LoadGNVCode pair. The view-model factory is overridden to return a
 * LoadInformationViewerViewModel. FillFields first runs the base fill against that same model and
 * then writes its own fields.
 */
using ZalleDor.UI.Interface;
using ZalleDor.Controller.Doc.Consignment.Editors;
using ZalleDor.Util;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.GU.Controls
{
    internal class LoadInformationViewerController : LoadInfoViewerController
    {
        /// <summary>
        /// Redeclared because the base class's field of the same name is private. It interns the
        /// same id string, and IsBeforeCold below does likewise.
        /// </summary>
        private static readonly ControlId OfficerPosition = ControlId.Intern("ID_OFFICER_POSITION");

        private static readonly ControlId MethodWieght = ControlId.Intern("ID_METHOD");
		private static readonly ControlId WeighingDeviceSerialNumber = ControlId.Intern("ID_ZVVT");
		private static readonly ControlId StandartNetto = ControlId.Intern("ID_PLACE_WEIGHT_NETTO");
		private static readonly ControlId TypeBoxName = ControlId.Intern("ID_CARGO_PACK_NAME");
		/// <summary>
		/// Interns the same id as the base class's total weight control, so this block and the base
		/// fill address the same view control.
		/// </summary>
		private static readonly ControlId Load = ControlId.Intern("ID_TOTAL_CARGO_SEND_WEIGHT_4VIEW");
		private static readonly ControlId StandartBrutto = ControlId.Intern("ID_PLACE_WEIGHT_BRUTTO");
		private static readonly ControlId TypeBoxCode = ControlId.Intern("ID_CARGO_PACK_ID");
		private static readonly ControlId LoadGnvName = ControlId.Intern("ID_CARGO_GNG_NAME");
		private static readonly ControlId LoadGNVCode = ControlId.Intern("ID_CARGO_GNG_ID");
		private static readonly ControlId IsBeforeCold = ControlId.Intern("ID_FREEZE_CTRL");


        /// <summary>
        /// These fields all pass one identical string to ControlId.Intern rather than distinct
        /// control ids.
        /// </summary>
        private static readonly ControlId label61 = ControlId.Intern("No ID in Tag");
		private static readonly ControlId label60 = ControlId.Intern("No ID in Tag");
		private static readonly ControlId label59 = ControlId.Intern("No ID in Tag");
		private static readonly ControlId label57 = ControlId.Intern("No ID in Tag");
		private static readonly ControlId label58 = ControlId.Intern("No ID in Tag");
		private static readonly ControlId label56 = ControlId.Intern("No ID in Tag");
		private static readonly ControlId label54 = ControlId.Intern("No ID in Tag");

		private static readonly ControlId label2 = ControlId.Intern("No ID in Tag");
		private static readonly ControlId label6 = ControlId.Intern("No ID in Tag");
		private static readonly ControlId label4 = ControlId.Intern("No ID in Tag");
		private static readonly ControlId label5 = ControlId.Intern("No ID in Tag");
		private static readonly ControlId label3 = ControlId.Intern("No ID in Tag");
		private static readonly ControlId label1 = ControlId.Intern("No ID in Tag");
		private static readonly ControlId panel1 = ControlId.Intern("No ID in Tag");
		private static readonly ControlId label7 = ControlId.Intern("No ID in Tag");
		private static readonly ControlId label52 = ControlId.Intern("No ID in Tag");
		private static readonly ControlId label51 = ControlId.Intern("No ID in Tag");
		private static readonly ControlId label50 = ControlId.Intern("No ID in Tag");

        public LoadInformationViewerController(IController Parent)
            : base(Parent)
        {
        }


        public override ZalleDor.ViewModel.IViewModel CreateViewModelFromDocument(ZalleDor.Dom.ArmConsignmentDocument doc)
        {
            return ZalleDor.ViewModel.Viewers.GU.Controls.LoadInformationViewerViewModel.FromDocument(doc);
        }

        protected override void FillFields()
        {
            // base.FillFields casts the same ViewModel to LoadInfoViewerViewModel, so the object
            // from CreateViewModelFromDocument must be usable as both types. Otherwise one of the
            // two casts yields null, and its first property read throws.
            ZalleDor.ViewModel.Viewers.GU.Controls.LoadInformationViewerViewModel model = this.ViewModel as ZalleDor.ViewModel.Viewers.GU.Controls.LoadInformationViewerViewModel;
            // The base fill runs first. For the shared total weight id, the base writes
            // CargosTotalWeight, and the SetString with model.Load below writes to that same
            // control afterwards.
            base.FillFields();

            View.SetString(MethodWieght, model.MethodWieght);
            View.SetString(WeighingDeviceSerialNumber, model.WeighingDeviceSerialNumber);
            View.SetString(StandartNetto, model.StandartNetto);
            View.SetString(TypeBoxName, model.TypeBoxName);
            View.SetString(Load, model.Load);
            View.SetString(StandartBrutto, model.StandartBrutto);
            View.SetString(TypeBoxCode, model.TypeBoxCode);
            View.SetString(LoadGnvName, model.LoadGnvName);
            View.SetString(LoadGNVCode, model.LoadGNVCode);

	        // Writes OfficerPosition to the same control id, from the same property, that
	        // base.FillFields already set.
	        View.SetString(OfficerPosition, model.OfficerPosition);

        }
    }
}
