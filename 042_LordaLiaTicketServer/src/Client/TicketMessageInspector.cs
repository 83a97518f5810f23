using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Dispatcher;
using LordaLia.ITicketServer;

namespace LordaLia.TicketServer.Client
{
    /// <summary>
    /// Adds the header "Ticket" (namespace http://LordaLia.TicketServer) with the current ticket
    /// to each request. The client is read from the behavior at each call, so a client set on the
    /// behavior after the channel was made is still used.
    /// </summary>
    public class TicketMessageInspector : IClientMessageInspector
    {
        private readonly TicketHandlerEndpointBehavior _behavior;

        public TicketMessageInspector(TicketHandlerEndpointBehavior behavior)
        {
            if (behavior == null)
                throw new ArgumentNullException("behavior");
            _behavior = behavior;
        }

        public object BeforeSendRequest(ref Message request, IClientChannel channel)
        {
            var client = _behavior.TicketServerClient;
            if (client == null)
                throw new InvalidOperationException("The ticket server client of the channel is not set.");

            int index = request.Headers.FindHeader(TicketServerNamespaces.TicketHeader, TicketServerNamespaces.Service);
            if (index >= 0)
                request.Headers.RemoveAt(index);
            request.Headers.Add(MessageHeader.CreateHeader(TicketServerNamespaces.TicketHeader, TicketServerNamespaces.Service, client.GetTicket()));
            return null;
        }

        public void AfterReceiveReply(ref Message reply, object correlationState)
        {
        }
    }
}
