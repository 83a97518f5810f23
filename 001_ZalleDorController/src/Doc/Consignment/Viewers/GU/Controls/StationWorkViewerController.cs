/*
 * Fills the station work block straight from the document's consignment content, without a view
 * model. It writes the departure and arrival work kinds, the accept, send, delivery, real
 * delivery, notification and uncrediation times, and the route train number.
 */
using ZalleDor.UI.Interface.Settings;
using ZalleDor.UI.Interface;
using ZalleDor.ViewModel;
using ZalleDor.Dom;
using ZalleDor.ViewModel.Viewers.GU.Controls;
using LordaLia.WebOffice.Dom;
using ZalleDor.Diagnostic;
using ZalleDor.Dom.Armcore;
using ZalleDor.Util;
using ZalleDor.Dom.Nsi;
using ZalleDor.ViewModel.DataView;
using ZalleDor.ViewModel.GU;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.GU.Controls
{
    internal class StationWorkViewerController : BlockViewController
    {
        public StationWorkViewerController(IController Parent) : base(Parent)
        {
        }

        /// <summary>
        /// Returns null, because this block's values are written by FillFieldsFromDocument directly
        /// from the document.
        /// </summary>
        public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
        {
            return null;
        }

        public override void FillFieldsFromDocument(ArmConsignmentDocument doc)
        {
            // ConsignmentDocumentData and its Content must be present. The two work-kind fields
            // fall back to an empty string when their info object is null.
            LordaLia.WebOffice.Dom.Consignment consignment = doc.ConsignmentDocumentData.Content;
            View.SetString(Works, consignment.StationWorkKindInfo != null ? consignment.StationWorkKindInfo.Name : "");
            // Each date is formatted through DateNoSec before it is shown.
            View.SetString(DateReceive, consignment.CargoAcceptDate.DateNoSec() );
            View.SetString(DeliveryTime, consignment.DeliverDateTime.DateNoSec());
            View.SetString(ArrivalWorks, consignment.ArrivalStationWorkKindInfo != null ? consignment.ArrivalStationWorkKindInfo.Name : "");
            View.SetString(ArrivalTimeSummary, consignment.RealDeliverDateTime.DateNoSec());
            View.SetString(NoticeTimeSummary, consignment.NotificationDateTime.DateNoSec());
            View.SetString(UncreditTimeSummary, consignment.UncrediationDate.DateNoSec());
            // RouteTrainNum is written as stored into the control tagged
            // "ID_ROUTE_NUMBER_PSTD_VIEW", the same tag
            // GeneralInfoSendViewerControllerWithRoutNumber fills from its view model.
            View.SetString(PSTDRouteNumber, consignment.RouteTrainNum);
            View.SetString(SendDateTime, consignment.SendDateTime.DateNoSec());
        }


        /// <summary>
        /// The tags "ID_WORKS" and "ID_DELIVERY_TIME" are also used by
        /// GeneralInfoSendViewerControllerWithRoutNumber; the protected ids are visible to derived
        /// controllers.
        /// </summary>
        protected static readonly ControlId Works = ControlId.Intern("ID_WORKS");
        protected static readonly ControlId DateReceive = ControlId.Intern("ID_DATE_RECEIVE");
        protected static readonly ControlId DeliveryTime = ControlId.Intern("ID_DELIVERY_TIME");
        protected static readonly ControlId EOrderLoadNumber = ControlId.Intern("ID_EORDER_LOAD_NUMBER");
        protected static readonly ControlId ArrivalWorks = ControlId.Intern("ID_ARRIVAL_WORKS");
        protected static readonly ControlId ArrivalTimeSummary = ControlId.Intern("ID_ARRIVAL_TIME_SUMMARY");
        protected static readonly ControlId NoticeTimeSummary = ControlId.Intern("ID_NOTICE_TIME_SUMMARY");
        protected static readonly ControlId UncreditTimeSummary = ControlId.Intern("ID_UNCREDIT_TIME_SUMMARY");
        private static readonly ControlId PSTDNumber = ControlId.Intern("ID_NUMBER_PSTD_VIEW");
        private static readonly ControlId PSTDDate = ControlId.Intern("ID_DATE_PSTD_VIEW");
        private static readonly ControlId PSTDRouteNumber = ControlId.Intern("ID_ROUTE_NUMBER_PSTD_VIEW");
        private static readonly ControlId SendDateTime = ControlId.Intern("ID_SEND_DATETIME");
    }
}
