/*
 * Checks that the ticket message inspector fetches one ticket from the service, keeps it, and adds
 * it once to a request, even when the same message passes through twice.
 */
using System;
using System.ServiceModel.Channels;
using LordaLia.ITicketServer;
using LordaLia.TicketServer.Client;
using Xunit;

namespace ZalleDor.Tests.Contracts
{
    public class TicketHandlerTests
    {
        private class FakeTicketService : ITicketService
        {
            public int Calls;

            public TicketInfo GetTicket()
            {
                Calls++;
                // The call count goes into the ticket text, so "ticket-1" proves the first ticket
                // was reused; a validity of one hour keeps it from expiring during the test.
                return new TicketInfo { Ticket = "ticket-" + Calls, ValidTo = DateTime.UtcNow.AddHours(1) };
            }
        }

        [Fact]
        public void EachRequestCarriesOneTicketHeaderOfTheHeldTicket()
        {
            var service = new FakeTicketService();
            var behavior = new TicketHandlerEndpointBehavior { TicketServerClient = new TicketServerClient(service, "CN=Test, O=Org") };
            var inspector = new TicketMessageInspector(behavior);
            var request = Message.CreateMessage(MessageVersion.Soap12WSAddressing10, "urn:test");

            inspector.BeforeSendRequest(ref request, null);
            inspector.BeforeSendRequest(ref request, null);

            // GetHeader throws when the header occurs more than once, so this also proves the
            // second pass did not add a duplicate.
            Assert.Equal("ticket-1", request.Headers.GetHeader<string>(TicketServerNamespaces.TicketHeader, TicketServerNamespaces.Service));
            Assert.Equal(1, service.Calls);
        }
    }
}
