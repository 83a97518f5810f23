using System.Runtime.Serialization;

namespace LordaLia.WebOffice.Hub.Interfaces.NsiDictionaries
{
    /// <summary>
    /// One departure of an intermodal train.
    /// </summary>
    [DataContract(Namespace = HubNamespaces.Data)]
    public class IntermodalTrainDate
    {
        /// <summary>
        /// Date and time of the departure, "dd.MM.yyyy HH:mm".
        /// </summary>
        [DataMember]
        public string Date { get; set; }
    }
}
