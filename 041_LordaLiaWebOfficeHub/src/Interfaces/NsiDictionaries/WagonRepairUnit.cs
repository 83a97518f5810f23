using System.Runtime.Serialization;

namespace LordaLia.WebOffice.Hub.Interfaces.NsiDictionaries
{
    /// <summary>
    /// A wagon repair depot of the hub's reference book.
    /// </summary>
    [DataContract(Namespace = HubNamespaces.Data)]
    public class WagonRepairUnit
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Edrpou { get; set; }

        [DataMember]
        public string StationEsr { get; set; }

        [DataMember]
        public string StationName { get; set; }

        [DataMember]
        public string RWCode { get; set; }

        [DataMember]
        public string RWName { get; set; }

        [DataMember]
        public string Address { get; set; }

        [DataMember]
        public string LeadName { get; set; }

        [DataMember]
        public string Phone { get; set; }

        [DataMember]
        public string TakingPrice { get; set; }

        [DataMember]
        public string GivingPrice { get; set; }

        /// <summary>
        /// The wagon types the depot serves, as a JSON array.
        /// </summary>
        [DataMember]
        public string WagonTypes { get; set; }
    }
}
