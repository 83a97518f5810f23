using System.Collections.Generic;
using System.ServiceModel;
using LordaLia.WCFErrorHandlers;
using LordaLia.WebOffice.Dom.Utils;

namespace LordaLia.UzDocuments
{
    /// <summary>
    /// Warranty letters (WL) of the document hub: to the railway for wagons (kind 1, Melnetor) and
    /// for cargo (kind 2, UZ). A letter is created from a blank of its type, saved, signed over
    /// the text the hub gives for signing, printed as HTML.
    /// </summary>
    [ServiceContract(Namespace = "http://LordaLia.UzDocuments")]
    public interface IWLService_Hub
    {
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        eWLCFDInfo UzDoc_WL_Create(string docType);

        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        void UzDoc_WL_SaveChanges(eWLCFDInfo document);

        /// <summary>
        /// The letter as HTML, before it is saved.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        string UzDoc_WL_Preview(eWLCFDInfo document);

        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        eWLCFDInfo UzDoc_WL_Get(string docId);

        /// <summary>
        /// The text the signature of the letter covers.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        string UzDoc_WL_GetForSign(string docId);

        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        void UzDoc_WL_SaveSigned(string docId, SignerInfo signer, string signedData, string signatureBase64);

        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        void UzDoc_WL_DelSignature(string docId);

        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        void UzDoc_WL_Del(string docId);

        /// <summary>
        /// The saved letter as HTML.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        string UzDoc_WL_Print(string docId);

        /// <summary>
        /// The headers of the letters of a kind changed after a revision, a page at a time.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        PagedArray<WL_Header> WL_GetChanges(int kind, int skip, int take, ulong? revision);

        /// <summary>
        /// The kinds of rolling stock (КРС) a letter may name.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        List<WL_KRSInfo> WL_GetKRSList();

        /// <summary>
        /// The owners of rolling stock a letter for cargo may name.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        List<WL_RSOwnerInfo> WL_GetRSOwnerWL3List();
    }

    /// <summary>
    /// Re-addressing requests (RA) of the document hub.
    /// </summary>
    [ServiceContract(Namespace = "http://LordaLia.UzDocuments")]
    public interface IRAService_Hub
    {
        /// <summary>
        /// A new request of a type ("38" on one address, "39" on many, "40" a notice of
        /// cancelation of the request raId).
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        eRACFDInfo UzDoc_RA_Create(string docType, string raId = null);

        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        void UzDoc_RA_SaveChanges(eRACFDInfo document);

        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        string UzDoc_RA_Preview(eRACFDInfo document);

        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        eRACFDInfo UzDoc_RA_Get(string docId);

        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        string UzDoc_RA_GetForSign(string docId);

        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        void UzDoc_RA_SaveSigned(string docId, SignerInfo signer, string signedData, string signatureBase64);

        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        void UzDoc_RA_Del(string docId);

        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        string UzDoc_RA_Print(string docId);

        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        PagedArray<RA_Header> RA_GetChanges(int skip, int take, ulong? revision);

        /// <summary>
        /// The addressees a request may name at a station of a railway.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        List<MitaRia_Manager> RA_GetAddresseeList(string stationCode, string railwayCode);

        /// <summary>
        /// The consignment notes a request may re-address, found by stations, payers, number,
        /// wagon and the kind of re-addressing.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        List<RA_Header_Doc> RA_GetShippingDoc(string stationFrom, string senderPayerCode, string stationTo,
            string recipientPayerCode, string number, string wagonNumber, string redirectionKind);
    }

    /// <summary>
    /// Permissions (PCM) for carriage that the shipper grants or obtains.
    /// </summary>
    [ServiceContract(Namespace = "http://LordaLia.UzDocuments")]
    public interface IPCMService_Hub
    {
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        PCM_Permission PCM_GetPermission(string id);

        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        void PCM_SavePermission(PCM_Permission permission);

        /// <summary>
        /// Saves a cancelation of a permission and returns the cancelation's id.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        string PCM_SavePermissionCancel(PCM_Permission cancelation);

        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        string PCM_GetPermissionForSign(string id);

        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        void PCM_SavePermissionSigned(string id, SignerInfo signer, string signedData, string signatureBase64);

        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        void PCM_DelPermission(string id);

        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        string PCM_PrintPermission(string id);

        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        PagedArray<PCM_PermissionHeader> PCM_GetGrantedPermissionsChanges(int skip, int take, ulong revision);

        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        PagedArray<PCM_PermissionHeader> PCM_GetObtainedPermissionsChanges(int skip, int take, ulong revision);

        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        PCM_Services PCM_GetServices();

        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        List<PCM_Auction> PCM_GetAuctionList();

        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        List<ProviderInfo> PCM_GetPayerCodeList();

        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        RecipientInfo PCM_GetRecipientInfo(string edrpou);

        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        PagedArray<PCM_RollingStockOwner> PCM_GetNsiRSOwner(PagedQuery query);

        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        PagedArray<PCM_Track> PCM_GetNsiTrack(PagedQuery query);
    }

    /// <summary>
    /// Acts of services provided (CFD) and of reconciliation.
    /// </summary>
    [ServiceContract(Namespace = "http://LordaLia.UzDocuments")]
    public interface ICFDService_Hub
    {
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        PagedArray<CFD_ActHeader> CFD_GetActChanges(string kind, int skip, int take, ulong revision);

        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        ClientInfo CFD_GetActClientManagers(string id);

        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        void CFD_SaveActClientManagers(string id, ClientInfo client);

        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        string CFD_Print(string id, ClientInfo client);

        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        string CFD_GetForSign(string id, ClientInfo client);

        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        void CFD_SaveSigned(string id, SignerInfo signer, string signedData, string signatureBase64, ClientInfo client);

        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        void CFD_DelClientSignature(string id);
    }

    /// <summary>
    /// E-messages (AN) of the railway to the shipper.
    /// </summary>
    [ServiceContract(Namespace = "http://LordaLia.UzDocuments")]
    public interface IANService_Hub
    {
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        PagedArray<AN_Header> AN_GetChanges(int skip, int take, ulong revision);

        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        string UzDoc_AN_Print(string id);
    }

    /// <summary>
    /// Requests for fast-route dispatch (FRD): the requests (ПСТД) open between two stations for a
    /// station work kind.
    /// </summary>
    [ServiceContract(Namespace = "http://LordaLia.UzDocuments")]
    public interface IFRDService_Hub
    {
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        List<ReqsInfo> FRD_GetReqsInfo(string workKindCode, string stationFrom, string stationTo);
    }

    /// <summary>
    /// Transport planning: the dispatch orders open between two stations.
    /// </summary>
    [ServiceContract(Namespace = "http://LordaLia.UzDocuments")]
    public interface IPlanningService_Hub
    {
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        List<DispatchInfo> Planning_GetDispatchInfo(string stationFrom, string stationTo);
    }
}
