using System.IO;
using System.ServiceModel;
using LordaLia.WCFErrorHandlers;
using LordaLia.WebOffice.Dom.Utils;
using LordaLia.WebOffice.Hub.Interfaces;

namespace LordaLia.WebOffice
{
    /// <summary>
    /// Cover documents on the hub: a header (metadata and revision), the document's content and
    /// the user's electronic data (XML). Every change makes a new revision; a change must name
    /// the revision it was made on.
    /// </summary>
    [ServiceContract(Namespace = HubNamespaces.Service)]
    public interface ICoverDocsService
    {
        /// <summary>
        /// Stores a new cover document and returns its hub id.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        ulong AddCoverDoc(CoverDoc coverDoc);

        /// <summary>
        /// Replaces the cover document (its header names the revision it replaces) and returns
        /// the new revision.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        ulong ReplaceCoverDoc(CoverDoc coverDoc);

        /// <summary>
        /// Deletes the cover document.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        void DeleteCoverDoc(string id);

        /// <summary>
        /// The current header of the cover document.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        CoverDocHeader GetCoverDocHeader(string id);

        /// <summary>
        /// The headers of the client's cover documents changed after the given revision (all of
        /// them when it is null), a page at a time; a deleted one comes with Removed set.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        PagedArray<CoverDocHeader> GetCoverDocChanges(int skip, int take, ulong? revision);

        /// <summary>
        /// The content of the cover document.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        Stream GetCoverDocData(string id);

        /// <summary>
        /// The user's electronic data (XML) of the cover document, or null when it has none.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        Stream GetCoverDocDataXML(string id);

        /// <summary>
        /// Adds the user's electronic data to the cover document at the given revision and
        /// returns the new revision.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        ulong AddCoverDocXML(string id, string revision, byte[] userData);

        /// <summary>
        /// Replaces the user's electronic data of the cover document at the given revision and
        /// returns the new revision.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        ulong ReplaceCoverDocXML(string id, string revision, byte[] userData);
    }
}
