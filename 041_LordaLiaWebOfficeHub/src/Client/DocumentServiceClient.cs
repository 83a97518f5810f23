using System;
using System.ServiceModel;
using System.ServiceModel.Description;
using LordaLia.WebOffice.Hub.Interfaces;

namespace LordaLia.WebOffice.Client
{
    /// <summary>
    /// The workstation's client of the document hub: a channel of <see cref="IService"/> to the
    /// hub's address over HTTPS (no client credential: the ticket that the given behavior puts on
    /// each call names the instance). Nothing connects until the first call. Dispose closes the
    /// channel, or aborts it when it has faulted.
    /// </summary>
    public sealed class DocumentServiceClient : IDisposable
    {
        private readonly ChannelFactory<IService> _factory;

        /// <summary>
        /// The hub's operations; cast it to a part's contract (IWLService_Hub, ...) as needed.
        /// </summary>
        public IService Service { get; private set; }

        /// <param name="address">The hub's address (https://...).</param>
        /// <param name="ticketBehavior">The behavior that puts the ticket on each call; may be null.</param>
        public DocumentServiceClient(string address, IEndpointBehavior ticketBehavior)
        {
            if (string.IsNullOrEmpty(address))
                throw new ArgumentException("The address of the document hub is not set.", "address");

            _factory = new ChannelFactory<IService>(CreateBinding(), new EndpointAddress(address));
            // Behaviors must be added before the channel is created.
            if (ticketBehavior != null)
                _factory.Endpoint.Behaviors.Add(ticketBehavior);
            // Under Mono, creating a channel of a WSHttpBinding leaves a transaction of its own as the
            // thread's ambient one; the caller's is put back, so that the profile's database
            // connections opened later on this thread do not enlist in it.
            var ambient = System.Transactions.Transaction.Current;
            Service = _factory.CreateChannel();
            System.Transactions.Transaction.Current = ambient;
        }

        /// <summary>
        /// The binding of the hub: WS-HTTP over TLS with the limits of the workstation's other
        /// services (10 minutes, messages up to 100 MB).
        /// </summary>
        public static WSHttpBinding CreateBinding()
        {
            var binding = new WSHttpBinding(SecurityMode.Transport)
            {
                CloseTimeout = TimeSpan.FromMinutes(10),
                OpenTimeout = TimeSpan.FromMinutes(10),
                ReceiveTimeout = TimeSpan.FromMinutes(10),
                SendTimeout = TimeSpan.FromMinutes(10),
                HostNameComparisonMode = HostNameComparisonMode.StrongWildcard,
                MaxBufferPoolSize = 10485760,
                MaxReceivedMessageSize = 104857600,
                UseDefaultWebProxy = true,
                ReaderQuotas = new System.Xml.XmlDictionaryReaderQuotas()
                {
                    MaxDepth = 64,
                    MaxStringContentLength = 1048575,
                    MaxArrayLength = 104857600,
                    MaxBytesPerRead = 4096,
                    MaxNameTableCharCount = 163840
                }
            };
            binding.Security.Transport.ClientCredentialType = HttpClientCredentialType.None;
            return binding;
        }

        public void Dispose()
        {
            Close((ICommunicationObject)Service);
            Close(_factory);
        }

        private static void Close(ICommunicationObject communicationObject)
        {
            if (communicationObject == null)
                return;
            try
            {
                if (communicationObject.State == CommunicationState.Faulted)
                    communicationObject.Abort();
                else
                    communicationObject.Close();
            }
            catch (CommunicationException)
            {
                communicationObject.Abort();
            }
            catch (TimeoutException)
            {
                communicationObject.Abort();
            }
        }
    }
}
