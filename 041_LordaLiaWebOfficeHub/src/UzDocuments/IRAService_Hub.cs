using System.Collections.Generic;
using System.ServiceModel;
using LordaLia.WCFErrorHandlers;
using LordaLia.WebOffice.Dom.Utils;
using LordaLia.WebOffice.Hub.Interfaces;

namespace LordaLia.UzDocuments
{
    /// <summary>
    /// Requests of re-addressing of cargo (to one address, to many addresses, notices of
    /// cancelation) on the hub.
    /// </summary>
    [ServiceContract(Namespace = HubNamespaces.Service)]
    public interface IRAService_Hub
    {
        /// <summary>
        /// A new request of the given type ("38": to one address, "39": to many, "40": notice of
        /// cancelation of the request raId) filled by the hub.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        eRACFDInfo UzDoc_RA_Create(string docType, string raId = null);

        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        eRACFDInfo UzDoc_RA_Get(string docId);

        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        void UzDoc_RA_SaveChanges(eRACFDInfo document);

        /// <summary>
        /// The printable form (HTML) of a request not yet saved.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        string UzDoc_RA_Preview(eRACFDInfo document);

        /// <summary>
        /// The printable form (HTML) of the stored request.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        string UzDoc_RA_Print(string docId);

        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        void UzDoc_RA_Del(string docId);

        /// <summary>
        /// The data to sign (Base64); empty when the hub no longer has the request.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        string UzDoc_RA_GetForSign(string docId);

        /// <summary>
        /// Stores the signature (Base64) of the data got for signing, and sends the request.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        void UzDoc_RA_SaveSigned(string docId, SignerInfo signerInfo, string signedData, string signature);

        /// <summary>
        /// The requests changed after the given revision, one page at a time.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        PagedArray<RA_Header> RA_GetChanges(int skip, int take, ulong? revision);

        /// <summary>
        /// The addressees (managers of the railway's units) of a department of a railway.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        List<MitaRia_Manager> RA_GetAddresseeList(string departmentCode, string railwayCode);

        /// <summary>
        /// The shipping documents a request may re-address: by stations, payers, shipment or
        /// wagon number, and the kind of re-addressing.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        List<RA_Header_Doc> RA_GetShippingDoc(string stationFromCode, string senderPayerCode, string stationToCode,
            string recipientPayerCode, string shipmentNumber, string wagonNumber, string redirection);
    }
}
