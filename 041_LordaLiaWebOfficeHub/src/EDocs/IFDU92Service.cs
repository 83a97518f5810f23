using System.Collections.Generic;
using System.ServiceModel;
using LordaLia.EDocs.Data;
using LordaLia.WCFErrorHandlers;
using LordaLia.WebOffice.Hub.Interfaces;

namespace LordaLia.EDocs.FDU92.Service
{
    /// <summary>
    /// FDU-92 statements (of the payments of the shipper) on the hub.
    /// </summary>
    [ServiceContract(Namespace = HubNamespaces.Service)]
    public interface IFDU92Service
    {
        /// <summary>
        /// Stores the shipper's remarks to payments of the statement (each names its payment by
        /// XPath).
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        void RemarkFDU92(string id, List<Remark_0_1> remarks);
    }
}
