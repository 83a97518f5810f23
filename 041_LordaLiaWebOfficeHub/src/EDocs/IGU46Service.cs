using System.Collections.Generic;
using System.ServiceModel;
using LordaLia.EDocs.Data;
using LordaLia.WCFErrorHandlers;
using LordaLia.WebOffice.Hub.Interfaces;

namespace LordaLia.EDocs.GU46.Service
{
    /// <summary>
    /// GU-46 memos (of the railway's services to the shipper) on the hub.
    /// </summary>
    [ServiceContract(Namespace = HubNamespaces.Service)]
    public interface IGU46Service
    {
        /// <summary>
        /// Stores the shipper's remarks to items of the memo (each names its item by XPath).
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        void RemarkGU46(string id, List<Remark_0_1> remarks);
    }
}
