using System;
using System.Runtime.Serialization;

namespace LordaLia.ITicketServer
{
    /// <summary>
    /// A ticket of an instance and the time until which the services accept it.
    /// </summary>
    [DataContract(Namespace = TicketServerNamespaces.Service)]
    public class TicketInfo
    {
        [DataMember]
        public string Ticket { get; set; }

        /// <summary>
        /// End of the ticket's validity (UTC).
        /// </summary>
        [DataMember]
        public DateTime ValidTo { get; set; }
    }
}
