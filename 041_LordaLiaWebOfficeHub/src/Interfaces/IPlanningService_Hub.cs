using System.Collections.Generic;
using System.ServiceModel;
using LordaLia.WCFErrorHandlers;

namespace LordaLia.WebOffice.Hub.Interfaces
{
    /// <summary>
    /// Dispatch orders of the planning system between two stations.
    /// </summary>
    [ServiceContract(Namespace = HubNamespaces.Service)]
    public interface IPlanningService_Hub
    {
        /// <summary>
        /// The dispatch orders from the station to the station (ESR codes).
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        List<LordaLia.WebOffice.Dom.DispatchInfo> Planning_GetDispatchInfo(string stationFromCode, string stationToCode);
    }

    /// <summary>
    /// Requests of fast route dispatch (PSTD) between two stations.
    /// </summary>
    [ServiceContract(Namespace = HubNamespaces.Service)]
    public interface IFRDService_Hub
    {
        /// <summary>
        /// The requests for the kind of work from the station to the station (ESR codes).
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        List<LordaLia.WebOffice.Dom.ReqsInfo> FRD_GetReqsInfo(string workKindCode, string stationFromCode, string stationToCode);
    }
}
