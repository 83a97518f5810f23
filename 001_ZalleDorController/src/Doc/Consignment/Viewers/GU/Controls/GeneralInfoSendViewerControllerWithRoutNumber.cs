/*
 * Fills the general sending block of a consignment viewer, including its route fields, from a
 * GeneralInfoSendViewerViewModelWithRouteNumber built from the document. The constructor registers
 * a VisuvannyaViewerController as a child in Controllers. FillFields later copies each view-model
 * string into the view control named by one of the interned ids declared at the top.
 */
using ZalleDor.Dom;
using ZalleDor.Dom.Armcore;
using ZalleDor.Storage.Interface;
using ZalleDor.Storage;
using ZalleDor.UI.Interface;
using ZalleDor.Util;
using ZalleDor.ViewModel;
using ZalleDor.ViewModel.GU;
using ZalleDor.Dom.Nsi;
using ZalleDor.ViewModel.Viewers.GU.Controls;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.GU.Controls
{
    internal class GeneralInfoSendViewerControllerWithRoutNumber: BlockViewController
    {
        /// <summary>
        /// Each id comes from ControlId.Intern with the control's tag string, and FillFields passes
        /// these ids to View.SetString to choose the target control.
        /// </summary>
        static readonly ControlId RouteInfoName   = ControlId.Intern("ID_ROUTE_INFO_NAME");
        static readonly ControlId IDRouteNumber = ControlId.Intern("ID_ROUTE_NUMBER");
        static readonly ControlId IDRoutDispersStationErsCode = ControlId.Intern("ID_ROUTE_DISPERS_STATION_ESR_CODE");
        static readonly ControlId IDRoutDispersStationName = ControlId.Intern("ID_ROUTE_DISPERS_STATION_NAME");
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
        static readonly ControlId CheckName = ControlId.Intern("ID_PAYMENT_FDU92_CONFIRM");
        static readonly ControlId NumberSend = ControlId.Intern("ID_NUMBER");
        static readonly ControlId NameDocument = ControlId.Intern("ID_NAME");
        static readonly ControlId PSTDNumber = ControlId.Intern("ID_NUMBER_PSTD_VIEW");
        static readonly ControlId PSTDDate = ControlId.Intern("ID_DATE_PSTD_VIEW");
        static readonly ControlId PSTDRouteNumber = ControlId.Intern("ID_ROUTE_NUMBER_PSTD_VIEW");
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




        /// <summary>
        /// The child is created with this controller as its parent and added to Controllers, which
        /// makes it part of this block's controller tree.
        /// </summary>
        public GeneralInfoSendViewerControllerWithRoutNumber(IController Parent): base(Parent)
        {
            VisuvannyaViewerController visuvannyaViewerController = new VisuvannyaViewerController(this);
            this.Controllers.Add(visuvannyaViewerController);
        }

        /// <summary>
        /// Creates the view model that FillFields expects; FillFields casts ViewModel back to this
        /// same type.
        /// </summary>
        public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
        {
            return GeneralInfoSendViewerViewModelWithRouteNumber.FromDocument(doc);
        }

        /// <summary>
        /// ViewModel is read with an as-cast, so a model of any other type gives null here and the
        /// first SetString call throws NullReferenceException. The model must therefore come from
        /// CreateViewModelFromDocument or be of the same type.
        /// </summary>
        protected override void FillFields()
        {
            GeneralInfoSendViewerViewModelWithRouteNumber viewModel = ViewModel as GeneralInfoSendViewerViewModelWithRouteNumber;

            // Each call pairs a control id with the view-model property of the same name, so
            // renaming one side needs the matching change on the other. The tags do not always
            // follow the field names: DateLoad writes to "ID_PLAN_DATE" and NumberLoad to
            // "ID_PLAN_NUM".
            View.SetString(DateLoad, viewModel.DateLoad);
            View.SetString(DateReceive, viewModel.DateReceive);
            View.SetString(NumberLoad, viewModel.NumberLoad);
            View.SetString(Locomotive, viewModel.Locomotive);
            View.SetString(KindSpeed, viewModel.KindSpeed);
            View.SetString(StationStart, viewModel.StationStart);
            View.SetString(TypeWork, viewModel.TypeWork);
            View.SetString(CheckName, viewModel.CheckName);
            View.SetString(NumberSend, viewModel.NumberSend);
            View.SetString(NameDocument, viewModel.NameDocument);
            // The route fields come last: route info name, route number, the station code and
            // name, and the PSTD route number. The PSTD route number's tag
            // "ID_ROUTE_NUMBER_PSTD_VIEW" is also written by StationWorkViewerController.
            View.SetString(RouteInfoName, viewModel.RouteInfoName);
            View.SetString(IDRouteNumber, viewModel.IDRouteNumber);
            View.SetString(IDRoutDispersStationErsCode, viewModel.IDRoutDispersStationErsCode);
            View.SetString(IDRoutDispersStationName, viewModel.IDRoutDispersStationName);
            View.SetString(PSTDRouteNumber, viewModel.PSTDRouteNumber);

        }


    }
}
