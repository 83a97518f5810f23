using System.Collections.Generic;
using System.ServiceModel;
using Reporter.Dom;

namespace Reporter.Client.Interface
{

	/// <summary>
	/// Clients and server must agree on this namespace; changing it breaks the wire contract for
	/// existing clients.
	/// </summary>
	[ServiceContract(Namespace = "lordalia:reporter:user-service")]
	public interface IInfoDocService
	{
		/// <summary>
		/// A null minRevision is allowed by the contract (all documents); it returns the ids of the
		/// documents changed after that revision, each to be taken with GetInfoDocument.
		/// </summary>
		[OperationContract]
		List<ulong> GetChanges(ulong? minRevision);
		[OperationContract]
		DocumentInfo GetInfoDocument(ulong id);
		[OperationContract]
		List<ServiceTypeInfo> GetServiceList();
	}
}
