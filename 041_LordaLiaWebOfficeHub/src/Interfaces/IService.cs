using System.ServiceModel;
using LordaLia.UzDocuments;
using LordaLia.WCFErrorHandlers;

namespace LordaLia.WebOffice.Hub.Interfaces
{
    /// <summary>
    /// The document hub (web office) as the workstation sees it: one endpoint that serves the
    /// consignment notes, cover documents, pre-information, GU-45/46, FDU-92, reference books,
    /// month plans and the UZ documents (warranty letters, re-addressing, e-messages, acts,
    /// permissions). Profile.DocumentService holds a channel of it; code that wants one part of
    /// the hub casts the channel to that part's contract.
    /// </summary>
    [ServiceContract(Namespace = HubNamespaces.Service, Name = "IService")]
    public interface IService :
        IDocumentService,
        ICoverDocsService,
        IPreInformService,
        IGU45HubService,
        INsiService,
        IClientInfoService,
        IMonthPlanService,
        IPlanningService_Hub,
        IFRDService_Hub,
        IWLService_Hub,
        IRAService_Hub,
        IANService_Hub,
        ICFDService_Hub,
        IPCMService_Hub,
        LordaLia.EDocs.GU46.Service.IGU46Service,
        LordaLia.EDocs.FDU92.Service.IFDU92Service
    {
        /// <summary>
        /// Opens the session of the user (the ticket of the channel names the instance) with the
        /// user's password. Every other operation needs this session; a fault of code 3 means it
        /// has expired and the caller must log in again.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        void Login(string password);
    }
}
