/*
 * Declares a WCF service contract for fetching current KZO and RTP telegram lists, telegram
 * content by id, wagon details and RCP balances, either for all payers or by client code.
 */
using System.Collections.Generic;
using System.ServiceModel;
using Reporter.Client.Interface;

namespace ClientPelnevan.InformService.Interface {
    [ServiceContract(Namespace = "lordalia:client-pelnevan")]
    public interface IInformService {
        [OperationContract]
        List<KzoTelegramInfo> GetActualKzoList();

        [OperationContract]
        string GetKzoRtpContentById(string telId);

        [OperationContract]
        List<RtpTelegramInfo> GetActualRtpList();
        
        [OperationContract]
        WagonInfo GetWagonInfo(string wagonNum);

        [OperationContract]
        List<RcpBalanceEntry> GetRcpBalanceList();

        /// <summary>
        /// WCF needs unique operation names, so this overload is exposed on the wire as
        /// GetRcpBalanceListByCode.
        /// </summary>
        [OperationContract(Name = "GetRcpBalanceListByCode")]
        List<RcpBalanceEntry> GetRcpBalanceList(string clientCode);
    }
}
