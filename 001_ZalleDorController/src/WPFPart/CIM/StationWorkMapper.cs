/*
 * Copies station-work data from a consignment into a StationWorkViewModel. This covers the work
 * kind names, dates passed through Useful.DateNoSec, the route train number and, when the document
 * holds pre-reissuance data, a ReissuanceInfo block.
 */
namespace ZalleDor.Controller.WPFPart.CIM
{
    using ZalleDor.Dom;
    using ZalleDor.Util;
    using ZalleDor.WPF.UI.CIM.ViewModels;

    public static class StationWorkMapper
    {
        /// <summary>
        /// A null source returns null, not the view model created just above.
        /// </summary>
        public static StationWorkViewModel MapTo(object source)
        {
            StationWorkViewModel statWorkVm = new StationWorkViewModel();
            if (source == null)
                return null;

            ArmConsignmentDocument consDoc = source as ArmConsignmentDocument;

            var input = consDoc.ConsignmentDocumentData.Content;

            // A missing work kind gives "" for both the departure and the arrival work names.
            statWorkVm.ID_WORKS = input.StationWorkKindInfo != null ? input.StationWorkKindInfo.Name : "";
            statWorkVm.ID_DATE_RECEIVE = Useful.DateNoSec(input.CargoAcceptDate);
            statWorkVm.ID_DELIVERY_TIME = Useful.DateNoSec(input.DeliverDateTime);
            statWorkVm.ID_ARRIVAL_WORKS = input.ArrivalStationWorkKindInfo != null ? input.ArrivalStationWorkKindInfo.Name : "";
            statWorkVm.ID_ARRIVAL_TIME_SUMMARY = Useful.DateNoSec(input.RealDeliverDateTime);
            statWorkVm.ID_NOTICE_TIME_SUMMARY = Useful.DateNoSec(input.NotificationDateTime);
            statWorkVm.ID_UNCREDIT_TIME_SUMMARY = Useful.DateNoSec(input.UncrediationDate);
            statWorkVm.ID_ROUTE_NUMBER_PSTD_VIEW = input.RouteTrainNum;
            // ReissuanceInfo is created only when BeforeReissuanceInfo exists. Its ending date is
            // then set only when ReissuanceDateTime is non-null, and without BeforeReissuanceInfo
            // the reissuance date is ignored.
            if (input.BeforeReissuanceInfo != null)
            {
                statWorkVm.ReissuanceInfo = new ReissuanceInfo
                {
                    ID_SERIES = input.BeforeReissuanceInfo.DocumentSeries,
                    ID_NUMBER = input.BeforeReissuanceInfo.DocumentNumber,
                    ID_ACCEPT_FOR_TRANSPORTATION = input.BeforeReissuanceInfo.DocumentDate
                };

                if (input.ReissuanceDateTime != null)
                {
                    statWorkVm.ReissuanceInfo.ID_ENDING_TRANSPORTATION = input.ReissuanceDateTime;
                }
            }
            return statWorkVm;
        }
    }
}
