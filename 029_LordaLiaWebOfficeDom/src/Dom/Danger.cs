/*
 * A data contract held in Cargo.Danger that describes a dangerous cargo. All codes and class
 * values are strings, so leading zeros and formatting are kept exactly as sent. IsCardAttached is
 * the only flag and is nullable.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using LordaLia.WebOffice.Dom.Nsi;

namespace LordaLia.WebOffice.Dom
{
    /// <summary>
    /// The dangerous goods data of a cargo: UN code, class, packing group, emergency card and
    /// insurance.
    /// </summary>
    [Serializable]
    [DataContract]
    public class Danger
    {
        [DataMember]
        public string AdditionalInsuranceConditions { get; set; }

        /// <summary>
        /// Serialized under the name Class_ as written, since DataMember sets no other name.
        /// </summary>
        [DataMember]
        public string Class_ { get; set; }

        [DataMember]
        public string DangerCode { get; set; }

        [DataMember]
        public string DangerPackGroup { get; set; }

        [DataMember]
        public string DangerProperName { get; set; }

        [DataMember]
        public string DangerSigns { get; set; }

        [DataMember]
        public string DangerText { get; set; }

        [DataMember]
        public string EmergencyCardNumber { get; set; }

        /// <summary>
        /// The insurance data repeats the shape used in Consignee: company, contract date and
        /// contract number.
        /// </summary>
        [DataMember]
        public InsuranceCompany InsuranceCompany { get; set; }

        [DataMember]
        public string InsuranceContractDate { get; set; }

        [DataMember]
        public string InsuranceContractNumber { get; set; }

        [DataMember]
        public bool? IsCardAttached { get; set; }

        [DataMember]
        public string SubClass { get; set; }

        [DataMember]
        public string UNCode { get; set; }
    }
}
