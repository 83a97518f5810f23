namespace LordaLia.TicketServer.Client
{
    /// <summary>
    /// How the program works with the servers.
    /// </summary>
    public enum ProgramStateList
    {
        /// <summary>
        /// No ticket: the program works with its local data only and calls no service.
        /// </summary>
        Offline,

        /// <summary>
        /// The ticket is got and the user is logged in to the document hub.
        /// </summary>
        Online,

        /// <summary>
        /// The document hub answered the last call with a fault.
        /// </summary>
        WebOfficeError,

        /// <summary>
        /// The document hub could not be reached on the last call.
        /// </summary>
        WebOfficeNoConnection,

        #region Other names of the states
        // Names under which parts of the program know the same states.
        OFFLINE = WebOfficeNoConnection,
        ConnectionLost = WebOfficeNoConnection,
        WORK_OFFLINE = WebOfficeError,
        Normal = WebOfficeError,
        WORK_ONLINE = Online,
        Operational = Online,
        Active = Online,
        InProgram = Online,
        Norm = Online,
        Work = Online,
        Registered = Online,
        machine_state_ready = Online
        #endregion
    }
}
