namespace LordaLia.WebOffice.Hub.Interfaces
{
    /// <summary>
    /// XML namespaces of the document hub's contracts.
    /// </summary>
    public static class HubNamespaces
    {
        /// <summary>
        /// Namespace of the hub's service contracts.
        /// </summary>
        public const string Service = "http://LordaLia.WebOffice.Hub";

        /// <summary>
        /// Namespace of the hub's own data contracts.
        /// </summary>
        public const string Data = "http://LordaLia.WebOffice.Hub/Data";
    }
}
