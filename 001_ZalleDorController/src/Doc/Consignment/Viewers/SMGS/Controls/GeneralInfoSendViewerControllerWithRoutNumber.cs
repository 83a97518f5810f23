/*
 * Fills the sending-information block of a consignment viewer. This covers the contract numbers,
 * planned loading date and number, locomotive, speed, cashier station, works, check name, document
 * number and name, route and dispersal station, and the PSTD number, date and route number. The
 * constructor registers a child VisuvannyaViewerController in Controllers and passes this block as
 * its parent. CreateViewModelFromDocument builds a GeneralInfoSendViewerViewModelWithRouteNumber,
 * and FillFields then copies its string properties into the controls named by the static ControlId
 * fields.
 */
using ZalleDor.UI.Controls;
using ZalleDor.UI.Interface;
using ZalleDor.Util;
using ZalleDor.Util.Ext;
using ZalleDor.Dom;
using ZalleDor.ViewModel;
using ZalleDor.ViewModel.Viewers.SMGS.Controls;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.SMGS.Controls
{
	class GeneralInfoSendViewerControllerWithRoutNumber : BlockViewController
	{
		public GeneralInfoSendViewerControllerWithRoutNumber(IController Parent)
			: base(Parent)
		{
			// The child controller is added to this block's Controllers collection, with this
			// block as its parent, rather than being filled directly here.
			var vvCtrl = new Consignment.Viewers.GU.Controls.VisuvannyaViewerController(this);
			Controllers.Add(vvCtrl);
		}

		public override IViewModel CreateViewModelFromDocument(Dom.ArmConsignmentDocument doc)
		{
			// The result is the object FillFields casts back from ViewModel, so both methods must
			// keep using the same view-model type.
			return GeneralInfoSendViewerViewModelWithRouteNumber.FromDocument(doc);
		}

		/// <summary>
		/// These ids belong to the route part of the block: the route name and number, and the ESR
		/// code and name of the dispersal station.
		/// </summary>
		static readonly ControlId RouteInfoName = ControlId.Intern("ID_ROUTE_INFO_NAME");
		static readonly ControlId IDRouteNumber = ControlId.Intern("ID_ROUTE_NUMBER");
		static readonly ControlId IDRoutDispersStationErsCode = ControlId.Intern("ID_ROUTE_DISPERS_STATION_ESR_CODE");
		static readonly ControlId IDRoutDispersStationName = ControlId.Intern("ID_ROUTE_DISPERS_STATION_NAME");

		/// <summary>
		/// The ids are created once, at class initialization, and are reused on every fill.
		/// </summary>
		static readonly ControlId NumberAggreementExport = ControlId.Intern("ID_EXPIMP_CONTRACT");
		static readonly ControlId NumberAggreement = ControlId.Intern("ID_CONTRACT");
		static readonly ControlId DeliveryDate = ControlId.Intern("ID_DELIVERY_TIME");
		static readonly ControlId DateLoad = ControlId.Intern("ID_PLAN_DATE");
		static readonly ControlId TimeTimeInvisible = ControlId.Intern("ID_SET_TIME_TIME");
		static readonly ControlId TimeDateInvisible = ControlId.Intern("ID_SET_TIME_DATE");
		static readonly ControlId DateReceive = ControlId.Intern("");
		static readonly ControlId NumberLoad = ControlId.Intern("ID_PLAN_NUM");
		static readonly ControlId Locomotive = ControlId.Intern("ID_LOCOM");
		static readonly ControlId KindSpeed = ControlId.Intern("ID_SPEED");
		static readonly ControlId StationStart = ControlId.Intern("ID_CASHIER_INFO");
		static readonly ControlId TypeWork = ControlId.Intern("ID_WORKS");
		static readonly ControlId CheckName = ControlId.Intern("ID_CHECK_NAME");
		static readonly ControlId NumberSend = ControlId.Intern("ID_NUMBER");
		static readonly ControlId NameDocument = ControlId.Intern("ID_NAME");


		/// <summary>
		/// These ids hold the PSTD number, date and route number, which are written at the end of
		/// FillFields.
		/// </summary>
		static readonly ControlId PSTDNumber = ControlId.Intern("ID_NUMBER_PSTD");
		static readonly ControlId PSTDDate = ControlId.Intern("ID_DATE_PSTD");
		static readonly ControlId PSTDRouteNumber = ControlId.Intern("ID_ROUTE_NUMBER_PSTD");

		static readonly ControlId label2 = ControlId.Intern("No ID in Tag");
		static readonly ControlId label3 = ControlId.Intern("No ID in Tag");
		static readonly ControlId label16 = ControlId.Intern("No ID in Tag");
		static readonly ControlId label15 = ControlId.Intern("No ID in Tag");
		static readonly ControlId label14 = ControlId.Intern("No ID in Tag");
		static readonly ControlId label13 = ControlId.Intern("No ID in Tag");
		static readonly ControlId visuvannyaViewer1 = ControlId.Intern("No ID in Tag");
		static readonly ControlId lbLocomotive = ControlId.Intern("No ID in Tag");
		static readonly ControlId label1 = ControlId.Intern("No ID in Tag");
		static readonly ControlId label11 = ControlId.Intern("No ID in Tag");
		static readonly ControlId label10 = ControlId.Intern("No ID in Tag");
		static readonly ControlId label9 = ControlId.Intern("No ID in Tag");
		static readonly ControlId label8 = ControlId.Intern("No ID in Tag");
		static readonly ControlId label7 = ControlId.Intern("No ID in Tag");
		static readonly ControlId label6 = ControlId.Intern("No ID in Tag");

		protected override void FillFields()
		{
			// If ViewModel is not a GeneralInfoSendViewerViewModelWithRouteNumber, the as cast
			// gives null and the next line throws NullReferenceException.
			var vm = ViewModel as GeneralInfoSendViewerViewModelWithRouteNumber;
			// The export or import contract goes to ID_EXPIMP_CONTRACT and the ordinary contract
			// goes to ID_CONTRACT.
			View.SetString(NumberAggreementExport, vm.NumberAggreementExport);
			View.SetString(NumberAggreement, vm.NumberAggreement);
			View.SetString(DateLoad, vm.DateLoad); ;
			View.SetString(DateReceive, vm.DateReceive);
			View.SetString(NumberLoad, vm.NumberLoad);
			View.SetString(Locomotive, vm.Locomotive);
			View.SetString(KindSpeed, vm.KindSpeed);
			View.SetString(StationStart, vm.StationStart);
			View.SetString(TypeWork, vm.TypeWork);
			View.SetString(CheckName, vm.CheckName);
			View.SetString(NumberSend, vm.NumberSend);
			View.SetString(NameDocument, vm.NameDocument);
			// The route name and route number are written next, each into its own control.
			View.SetString(RouteInfoName, vm.RouteInfoName);
			View.SetString(IDRouteNumber, vm.IDRouteNumber);

			// The dispersal station is shown as two separate controls, its ESR code and its name.
			View.SetString(IDRoutDispersStationErsCode, vm.IDRoutDispersStationErsCode);
			View.SetString(IDRoutDispersStationName, vm.IDRoutDispersStationName);

			// The PSTD fields come from the same view model as the other fields. Each is written
			// whatever its value.
			View.SetString(PSTDDate, vm.PSTDDate);
			View.SetString(PSTDNumber, vm.PSTDNumber);
			View.SetString(PSTDRouteNumber, vm.PSTDRouteNumber);
		}
	}
}
