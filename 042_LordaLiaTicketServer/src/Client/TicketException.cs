using System.ServiceModel;

namespace LordaLia.TicketServer.Client
{
    /// <summary>
    /// The ticket server answered, but without a usable ticket.
    /// </summary>
    public class TicketException : CommunicationException
    {
        public TicketException(string message)
            : base(message)
        {
        }
    }
}
