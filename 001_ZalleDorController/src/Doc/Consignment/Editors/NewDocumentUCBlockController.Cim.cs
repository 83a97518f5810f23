/*
 * Copies the CIM and CIM/SMGS fields from the editor view into a Consignment. Every control value
 * is read into a local first, and the model is written afterwards. The chosen language decides
 * which localized recipient name and address survive. Each call replaces CimInfo with a new
 * object, so any earlier CimInfo content is lost. Sender and Recipient are dereferenced without
 * checks, so both must already exist on newData.
 */
using ZalleDor.Util.Ext;

namespace ZalleDor.Controller.Doc.Consignment.Editors
{
    partial class NewDocumentUCBlockController
    {
        /// <summary>
        /// Fills newData in place and returns nothing; the caller keeps ownership of the
        /// consignment.
        /// </summary>
        private void AddParamForCimAndCimSmgs(LordaLia.WebOffice.Dom.Consignment newData)
        {
            // The contract date uses ToDateStr, while the acceptance date below uses
            // ToDateTimeStr, so only the latter keeps a time part.
            var dateOfContract = View.DateTime(ControlsDictionary.DateRegistration).ToDateStr();
            var placeOfContract = View.String(ControlsDictionary.PlaceRegistration);
            var placeOfContractG = View.String(ControlsDictionary.PlaceRegistrationGer);
            var placeDelivery = View.String(ControlsDictionary.PlaceDelivery);
            var arrivalPlaceCode = View.String(ControlsDictionary.ArrivalPlaceCode);
            var arrivalPlaceName = View.String(ControlsDictionary.ArrivalPlaceName);
            var arrivalPlaceNameGer = View.String(ControlsDictionary.ArrivalPlaceGer);
            var arrivalCountryCode = View.String(ControlsDictionary.ArrivalCountryCode);
            var arrivalCountryName = View.String(ControlsDictionary.ArrivalCountryName);
            var routeFollow = View.String(ControlsDictionary.RouteFollow);
            var senderPDV = View.String(ControlsDictionary.SenderPDV);

            string recipientAddressGer = View.String(ControlsDictionary.RecipientAddressGer);
            string recipientNameGer = View.String(ControlsDictionary.RecipientNameGer);


            string recipientAddressEng = View.String(ControlsDictionary.RecipientAddressGer);
            string recipientNameEng = View.String(ControlsDictionary.RecipientNameGer);

            // With "en" the English pair is kept and the German pair is cleared, and with "de" it
            // is the other way round, so at most one localized variant reaches Recipient.
            if (Equals(View.Choice(ControlsDictionary.Language), "en"))
            {
                recipientNameGer = null;
                recipientAddressGer = null;
            }
            else if (Equals(View.Choice(ControlsDictionary.Language), "de"))
            {
                recipientNameEng = null;
                recipientAddressEng = null;
            }
            // На любых других языках (например, русский) следующие значения ставим в null 
            else
            {
                recipientNameEng = null;
                recipientAddressEng = null;
                recipientNameGer = null;
                recipientAddressGer = null;
            }

            var recipientPDV = View.String(ControlsDictionary.RecipientPDV);
            var recipientStationExchangeCode = View.String(ControlsDictionary.RecipientStationExchangeCode);
            var recipientStationExchangeName = View.String(ControlsDictionary.RecipientStationExchangeName);

            var sendDateTime = View.DateTime(ControlsDictionary.DateAcceptance).ToDateTimeStr();

            var customsRegistrationCode = View.String(ControlsDictionary.CustomsRegistrationCode);
            var customsRegistrationNameGer = View.String(ControlsDictionary.CustomsRegistrationGer);
            var customsRegistrationName = View.String(ControlsDictionary.CustomsRegistrationName);

            var reDepartureCode = View.String(ControlsDictionary.ReDepartureCode);
            var reDepartureName = View.String(ControlsDictionary.ReDepartureName);

            var reDepartureAdminCode = View.String(ControlsDictionary.ReDepartureAdminCode);
            var reDepartureAdminName = View.String(ControlsDictionary.ReDepartureAdminName);
            var reDepartureNameGer = View.String(ControlsDictionary.ReDepartureNameGer);

            newData.PlaceOfContract = placeOfContract;
            newData.GermanPlaceOfContract = placeOfContractG;
            newData.DateOfContract = dateOfContract;

            // The new CimInfo discards any stations or route text already set on newData.
            newData.CimInfo = new LordaLia.WebOffice.Dom.CimInfo();
            //place arrival start
            if (arrivalPlaceCode != null && arrivalPlaceCode != "")
            {
                // The arrival station is created only for a non-empty code; a name typed without a
                // code is dropped here.
                newData.CimInfo.ReceivePlaceStation = new LordaLia.WebOffice.Dom.Nsi.Station { EsrCode = arrivalPlaceCode, Name = arrivalPlaceName, GermanName = arrivalPlaceNameGer };
            }
            // This test checks only for null, so an empty country code still produces a
            // RailwayAdministration.
            if (arrivalCountryCode != null)
            {
                // Reuses the station from above if one exists, otherwise makes an empty one to
                // hold the country, so a country without a station code still yields a station
                // with only its administration set.
                newData.CimInfo.ReceivePlaceStation = newData.CimInfo.ReceivePlaceStation == null ? new LordaLia.WebOffice.Dom.Nsi.Station() : newData.CimInfo.ReceivePlaceStation;
                newData.CimInfo.ReceivePlaceStation.RailwayAdministration = new LordaLia.WebOffice.Dom.Nsi.RailwayAdministration { Country = new LordaLia.WebOffice.Dom.Nsi.Country { Code = arrivalCountryCode, Name = arrivalCountryName } };
            }
            // place arrival end

            if (placeDelivery != null && placeDelivery != "") newData.CimInfo.DeliveryPlaceStation = new LordaLia.WebOffice.Dom.Nsi.Station { EsrCode = placeDelivery };

            // Route text is copied even when null or empty.
            newData.CimInfo.RouteInfoText = routeFollow;
            // Unlike the arrival and delivery stations, the customs station is always created,
            // even when all three values are empty.
            newData.CimInfo.CustomsStation = new LordaLia.WebOffice.Dom.Nsi.Station { EsrCode = customsRegistrationCode, Name = customsRegistrationName, GermanName = customsRegistrationNameGer };
            // Throws if Sender or Recipient is null, because neither is created here.
            newData.Sender.VatPayerCode = senderPDV;
            newData.Recipient.VatPayerCode = recipientPDV;
            newData.Recipient.GermanName = recipientNameGer;
            newData.Recipient.GermanAddress = recipientAddressGer;
            newData.Recipient.EnglishName = recipientNameEng;
            newData.Recipient.EnglishAddress = recipientAddressEng;
            // Stores the acceptance date and time as a string in RealDeliverDateTime.
            newData.RealDeliverDateTime = sendDateTime;
            newData.Recipient.CarrierCode = recipientStationExchangeCode;
            newData.Recipient.CarrierName = recipientStationExchangeName;

            // The transshipment station and its administration are always built, with whatever
            // values the five controls hold, including nulls.
            newData.CimInfo.TranshipmentStation = new LordaLia.WebOffice.Dom.Nsi.Station { EsrCode = reDepartureCode, Name = reDepartureName, GermanName = reDepartureNameGer, RailwayAdministration = new LordaLia.WebOffice.Dom.Nsi.RailwayAdministration { Code = reDepartureAdminCode, Name = reDepartureAdminName } };
        }


    }
}
