/*
 * Declares a WCF contract that extends IAuth, so clients of this endpoint also get Login and
 * GetUserRights. Its operations return KZO and RTP telegram lists, wagon data, special conditions,
 * and balance and saldo entries. Its reports come back as strings or DocumentInfo, keyed by
 * telegram id, wagon numbers or ETehPd parameters.
 */
using System.Collections.Generic;
using System.ServiceModel;
using Reporter.Dom;

namespace Reporter.Client.Interface
{

	[ServiceContract(Namespace = "lordalia:reporter:user-inform-service")]
	public interface IInformService : IAuth
	{
		[OperationContract]
		List<KzoTelegramInfo> GetActualKzoList();
		[OperationContract]
		string GetKzoRtpContentById(long telId);
		[OperationContract]
		List<RtpTelegramInfo> GetActualRtpList();
		[OperationContract]
		WagonInfo GetWagonInfo(string wagonNum);
		[OperationContract]
		string GetWagonInfoReport(List<string> wagonNumList);
		[OperationContract]
		DocumentInfo GetWagonCardInfo(List<string> wagonNumList);
		[OperationContract]
		List<SpecialConditionInfo> GetSpecialConditionList();
		[OperationContract]
		List<RcpBalanceEntry> GetRcpBalanceList();
		[OperationContract]
		List<ETehPdSaldoEntry> GetETehPdSaldoList();
		[OperationContract]
		List<ETehPdSaldoEntry> GetETehPdSaldoListEx(string edrpou);
		[OperationContract]
		DocumentInfo GetETehPdInfoDocument(string edrpou, string payerCode, string agreementId,
										   System.DateTime reportDate);
	}
}
