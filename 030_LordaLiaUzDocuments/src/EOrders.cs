using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LordaLia.UzDocuments
{
    /// <summary>
    /// The cargo of an e-order load: ETSNG and GNG codes and names.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class EO_CargoInfo
    {
        [DataMember]
        public string EtsngCode { get; set; }

        [DataMember]
        public string EtsngName { get; set; }

        [DataMember]
        public string GngCode { get; set; }

        [DataMember]
        public string GngName { get; set; }
    }

    /// <summary>
    /// A sender or recipient of an e-order load.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class EO_ClientInfo
    {
        [DataMember]
        public string Code4 { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Edrpou { get; set; }
    }

    /// <summary>
    /// The loading condition of an e-order load.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class EO_ConditionInfo
    {
        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string Name { get; set; }
    }

    /// <summary>
    /// A load of an e-order (EO) as the hub's reference book of loads returns it.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class EO_NsiLoadInfo
    {
        [DataMember]
        public string Id { get; set; }

        [DataMember]
        public string EOId { get; set; }

        [DataMember]
        public string EOIdent { get; set; }

        [DataMember]
        public string Number { get; set; }

        [DataMember]
        public string ShortNumber { get; set; }

        [DataMember]
        public string EONumber { get; set; }

        [DataMember]
        public string EOShortNumber { get; set; }

        [DataMember]
        public string Date { get; set; }

        [DataMember]
        public int? WagCount { get; set; }

        [DataMember]
        public int? WagCountApproved { get; set; }

        [DataMember]
        public int? WagCountAvailable { get; set; }

        [DataMember]
        public bool? DoubleOper { get; set; }

        [DataMember]
        public bool? ShuttleTrain { get; set; }

        [DataMember]
        public EO_CargoInfo Cargo { get; set; }

        [DataMember]
        public EO_WagonInfo Wagon { get; set; }

        [DataMember]
        public EO_ConditionInfo Condition { get; set; }

        [DataMember]
        public EO_ClientInfo Sender { get; set; }

        [DataMember]
        public EO_ClientInfo Recipient { get; set; }

        [DataMember]
        public EO_PayerInfo Payer { get; set; }
    }

    /// <summary>
    /// The payer of an e-order load.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class EO_PayerInfo
    {
        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string Name { get; set; }
    }

    /// <summary>
    /// The wagons of an e-order load and their property (own, rented, ...).
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://LordaLia.UzDocuments")]
    public class EO_WagonInfo
    {
        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Property { get; set; }
    }
}
