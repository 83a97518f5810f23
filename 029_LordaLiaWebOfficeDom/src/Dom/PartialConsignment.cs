/*
 * The brief form of a note's content, filled by PartialConsignmentDocumentData.Create. Most fields
 * are copied straight from Consignment. EtsngInfo, TotalWeight and LSInfo are derived from the
 * loading structure, and Name comes from DocumentName.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using LordaLia.WebOffice.Dom.Nsi;

namespace LordaLia.WebOffice.Dom
{
    /// <summary>
    /// The header fields of a consignment note kept in the register (brief form).
    /// </summary>
    [Serializable]
    [DataContract]
    public class PartialConsignment
    {
        [DataMember]
        public BlankInfo BlankInfo { get; set; }

        [DataMember]
        public string CargoAcceptDate { get; set; }

        [DataMember]
        public string DeliverDateTime { get; set; }

        [DataMember]
        public Payer DeparturePayerClient { get; set; }

        [DataMember]
        public string DocumentNumber { get; set; }

        [DataMember]
        public Station EndStation { get; set; }

        [DataMember]
        public EtsngInfo EtsngInfo { get; set; }

        /// <summary>
        /// Create sets this to empty text rather than null when it finds no wagon or container,
        /// including when the note has no loading structure.
        /// </summary>
        [DataMember]
        public string LSInfo { get; set; }

        [DataMember]
        public LSKindInfo LSKindInfo { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string PlanNumber { get; set; }

        [DataMember]
        public string RealDeliverDateTime { get; set; }

        [DataMember]
        public ClientInfo Recipient { get; set; }

        [DataMember]
        public string RegistrationDate { get; set; }

        [DataMember]
        public ClientInfo Sender { get; set; }

        [DataMember]
        public Station StartStation { get; set; }

        /// <summary>
        /// Null when no cargo has a weight, so 0 and unknown stay distinct.
        /// </summary>
        [DataMember]
        public uint? TotalWeight { get; set; }

        [DataMember]
        public string UncrediationDate { get; set; }
    }
}
