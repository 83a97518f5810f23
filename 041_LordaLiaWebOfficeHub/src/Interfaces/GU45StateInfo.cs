using System.Runtime.Serialization;

namespace LordaLia.WebOffice.Hub.Interfaces
{
    /// <summary>
    /// The state of a GU-45 memo on the hub.
    /// </summary>
    [DataContract(Namespace = HubNamespaces.Data)]
    public class GU45StateInfo
    {
        [DataMember]
        public string Id { get; set; }

        [DataMember]
        public int Revision { get; set; }

        /// <summary>
        /// Name of the state.
        /// </summary>
        [DataMember]
        public string State { get; set; }

        /// <summary>
        /// Time of the state (text, as the hub sends it).
        /// </summary>
        [DataMember]
        public string StateDate { get; set; }
    }
}
