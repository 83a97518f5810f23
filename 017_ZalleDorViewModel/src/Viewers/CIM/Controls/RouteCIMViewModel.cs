using System;
using ZalleDor.ViewModel.Editors.GU.Controls;
using ZalleDor.Dom;
using ZalleDor.ViewModel.DataView;

namespace ZalleDor.ViewModel.Viewers.CIM.Controls
{
    public class RouteCIMViewModel : RouteViewModel
    {
        public String TimeRecive { get; set; }

        public String DateRecive { get; set; }

        public String ReceivePlaceStationCountryCode { get; set; }

        public String ReceivePlaceStationCountryName { get; set; }

        public String DeliveryPlaceStationCode { get; set; }

        //Стыкующая станция
        public String ReceivePlaceStationEsrCode { get; set; }

        public String ReceivePlaceStationGermanName { get; set; }

        public String ReceivePlaceStationName { get; set; }

        public String ArrivalStationGermanName { get; set; }

        public String DepartureStationGermanName { get; set; }





        public static RouteCIMViewModel FromDocument(ArmConsignmentDocument doc)
        {
            RouteCIMViewModel viewModel = new RouteCIMViewModel();
            viewModel.FillFromDocument(doc);

            return viewModel;
        }

        protected override void FillFromDocument(ArmConsignmentDocument doc)
        {
            // The base fill runs first, so the inherited route fields are populated before the
            // CIM-specific fields are added.
            base.FillFromDocument(doc);
            
            var conData = doc.ConsignmentDocumentData.Content;
            var cimInfo = conData.CimInfo;

            if (cimInfo != null)
            {
                DateTime recieveDate;
                // TryParse uses the current culture. If the text is missing or cannot be parsed,
                // both time and date are left unset. Otherwise the time is formatted as 24-hour
                // hours:minutes:seconds and the date as day.month with a two-digit year.
                if (DateTime.TryParse(conData.CimInfo.ReceiveDateTime, out recieveDate))
                {
                    TimeRecive = recieveDate.ToString("HH:mm:ss");
                    DateRecive = recieveDate.ToString("dd.MM.yy");
                }

                // Country code and name are set only when the receiving station, its railway
                // administration and its country are all present.
                if (cimInfo.ReceivePlaceStation != null
                    && cimInfo.ReceivePlaceStation.RailwayAdministration != null
                    && cimInfo.ReceivePlaceStation.RailwayAdministration.Country != null)
                {
                    var country = cimInfo.ReceivePlaceStation.RailwayAdministration.Country;
                    ReceivePlaceStationCountryCode = country.Code;
                    ReceivePlaceStationCountryName = country.Name;
                }
                if (cimInfo.DeliveryPlaceStation != null)
                    DeliveryPlaceStationCode = cimInfo.DeliveryPlaceStation.EsrCode;

                if (cimInfo.ReceivePlaceStation != null)
                {
                    ReceivePlaceStationEsrCode = cimInfo.ReceivePlaceStation.EsrCode;
                    ReceivePlaceStationName = cimInfo.ReceivePlaceStation.Name;
                    ReceivePlaceStationGermanName = cimInfo.ReceivePlaceStation.GermanName;
                }
            }

            // The German station names are read outside the CimInfo check, so they are filled even
            // for documents without CIM information.
            if (conData.StartStation != null)
            {
                DepartureStationGermanName = conData.StartStation.GermanName;

            }

            if (conData.EndStation != null)
            {
                ArrivalStationGermanName = conData.EndStation.GermanName;
            }
        }

        public override ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)
        {
            /*
             * Данные поля read only
             * 
             * DateRecive
             * TimeRecive 
             * ReceivePlaceStationCountryCode 
             * ReceivePlaceStationCountryName 
             * DeliveryPlaceStationCode
             */

            return doc;
        }



    }
}
