/*
 * A data contract for the CIM block that a Consignment holds in its CimInfo property. Carriers
 * occupy four numbered departure slots, four numbered arrival slots and a contractual slot, each
 * set independently rather than kept in a list, so an empty slot is simply null. Money amounts
 * pair a nullable decimal with a Currency. All flags are nullable bools, so "not stated" stays
 * distinct from false.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using LordaLia.WebOffice.Dom.Nsi;

namespace LordaLia.WebOffice.Dom
{
    /// <summary>
    /// The CIM part of a note: carriers, places of receipt and delivery, cash on delivery, declared
    /// interest and customs data.
    /// </summary>
    [Serializable]
    [DataContract]
    public class CimInfo
    {
        [DataMember]
        public bool? AcceptsCuv { get; set; }

        /// <summary>
        /// Slots 1 to 4 are separate properties, so code that wants every arrival carrier must read
        /// each one and skip nulls.
        /// </summary>
        [DataMember]
        public Carrier ArrivalCarrier1 { get; set; }

        [DataMember]
        public Carrier ArrivalCarrier2 { get; set; }

        [DataMember]
        public Carrier ArrivalCarrier3 { get; set; }

        [DataMember]
        public Carrier ArrivalCarrier4 { get; set; }

        [DataMember]
        public Currency CashOnDeliveryCurrency { get; set; }

        [DataMember]
        public string CashOnDeliveryPaymentNumber { get; set; }

        /// <summary>
        /// Meant to be read together with CashOnDeliveryCurrency, but this class does not tie the
        /// two, so a price may arrive without a currency.
        /// </summary>
        [DataMember]
        public decimal? CashOnDeliveryPrice { get; set; }

        [DataMember]
        public Carrier ContractualCarrier { get; set; }

        /// <summary>
        /// Uses the CarrierSmgs type of Consignment.Carriers, unlike the Carrier type of the
        /// numbered slots.
        /// </summary>
        [DataMember]
        public CarrierSmgs ContractualCarrierSmgs { get; set; }

        [DataMember]
        public Station CustomsStation { get; set; }

        [DataMember]
        public Station DeliveryPlaceStation { get; set; }

        /// <summary>
        /// Departure slots follow the same independent, nullable layout as the arrival slots.
        /// </summary>
        [DataMember]
        public Carrier DepartureCarrier1 { get; set; }

        [DataMember]
        public Carrier DepartureCarrier2 { get; set; }

        [DataMember]
        public Carrier DepartureCarrier3 { get; set; }

        [DataMember]
        public Carrier DepartureCarrier4 { get; set; }

        [DataMember]
        public bool? ExportMark { get; set; }

        [DataMember]
        public string GermanWeightText { get; set; }

        [DataMember]
        public string IdentificationCustomsNumber { get; set; }

        [DataMember]
        public Currency InterestedInDeliveryCurrency { get; set; }

        [DataMember]
        public decimal? InterestedInDeliveryPrice { get; set; }

        [DataMember]
        public bool? IsExtraordinary { get; set; }

        [DataMember]
        public bool? IsNonExpertSystem { get; set; }

        [DataMember]
        public string NotesForReciever { get; set; }

        [DataMember]
        public string OtherCarriersText { get; set; }

        [DataMember]
        public bool? RID { get; set; }

        /// <summary>
        /// A date-time held as text and passed on unparsed.
        /// </summary>
        [DataMember]
        public string ReceiveDateTime { get; set; }

        [DataMember]
        public Station ReceivePlaceStation { get; set; }

        [DataMember]
        public string ReturnSending { get; set; }

        [DataMember]
        public string RouteInfoText { get; set; }

        [DataMember]
        public string TaxAdministrativeCodeARC { get; set; }

        [DataMember]
        public string TermsOfDeclaration { get; set; }

        [DataMember]
        public Station TranshipmentStation { get; set; }
    }
}
