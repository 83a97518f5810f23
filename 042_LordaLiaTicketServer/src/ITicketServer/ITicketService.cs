using System.ServiceModel;

namespace LordaLia.ITicketServer
{
    /// <summary>
    /// The ticket server as its clients see it. The caller is the instance whose certificate
    /// authenticates the TLS connection; the server answers with a ticket that the instance's
    /// calls to the other services carry in their headers.
    /// </summary>
    [ServiceContract(Namespace = TicketServerNamespaces.Service)]
    public interface ITicketService
    {
        /// <summary>
        /// A new ticket of the calling instance.
        /// </summary>
        [OperationContract]
        TicketInfo GetTicket();
    }
}
