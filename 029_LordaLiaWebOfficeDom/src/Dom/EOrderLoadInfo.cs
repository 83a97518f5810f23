/*
 * A data contract for one e-order loading, listed in Consignment.EOrderLoads. Identifiers, dates
 * and codes are text. The three wagon counts are non-nullable ints and CanLink is a plain bool, so
 * they always serialize and read as 0 or false when never set.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using LordaLia.WebOffice.Dom.Nsi;

namespace LordaLia.WebOffice.Dom
{
    /// <summary>
    /// A loading of an e-order (електронне замовлення) the note's wagons are tied to.
    /// </summary>
    [Serializable]
    [DataContract]
    public class EOrderLoadInfo
    {
        [DataMember]
        public bool CanLink { get; set; }

        [DataMember]
        public string ConditionDescription { get; set; }

        [DataMember]
        public string ConditionType { get; set; }

        /// <summary>
        /// DoubleOper and ShuttleTrain are nullable, unlike CanLink, so an absent value stays
        /// distinct from false.
        /// </summary>
        [DataMember]
        public bool? DoubleOper { get; set; }

        [DataMember]
        public string EOrderId { get; set; }

        [DataMember]
        public string EOrderIdMesplan { get; set; }

        [DataMember]
        public string EOrderLoadDate { get; set; }

        [DataMember]
        public string EOrderLoadId { get; set; }

        [DataMember]
        public string EOrderLoadNumber { get; set; }

        [DataMember]
        public string EOrderNumber { get; set; }

        [DataMember]
        public string KRSCode { get; set; }

        [DataMember]
        public string KRSName { get; set; }

        [DataMember]
        public string PayerCode { get; set; }

        [DataMember]
        public string PayerName { get; set; }

        [DataMember]
        public bool? ShuttleTrain { get; set; }

        /// <summary>
        /// The approved, available and in-document counts are separate values, and this class does
        /// not check that one fits within another.
        /// </summary>
        [DataMember]
        public int WagCountApproved { get; set; }

        [DataMember]
        public int WagCountAvailable { get; set; }

        [DataMember]
        public int WagCountInDoc { get; set; }

        [DataMember]
        public string WagonOwnerCode { get; set; }

        [DataMember]
        public string WagonOwnerName { get; set; }

        [DataMember]
        public string WagonProperty { get; set; }
    }
}
