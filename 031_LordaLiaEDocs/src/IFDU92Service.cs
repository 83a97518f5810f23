using System.Collections.Generic;
using System.ServiceModel;
using LordaLia.EDocs.Data;
using LordaLia.WCFErrorHandlers;

namespace LordaLia.EDocs.FDU92.Service
{
    /// <summary>
    /// The hub's FDU-92 operations that the document service offers besides its own contract.
    /// </summary>
    [ServiceContract(Namespace = "http://LordaLia.EDocs.FDU92.Service")]
    public interface IFDU92Service
    {
        /// <summary>
        /// Replaces the cargo owner's remarks on the payments of the FDU-92 card wosId.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        void RemarkFDU92(string wosId, List<Remark_0_1> remarks);
    }
}
