namespace LordaLia.ITicketServer
{
    /// <summary>
    /// XML names of the ticket server's contract and of the ticket header.
    /// </summary>
    public static class TicketServerNamespaces
    {
        /// <summary>
        /// Namespace of the ticket server's contract and of the ticket header.
        /// </summary>
        public const string Service = "http://LordaLia.TicketServer";

        /// <summary>
        /// Name of the message header that carries the ticket.
        /// </summary>
        public const string TicketHeader = "Ticket";
    }
}
