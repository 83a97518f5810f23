/*
 * Copies a consignment's route into a block of view controls. CreateViewModelFromDocument builds a
 * RouteViewModel from the document. FillFields then writes the start and end station codes and
 * names, their administration codes and names, and the sender track number into controls found by
 * interned ids.
 */
using ZalleDor.Dom;
using ZalleDor.UI.Interface;
using ZalleDor.Util;

using ZalleDor.ViewModel;
using ZalleDor.ViewModel.Editors.GU.Controls;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.GU.Controls {
	internal class RouteViewerController : BlockViewController {
		public RouteViewerController(IController Parent)
			: base(Parent) {
		}

		/// <summary>
		/// Builds the route view model that FillFields later casts back.
		/// </summary>
		public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc) {
			return RouteViewModel.FromDocument(doc);
		}

		/// <summary>
		/// Assumes ViewModel is the RouteViewModel made above; with any other type the as cast
		/// gives null and the first property read throws. Unlike the scrap-metal controller, it
		/// does not call base.FillFields.
		/// </summary>
		protected override void FillFields() {
			var vm = ViewModel as RouteViewModel;

			View.SetString(StnFromCode, vm.StartStationCode);
			View.SetString(StnFromName, vm.StartStationName);
			View.SetString(AdminFromCode, vm.StartAdministrationCode);
			View.SetString(AdminFromName, vm.StartAdministrationName);

			View.SetString(StnToCode, vm.EndStationCode);
			View.SetString(StnToName, vm.EndStationName);
			View.SetString(AdminToCode, vm.EndAdministrationCode);
			View.SetString(AdminToName, vm.EndAdministrationName);

			View.SetString(SenderTrackNumber, vm.SenderTrackNumber);
		}

		#region Identifiers
		/// <summary>
		/// Interned string ids of the view's controls; each must match a control defined in the
		/// route block.
		/// </summary>
		static readonly ControlId StnFromCode = ControlId.Intern("ID_STATION_FROM_ESR");
		static readonly ControlId StnFromName = ControlId.Intern("ID_STATION_FROM_NAME");
		static readonly ControlId StnFromBtn = ControlId.Intern("ID_STATION_FROM_BTN");
		static readonly ControlId AdminFromCode = ControlId.Intern("ID_STATION_FROM_ADMIN_CODE");
		static readonly ControlId AdminFromName = ControlId.Intern("ID_STATION_FROM_ADMIN_NAME");
		static readonly ControlId AdminFromBtn = ControlId.Intern("ID_STATION_FROM_ADMIN_BTN_OLD");

		static readonly ControlId StnToCode = ControlId.Intern("ID_STATION_TO_ESR");
		static readonly ControlId StnToName = ControlId.Intern("ID_STATION_TO_NAME");
		static readonly ControlId StnToBtn = ControlId.Intern("ID_STATION_TO_BTN");
		static readonly ControlId AdminToCode = ControlId.Intern("ID_STATION_TO_ADMIN_CODE");
		static readonly ControlId AdminToName = ControlId.Intern("ID_STATION_TO_ADMIN_NAME");
		static readonly ControlId AdminToBtn = ControlId.Intern("ID_STATION_TO_ADMIN_BTN");

		static readonly ControlId SenderTrackNumber = ControlId.Intern("ID_BRANCH");
		#endregion
	}
}
