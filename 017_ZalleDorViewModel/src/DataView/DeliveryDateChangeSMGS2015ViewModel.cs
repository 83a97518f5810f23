/*
 * Turns a LordaLia delivery-date change record into a flat view model of strings for display. The
 * single static Convert copies each field. It reads the nested change info, station, station
 * railway and carrier only when they are present, and leaves the target null when they are not.
 */
using DeliveryDateChangeSmgs = LordaLia.WebOffice.Dom.DeliveryDateChangeSmgs;

namespace ZalleDor.ViewModel.DataView
{
    public class DeliveryDateChangeSMGS2015ViewModel
    {
        public string DelayCode { get; set; }
        public string DelayReason { get; set; }
        public string StationName { get; set; }
        public string StationRailwaySmgsShortName { get; set; }
        public string StartDateTime { get; set; }
        public string EndDateTime { get; set; }
        public string CarrierName { get; set; }

        /// <summary>
        /// The record itself must be non-null. Each nested lookup falls back to null on its own, so
        /// a station that has no railway still gives its name, while the short name stays null.
        /// </summary>
        public static DeliveryDateChangeSMGS2015ViewModel Convert(DeliveryDateChangeSmgs deliveryDateChange)
        {
            var ddcvm = new DeliveryDateChangeSMGS2015ViewModel()
            {
                DelayCode = deliveryDateChange.DeliveryDateChangeInfo != null ? deliveryDateChange.DeliveryDateChangeInfo.Code : null,
                DelayReason = deliveryDateChange.Reason,
                StationName = deliveryDateChange.Station == null ? null : deliveryDateChange.Station.Name,
                StationRailwaySmgsShortName = (deliveryDateChange.Station != null && deliveryDateChange.Station.RailwaySmgs != null) ? deliveryDateChange.Station.RailwaySmgs.ShortName : null,
                StartDateTime = deliveryDateChange.StartDateTime,
                EndDateTime = deliveryDateChange.EndDateTime,
                CarrierName = deliveryDateChange.Carrier == null ? null : deliveryDateChange.Carrier.Name
            };

            return ddcvm;
        }
    }
}
