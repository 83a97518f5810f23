/*
 * Describes, as a data contract, who pays transit charges on one administration's stretch: the
 * carrier and its contract, the currency, the payer's code, and a name with English and German
 * variants.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using LordaLia.WebOffice.Dom.Nsi;

namespace LordaLia.WebOffice.Dom
{
    /// <summary>
    /// A payer of transit carriage charges for the stretch of one railway administration.
    /// </summary>
    [Serializable]
    [DataContract]
    public class TransitPayer
    {
        [DataMember]
        public CarrierSmgsInfo Carrier { get; set; }

        /// <summary>
        /// Contract date and number are plain strings, and nothing here parses or checks them, so
        /// any format the sender uses is kept as written.
        /// </summary>
        [DataMember]
        public string CarrierContractDate { get; set; }

        [DataMember]
        public string CarrierContractNumber { get; set; }

        [DataMember]
        public Currency Currency { get; set; }

        [DataMember]
        public string EnglishName { get; set; }

        [DataMember]
        public string GermanName { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string PayerCode { get; set; }

        [DataMember]
        public RailwayAdministration RailwayAdministration { get; set; }
    }
}
