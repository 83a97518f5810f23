using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;

namespace LordaLia.TicketServer.Client
{
    /// <summary>
    /// Puts the instance's ticket on each call of the channels of the endpoints it is added to
    /// (add it before the channel is created). One behavior may serve several endpoints.
    /// </summary>
    public class TicketHandlerEndpointBehavior : IEndpointBehavior
    {
        /// <summary>
        /// The client whose ticket the calls carry.
        /// </summary>
        public TicketServerClient TicketServerClient { get; set; }

        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters)
        {
        }

        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
        {
            clientRuntime.MessageInspectors.Add(new TicketMessageInspector(this));
        }

        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher)
        {
        }

        public void Validate(ServiceEndpoint endpoint)
        {
        }
    }
}
