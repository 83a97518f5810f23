using System.ServiceModel;
using LordaLia.Validation;
using LordaLia.WCFErrorHandlers;
using LordaLia.WebOffice.Dom;
using LordaLia.WebOffice.Dom.Core;
using LordaLia.WebOffice.Dom.Utils;

namespace LordaLia.WebOffice.Hub.Interfaces
{
    /// <summary>
    /// Consignment notes on the hub: reading, saving, checking, sending, revoking and their
    /// visual (PDF) forms. Documents are named by their hub id (OID).
    /// </summary>
    [ServiceContract(Namespace = HubNamespaces.Service)]
    public interface IDocumentService
    {
        /// <summary>
        /// The document with its current state, revision and signatures.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        ConsignmentDocumentData GetConsignment(string oid);

        /// <summary>
        /// The documents of the given ids, for the background update of statuses.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        ConsignmentDocumentData[] GetConsignments(string[] oids);

        /// <summary>
        /// The brief data (id, revision, state) of the client's documents changed after the given
        /// revision (all of them when it is null), ordered by id, a page at a time: the
        /// synchronisation compares them with the local documents.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        PagedArray<PartialConsignmentDocumentData> GetChanges(int skip, int take, ulong? revision);

        /// <summary>
        /// Deletes the draft of the given id (a draft deleted on the workstation).
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        void DeleteDocument(string oid);

        /// <summary>
        /// The document a pre-information package refers to, or null when the hub has none.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        ConsignmentDocumentData GetConsignmentEx(string consignmentId);

        /// <summary>
        /// The archive (zip) of the document with its signatures, for the given treatment.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        byte[] GetConsignmentVerify(string oid, string treatment);

        /// <summary>
        /// Saves the document (new or changed) and returns it as the hub stored it, with the
        /// result of the hub's check in ValidationResult.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        ConsignmentDocumentData SaveDocument(ConsignmentDocumentData document);

        /// <summary>
        /// Saves the consignee's part of a received draft and returns the document as stored.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        ConsignmentDocumentData SaveRecievedDraftDocument(string oid, Consignee consignee);

        /// <summary>
        /// The hub's check of the stored document before it is sent.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        ValidationResult CheckConsignmentForSending(string oid);

        /// <summary>
        /// Sends the signed document: its signed bytes and the name of the signer.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        void SendDocument(string oid, byte[] signedDocument, string signerName);

        /// <summary>
        /// Sends the stored (unsigned) document.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        void SendConsignment(string oid);

        /// <summary>
        /// Sends the signed answer to a received document.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        void SendSignedRecievedDocument(string oid, byte[] signedDocument);

        /// <summary>
        /// Sends the answer to a received draft without a signature.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        void SendRecievedDraft(string oid);

        /// <summary>
        /// Revokes a sent (registered) document.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        void ReclaimConsignment(string oid);

        /// <summary>
        /// Revokes the answer to a received document.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        void ReclaimRecieved(string oid);

        /// <summary>
        /// The visual form (PDF) of the given document data.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        byte[] VisualizeConsignmentDocument(ConsignmentDocumentData document);

        /// <summary>
        /// The visual form (PDF) of the stored document of the given id.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        byte[] GetVisualForm(string oid);

        /// <summary>
        /// The visual form (PDF) of one state of the document's history (its canonical bytes).
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        byte[] VisualizeUzRwcDocument(byte[] uzRwcDocument);
    }
}
