using System.ServiceModel;
using LordaLia.WCFErrorHandlers;
using LordaLia.WebOffice.Dom.Utils;
using LordaLia.WebOffice.Hub.Interfaces;

namespace LordaLia.UzDocuments
{
    /// <summary>
    /// E-messages (notices of the railway to the shipper) on the hub.
    /// </summary>
    [ServiceContract(Namespace = HubNamespaces.Service)]
    public interface IANService_Hub
    {
        /// <summary>
        /// The messages changed after the given revision, one page at a time.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        PagedArray<AN_Header> AN_GetChanges(int skip, int take, ulong? revision);

        /// <summary>
        /// The printable form (HTML) of the message.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        string UzDoc_AN_Print(string docId);
    }
}
