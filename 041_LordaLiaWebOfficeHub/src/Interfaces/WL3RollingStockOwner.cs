using System.Runtime.Serialization;

namespace LordaLia.WebOffice.Hub.Interfaces
{
    /// <summary>
    /// An owner of wagons that a warranty letter of form WL-3 may name.
    /// </summary>
    [DataContract(Namespace = HubNamespaces.Data)]
    public class WL3RollingStockOwner
    {
        [DataMember]
        public string Edrpou { get; set; }

        [DataMember]
        public string Name { get; set; }

        /// <summary>
        /// Code of the owner's branch.
        /// </summary>
        [DataMember]
        public string BranchCode { get; set; }
    }
}
