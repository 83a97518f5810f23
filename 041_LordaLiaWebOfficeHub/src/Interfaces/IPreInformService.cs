using System.ServiceModel;
using LordaLia.WCFErrorHandlers;
using PreInform.DocService.Interface;

namespace LordaLia.WebOffice.Hub.Interfaces
{
    /// <summary>
    /// Pre-information on the hub: electronic documents (invoices, packing lists, ...) kept
    /// apart, linked to cover documents and gathered into pre-information packages that are
    /// sent to the railway. Each link or unlink returns the new revision of what it changed.
    /// </summary>
    [ServiceContract(Namespace = HubNamespaces.Service)]
    public interface IPreInformService
    {
        /// <summary>
        /// Stores the electronic document and returns it with its hub header.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        EDataInfo SaveEData(EDataInfo eData);

        /// <summary>
        /// The electronic document of the given header (id and version).
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        EDataInfo GetEData(EDataHeader header);

        /// <summary>
        /// Links the electronic document to the cover document (at its current revision).
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        EDataHeader AddEDataToCoverDoc(EDataHeader eDataHeader, CoverDocHeader coverDocHeader);

        /// <summary>
        /// Unlinks the electronic document from the cover document.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        EDataHeader RemoveEDataFromCoverDoc(EDataHeader eDataHeader, CoverDocHeader coverDocHeader);

        /// <summary>
        /// Adds the electronic document to the package and returns the package's new header.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        PiPackageHeader AddEDataToPiPackage(EDataHeader eDataHeader, PiPackageHeader piPackageHeader);

        /// <summary>
        /// Removes the electronic document from the package and returns the package's new header.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        PiPackageHeader RemoveEDataFromPiPackage(EDataHeader eDataHeader, PiPackageHeader piPackageHeader);

        /// <summary>
        /// The package of the given header with the list of its electronic documents.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        PiPackageInfo GetPiPackage(PiPackageHeader piPackageHeader);

        /// <summary>
        /// Sends the package to the railway and returns its new header.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        PiPackageHeader SendPiPackage(PiPackageHeader piPackageHeader);
    }
}
