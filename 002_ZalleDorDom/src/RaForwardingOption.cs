/*
 * Holds the options for forwarding wagons to a new destination: the destination station and its
 * administration, the recipient, the tariff, the payers, and lists of transfer stations and new
 * carriers. Each of the three classes has an empty constructor and a copy constructor. The copy
 * constructor takes another instance of the same class and copies its properties one by one.
 */
using System.Collections.Generic;

namespace ZalleDor.Dom
{
    public class RaForwardingOption
    {
        public RaForwardingOption()
        {

        }

        /// <summary>
        /// Copies each property from item. The two lists are assigned by reference, so the copy and
        /// the source share the same TransferStation and NewCarrier list objects, and edits to
        /// either list show in both. A null item throws NullReferenceException on the first read.
        /// </summary>
        public RaForwardingOption(RaForwardingOption item)
        {
            WagonNumbers = item.WagonNumbers;
            StationToDestinationEsr = item.StationToDestinationEsr;
            StationToDestinationName = item.StationToDestinationName;
            StationToDestinationAdminCode = item.StationToDestinationAdminCode;
            StationToDestinationAdminName = item.StationToDestinationAdminName;
            RecipientCode = item.RecipientCode;
            RecipientEdrpou = item.RecipientEdrpou;
            RecipientName = item.RecipientName;
            RecipientAdress = item.RecipientAdress;
            RecipientPhone = item.RecipientPhone;
            Tarif = item.Tarif;
            PayerCode = item.PayerCode;
            PayerName = item.PayerName;
            AdditionalFees = item.AdditionalFees;
            SecondPayerCode = item.SecondPayerCode;
            SecondPayerName = item.SecondPayerName;
            TransferStation = item.TransferStation;
            NewCarrier = item.NewCarrier;
        }

        /// <summary>
        /// Номера вагонов
        /// </summary>
        public string WagonNumbers { get; set; }

        /// <summary>
        /// The destination station is described by four strings: its Esr code, its name, and its
        /// administration code and name.
        /// </summary>
        public string StationToDestinationEsr { get; set; }

        public string StationToDestinationName { get; set; }

        public string StationToDestinationAdminCode { get; set; }

        public string StationToDestinationAdminName { get; set; }

        public string RecipientCode { get; set; }

        public string RecipientEdrpou { get; set; }

        public string RecipientName { get; set; }

        public string RecipientAdress { get; set; }

        public string RecipientPhone { get; set; }

        /// <summary>
        /// Tariff and payer fields are free strings; no format is checked here.
        /// </summary>
        public string Tarif { get; set; }

        public string PayerCode { get; set; }

        public string PayerName { get; set; }

        public string AdditionalFees { get; set; }

        public string SecondPayerCode { get; set; }

        public string SecondPayerName { get; set; }

        public List<RaTransferStation> TransferStation { get; set; }

        public List<RaNewCarrier> NewCarrier { get; set; }
    }

    /// <summary>
    /// Describes a carrier with its input and output stations, its payer and the reason for
    /// payment.
    /// </summary>
    public class RaNewCarrier
    {
        public RaNewCarrier()
        {

        }

        /// <summary>
        /// Copies another carrier entry field by field. All members are strings, so the copy shares
        /// nothing mutable with the source.
        /// </summary>
        public RaNewCarrier(RaNewCarrier item)
        {
            CarrierCode = item.CarrierCode;
            CarrierName = item.CarrierName;
            InputStationCode = item.InputStationCode;
            InputStationName = item.InputStationName;
            OutputStationCode = item.OutputStationCode;
            OutputStationName = item.OutputStationName;
            PayerCode = item.PayerCode;
            PayerName = item.PayerName;
            ReasonForPay = item.ReasonForPay;
        }

        public string CarrierCode { get; set; }

        public string CarrierName { get; set; }

        public string InputStationCode { get; set; }

        public string InputStationName { get; set; }

        public string OutputStationCode { get; set; }

        public string OutputStationName { get; set; }

        public string PayerCode { get; set; }

        public string PayerName { get; set; }

        public string ReasonForPay { get; set; }
    }

    /// <summary>
    /// Describes a transfer station with its administration, country and direction.
    /// </summary>
    public class RaTransferStation
    {
        public RaTransferStation()
        {

        }

        /// <summary>
        /// Copies every station field from item; the strings are immutable, so no shared mutable
        /// state remains.
        /// </summary>
        public RaTransferStation(RaTransferStation item)
        {
            StationCode = item.StationCode;
            StationName = item.StationName;
            StationAdminCode = item.StationAdminCode;
            StationAdminName = item.StationAdminName;
            Direction = item.Direction;
            CountryCode = item.CountryCode;
            CountryName = item.CountryName;
        }

        public string StationCode { get; set; }

        public string StationName { get; set; }

        public string StationAdminCode { get; set; }

        public string StationAdminName { get; set; }

        public string CountryCode { get; set; }

        public string CountryName { get; set; }

        public string Direction { get; set; }
    }

}
