using System;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using LordaLia.ITicketServer;

namespace LordaLia.TicketServer.Client
{
    /// <summary>
    /// The program's client of the ticket server. It gets the ticket of the instance, keeps it
    /// and gets a new one shortly before it expires; the channels to the other services carry
    /// it through <see cref="TicketHandlerEndpointBehavior"/>. It also holds the state in which
    /// the program works with the servers (<see cref="ProgramState"/>).
    /// </summary>
    public class TicketServerClient : IDisposable
    {
        /// <summary>
        /// A ticket is renewed when less than this is left of its validity.
        /// </summary>
        private static readonly TimeSpan RenewBefore = TimeSpan.FromMinutes(1);

        private readonly object _lockObj = new object();
        private readonly ITicketService _ticketService;
        private readonly ChannelFactory<ITicketService> _factory;
        private TicketInfo _ticket;

        /// <summary>
        /// A client of the ticket server at the address, authenticated by the instance
        /// certificate (which must have its private key).
        /// </summary>
        public TicketServerClient(string address, X509Certificate2 instanceCertificate)
        {
            if (string.IsNullOrEmpty(address))
                throw new ArgumentException("The address of the ticket server is not set.", "address");
            if (instanceCertificate == null)
                throw new ArgumentNullException("instanceCertificate");

            var binding = new WSHttpBinding(SecurityMode.Transport)
            {
                OpenTimeout = TimeSpan.FromMinutes(1),
                SendTimeout = TimeSpan.FromMinutes(1),
                UseDefaultWebProxy = true
            };
            binding.Security.Transport.ClientCredentialType = HttpClientCredentialType.Certificate;
            _factory = new ChannelFactory<ITicketService>(binding, new EndpointAddress(address));
            _factory.Credentials.ClientCertificate.Certificate = instanceCertificate;
            // Under Mono, creating a channel of a WSHttpBinding leaves a transaction of its own as the
            // thread's ambient one; the caller's is put back, so that the profile's database
            // connections opened later on this thread do not enlist in it.
            var ambient = System.Transactions.Transaction.Current;
            _ticketService = _factory.CreateChannel();
            System.Transactions.Transaction.Current = ambient;
            CUSubject = instanceCertificate.Subject;
            ProgramState = ProgramStateList.Offline;
        }

        /// <summary>
        /// A client that gets its tickets from the given service, for the client unit of the
        /// given subject.
        /// </summary>
        public TicketServerClient(ITicketService ticketService, string cuSubject)
        {
            if (ticketService == null)
                throw new ArgumentNullException("ticketService");
            _ticketService = ticketService;
            CUSubject = cuSubject;
            ProgramState = ProgramStateList.Offline;
        }

        /// <summary>
        /// The subject (distinguished name) of the client unit (the instance) whose tickets this
        /// client gets, e.g. "CN=..., O=..., ...".
        /// </summary>
        public string CUSubject { get; private set; }

        /// <summary>
        /// How the program works with the servers now. It is Offline until <see cref="Connect"/>
        /// gets a ticket; the program's code moves it on as the servers answer.
        /// </summary>
        public ProgramStateList ProgramState { get; set; }

        /// <summary>
        /// Gets the first ticket. On success the program works online; when the ticket server
        /// cannot be reached or refuses, offline (the reason is returned).
        /// </summary>
        /// <returns>Null on success, else the error that kept the ticket from being got.</returns>
        public Exception Connect()
        {
            try
            {
                GetTicket();
                ProgramState = ProgramStateList.Online;
                return null;
            }
            catch (CommunicationException e)
            {
                ProgramState = ProgramStateList.Offline;
                return e;
            }
            catch (TimeoutException e)
            {
                ProgramState = ProgramStateList.Offline;
                return e;
            }
        }

        /// <summary>
        /// The current ticket; a new one is got from the server when there is none or the one
        /// held is about to expire.
        /// </summary>
        /// <exception cref="TicketException">The server answered without a ticket.</exception>
        public string GetTicket()
        {
            lock (_lockObj)
            {
                if (_ticket == null || _ticket.ValidTo.ToUniversalTime() - DateTime.UtcNow < RenewBefore)
                {
                    var ticket = _ticketService.GetTicket();
                    if (ticket == null || string.IsNullOrEmpty(ticket.Ticket))
                        throw new TicketException("The ticket server gave no ticket.");
                    _ticket = ticket;
                }
                return _ticket.Ticket;
            }
        }

        public void Dispose()
        {
            var channel = _ticketService as ICommunicationObject;
            if (_factory == null || channel == null)
                return;
            foreach (var communicationObject in new[] { channel, (ICommunicationObject)_factory })
            {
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
}
