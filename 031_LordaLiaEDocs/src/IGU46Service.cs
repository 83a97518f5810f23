using System.Collections.Generic;
using System.ServiceModel;
using LordaLia.EDocs.Data;
using LordaLia.WCFErrorHandlers;

namespace LordaLia.EDocs.GU46.Service
{
    /// <summary>
    /// The hub's GU-46 operations that the document service offers besides its own contract.
    /// </summary>
    [ServiceContract(Namespace = "http://LordaLia.EDocs.GU46.Service")]
    public interface IGU46Service
    {
        /// <summary>
        /// Replaces the payer's remarks on the lines of the GU-46 (or GU-46a) memo wosId.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ErrorsFault))]
        void RemarkGU46(string wosId, List<Remark_0_1> remarks);
    }
}
