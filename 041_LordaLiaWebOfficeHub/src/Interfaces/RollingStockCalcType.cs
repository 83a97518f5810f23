using System.Runtime.Serialization;

namespace LordaLia.WebOffice.Hub.Interfaces
{
    /// <summary>
    /// What the hub knows of a wagon for the consignment note: its kind, axes, tare and
    /// capacity, owner, and the property and holder under which e-orders name it.
    /// </summary>
    [DataContract(Namespace = HubNamespaces.Data)]
    public class RollingStockCalcType
    {
        /// <summary>
        /// Code of the wagon kind.
        /// </summary>
        [DataMember]
        public string RollingStockCode { get; set; }

        /// <summary>
        /// Short name of the wagon kind.
        /// </summary>
        [DataMember]
        public string ShortName { get; set; }

        /// <summary>
        /// Code of the kind of rolling stock (KRS).
        /// </summary>
        [DataMember]
        public string KRSCode { get; set; }

        [DataMember]
        public string AxesCount { get; set; }

        [DataMember]
        public string EmptyWeight { get; set; }

        [DataMember]
        public string CarryingCapacity { get; set; }

        [DataMember]
        public string OwnerCompanyName { get; set; }

        /// <summary>
        /// The railway (SMGS) the wagon belongs to, or null for the home railway.
        /// </summary>
        [DataMember]
        public LordaLia.WebOffice.Dom.Nsi.RailwaySmgs RailwaySmgs { get; set; }

        /// <summary>
        /// The wagon's property as e-orders state it.
        /// </summary>
        [DataMember]
        public string EOrderWagonProperty { get; set; }

        [DataMember]
        public string EOrderHolderEdrpou { get; set; }

        [DataMember]
        public string EOrderHolderName { get; set; }
    }
}
