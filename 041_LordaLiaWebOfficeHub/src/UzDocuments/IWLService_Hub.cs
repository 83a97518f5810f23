using System.Collections.Generic;
using System.ServiceModel;
using LordaLia.WCFErrorHandlers;
using LordaLia.WebOffice.Dom.Utils;
using LordaLia.WebOffice.Hub.Interfaces;

namespace LordaLia.UzDocuments
{
    /// <summary>
    /// Warranty letters (of payment for wagons and for the UZ cargo services) on the hub. A
    /// letter is created from the hub's blank of its type, edited, saved, signed and sent.
    /// </summary>
    [ServiceContract(Namespace = HubNamespaces.Service)]
    public interface IWLService_Hub
    {
        /// <summary>
        /// A new letter of the given type ("17", "18", "48", "51") filled by the hub.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        eWLCFDInfo UzDoc_WL_Create(string docType);

        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        eWLCFDInfo UzDoc_WL_Get(string docId);

        /// <summary>
        /// Saves the letter's changes.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        void UzDoc_WL_SaveChanges(eWLCFDInfo document);

        /// <summary>
        /// The printable form (HTML) of a letter not yet saved.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        string UzDoc_WL_Preview(eWLCFDInfo document);

        /// <summary>
        /// The printable form (HTML) of the stored letter.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        string UzDoc_WL_Print(string docId);

        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        void UzDoc_WL_Del(string docId);

        /// <summary>
        /// The data to sign (Base64); empty when the hub no longer has the letter.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        string UzDoc_WL_GetForSign(string docId);

        /// <summary>
        /// Stores the signature (Base64) of the data got for signing, and sends the letter.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        void UzDoc_WL_SaveSigned(string docId, SignerInfo signerInfo, string signedData, string signature);

        /// <summary>
        /// Deletes the last signature of the letter.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        void UzDoc_WL_DelSignature(string docId);

        /// <summary>
        /// The letters of the kind (1: of payment for wagons, 2: of the UZ services) changed
        /// after the given revision, one page at a time.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        PagedArray<WL_Header> WL_GetChanges(int kind, int skip, int take, ulong? revision);

        /// <summary>
        /// The kinds of rolling stock (KRS) a letter may name.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        List<LordaLia.WebOffice.Dom.Nsi.RollingStockInfo> WL_GetKRSList();

        /// <summary>
        /// The owners of wagons a letter of form WL-3 may name.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        List<WL3RollingStockOwner> WL_GetRSOwnerWL3List();
    }
}
