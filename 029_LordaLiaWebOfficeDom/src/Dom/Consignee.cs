/*
 * A data contract for the receiving side of a note, reached through Consignment.Consignee.
 * Identity papers and the registration address are split into separate strings. Dates such as
 * FillDate and the contract dates are text, so no validation or parsing happens here.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using LordaLia.WebOffice.Dom.Nsi;

namespace LordaLia.WebOffice.Dom
{
    /// <summary>
    /// The consignee's part of the note: the recipient, the payer at arrival and the receiving
    /// person's papers (letter of attorney, passport, registration) and insurance.
    /// </summary>
    [Serializable]
    [DataContract]
    public class Consignee
    {
        [DataMember]
        public string FillDate { get; set; }

        [DataMember]
        public InsuranceCompany InsuranceCompany { get; set; }

        [DataMember]
        public string InsuranceContractDate { get; set; }

        [DataMember]
        public string InsuranceContractNumber { get; set; }

        [DataMember]
        public string LetterOfAttorneyDate { get; set; }

        [DataMember]
        public string LetterOfAttorneyNumber { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string PassportNumber { get; set; }

        [DataMember]
        public string PassportSeries { get; set; }

        [DataMember]
        public Payer Payer { get; set; }

        [DataMember]
        public string Position { get; set; }

        /// <summary>
        /// A separate ClientInfo from Consignment.Recipient; nothing here keeps the two in step,
        /// and the brief form copies only the Consignment one.
        /// </summary>
        [DataMember]
        public ClientInfo Recipient { get; set; }

        [DataMember]
        public string RegistrationFlat { get; set; }

        [DataMember]
        public string RegistrationHouse { get; set; }

        [DataMember]
        public string RegistrationPlace { get; set; }

        [DataMember]
        public string RegistrationStreet { get; set; }

        /// <summary>
        /// A nullable int code rather than a typed value, so any number passes through.
        /// </summary>
        [DataMember]
        public int? WarrantType { get; set; }
    }
}
