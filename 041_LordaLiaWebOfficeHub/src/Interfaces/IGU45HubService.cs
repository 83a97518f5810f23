using System.ServiceModel;
using System.Xml;
using LordaLia.WCFErrorHandlers;

namespace LordaLia.WebOffice.Hub.Interfaces
{
    /// <summary>
    /// GU-45 memos (of the delivery and removal of wagons) on the hub.
    /// </summary>
    [ServiceContract(Namespace = HubNamespaces.Service)]
    public interface IGU45HubService
    {
        /// <summary>
        /// The memo's body (XML).
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        XmlElement GetGU45(string id);

        /// <summary>
        /// The memo's state.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        GU45StateInfo GetGU45State(string id);

        /// <summary>
        /// The visual form (PDF) of the memo's body.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        byte[] VisualizeGU45Document(XmlElement document);

        /// <summary>
        /// Sends the shipper's signature of the memo.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        void SendGU45(string id, byte[] signature);
    }
}
