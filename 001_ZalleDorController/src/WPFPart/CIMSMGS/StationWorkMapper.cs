/*
 * Copies station-work fields of an ArmConsignmentDocument into a StationWorkViewModel. These are
 * the work kind names, the acceptance, delivery, arrival, notification and uncrediting dates
 * passed through Useful.DateNoSec, and the route train number. It also copies the document data
 * from before reissue and the CIM route and transhipment station.
 */
using System;

using LordaLia.WebOffice.Dom;

using ZalleDor.Util;
using ZalleDor.Dom;
using ZalleDor.WPF.UI.CIMSMGS.ViewModels;


namespace ZalleDor.Controller.WPFPart.CIMSMGS
{
    public static class StationWorkMapper
    {
        /// <summary>
        /// Returns null only for a null source; names of missing kind infos become empty strings.
        /// </summary>
        public static StationWorkViewModel MapTo(Object source)
        {
            var ret = new StationWorkViewModel();
            if (source == null)
                return null;

            var data = source as ZalleDor.Dom.ArmConsignmentDocument;

            var consContent = data.ConsignmentDocumentData.Content;

            ret.ID_WORKS = consContent.StationWorkKindInfo != null ? consContent.StationWorkKindInfo.Name : "";
            ret.ID_DATE_RECEIVE = Useful.DateNoSec(consContent.CargoAcceptDate);
            ret.ID_DELIVERY_TIME = Useful.DateNoSec(consContent.DeliverDateTime);
            ret.ID_ARRIVAL_WORKS = consContent.ArrivalStationWorkKindInfo != null ? consContent.ArrivalStationWorkKindInfo.Name : "";
            ret.ID_ARRIVAL_TIME_SUMMARY = Useful.DateNoSec(consContent.RealDeliverDateTime);
            ret.ID_NOTICE_TIME_SUMMARY = Useful.DateNoSec(consContent.NotificationDateTime);
            ret.ID_UNCREDIT_TIME_SUMMARY = Useful.DateNoSec(consContent.UncrediationDate);
            ret.ID_ROUTE_NUMBER_PSTD_VIEW = consContent.RouteTrainNum;

            // Reissuance data is built only when the pre-reissue info exists, so ReissuanceInfo
            // keeps its default for documents never reissued. Its ending date is set only when
            // ReissuanceDateTime is also non-null.
            if (consContent.BeforeReissuanceInfo != null)
            {
                ret.ReissuanceInfo = new ReissuanceInfo()
                {
                    ID_SERIES = consContent.BeforeReissuanceInfo.DocumentSeries,
                    ID_NUMBER = consContent.BeforeReissuanceInfo.DocumentNumber,
                    ID_ACCEPT_FOR_TRANSPORTATION = consContent.BeforeReissuanceInfo.DocumentDate,
                };

                if (consContent.ReissuanceDateTime != null)
                {
                    ret.ReissuanceInfo.ID_ENDING_TRANSPORTATION = consContent.ReissuanceDateTime;
                }        
            }
            if (consContent.CimInfo != null)
            {
                ret.ID_ROUTE_TEXT = consContent.CimInfo.RouteInfoText;
            }
            // The transhipment station is shown as a code-name pair whose name
            // Useful.RusGermanName builds from the station's Name and GermanName. The railway
            // field is filled only when the station has an administration.
            if (consContent.CimInfo != null && consContent.CimInfo.TranshipmentStation != null)
            {
                ret.ID_STATION_TRANSHIPMENT_ESR = Useful.CodeName(consContent.CimInfo.TranshipmentStation.EsrCode, Useful.RusGermanName(consContent.CimInfo.TranshipmentStation.Name, consContent.CimInfo.TranshipmentStation.GermanName));
                if(consContent.CimInfo.TranshipmentStation.RailwayAdministration != null)
                    ret.ID_STATION_TRANSHIPMENT_RW = Useful.CodeName(consContent.CimInfo.TranshipmentStation.RailwayAdministration.Code, consContent.CimInfo.TranshipmentStation.RailwayAdministration.Name);
            } 

            return ret;
        }
    }
}
