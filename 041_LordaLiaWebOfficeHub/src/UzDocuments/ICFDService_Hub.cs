using System.ServiceModel;
using LordaLia.WCFErrorHandlers;
using LordaLia.WebOffice.Dom.Utils;
using LordaLia.WebOffice.Hub.Interfaces;

namespace LordaLia.UzDocuments
{
    /// <summary>
    /// Acts (of reconciliation, of services provided) on the hub: the shipper names the
    /// managers who sign the act on the shipper's side, signs it, and may withdraw the signature.
    /// </summary>
    [ServiceContract(Namespace = HubNamespaces.Service)]
    public interface ICFDService_Hub
    {
        /// <summary>
        /// The acts of the kind ("1": of reconciliation, "2": of services provided) changed
        /// after the given revision, one page at a time.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        PagedArray<CFD_ActHeader> CFD_GetActChanges(string kind, int skip, int take, ulong? revision);

        /// <summary>
        /// The shipper's side of the act: its managers, remark and whether it signs.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        ClientInfo CFD_GetActClientManagers(string actId);

        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        void CFD_SaveActClientManagers(string actId, ClientInfo clientInfo);

        /// <summary>
        /// The printable form (HTML) of the act with the shipper's side given.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        string CFD_Print(string actId, ClientInfo clientInfo);

        /// <summary>
        /// The data to sign (Base64) of the act with the shipper's side given.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        string CFD_GetForSign(string actId, ClientInfo clientInfo);

        /// <summary>
        /// Stores the shipper's signature (Base64) of the data got for signing.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        void CFD_SaveSigned(string actId, SignerInfo signerInfo, string signedData, string signature, ClientInfo clientInfo);

        /// <summary>
        /// Withdraws the shipper's signature of the act.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        void CFD_DelClientSignature(string actId);
    }
}
