using System.Collections.Generic;
using System.ServiceModel;
using LordaLia.WCFErrorHandlers;
using LordaLia.WebOffice.Dom.Utils;
using LordaLia.WebOffice.Hub.Interfaces;
using ZalleDor.Dom;

namespace LordaLia.UzDocuments
{
    /// <summary>
    /// Permissions (of the railway's track owners to load onto their tracks) on the hub: those
    /// the shipper grants and those it obtains, with their reference books.
    /// </summary>
    [ServiceContract(Namespace = HubNamespaces.Service)]
    public interface IPCMService_Hub
    {
        /// <summary>
        /// The permissions the shipper granted, changed after the given revision, one page at
        /// a time.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        PagedArray<PCM_PermissionHeader> PCM_GetGrantedPermissionsChanges(int skip, int take, ulong? revision);

        /// <summary>
        /// The permissions the shipper obtained, changed after the given revision, one page at
        /// a time.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        PagedArray<PCM_PermissionHeader> PCM_GetObtainedPermissionsChanges(int skip, int take, ulong? revision);

        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        PCM_Permission PCM_GetPermission(string id);

        /// <summary>
        /// Saves the permission (new or changed).
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        void PCM_SavePermission(PCM_Permission permission);

        /// <summary>
        /// Saves (unsigned) the revocation of the permission of the header and returns the
        /// revocation's id.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        string PCM_SavePermissionCancel(PCM_PermissionHeader permission);

        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        void PCM_DelPermission(string id);

        /// <summary>
        /// The printable form (HTML) of the permission.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        string PCM_PrintPermission(string id);

        /// <summary>
        /// The data to sign (Base64); empty when the hub no longer has the permission.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        string PCM_GetPermissionForSign(string id);

        /// <summary>
        /// Stores the signature (Base64) of the data got for signing, and sends the permission.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        void PCM_SavePermissionSigned(string id, SignerInfo signerInfo, string signedData, string signature);

        /// <summary>
        /// The services of arrival and departure a permission may grant.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        PCM_Services PCM_GetServices();

        /// <summary>
        /// The auctions a permission may refer to.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        List<PCM_Auction> PCM_GetAuctionList();

        /// <summary>
        /// The shipper's payer codes.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        List<ProviderInfo> PCM_GetPayerCodeList();

        /// <summary>
        /// The recipient of a permission by its EDRPOU code, or null when unknown.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        RecipientInfo PCM_GetRecipientInfo(string edrpou);

        /// <summary>
        /// Owners of rolling stock (reference book).
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        PagedArray<PCM_RollingStockOwner> PCM_GetNsiRSOwner(PagedQuery query);

        /// <summary>
        /// Tracks (reference book).
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        PagedArray<PCM_Track> PCM_GetNsiTrack(PagedQuery query);
    }
}
