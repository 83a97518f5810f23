/*
 * Defines a WCF service contract, with sessions allowed but not required, for logging in and
 * reading user rights.
 */
using System.ServiceModel;

namespace Reporter.Client.Interface
{
	[ServiceContract(SessionMode = SessionMode.Allowed)]
	public interface IAuth
	{
		[OperationContract]
		void Login(string authDataSha1);
		[OperationContract]
		string[] GetUserRights();
	}
}
