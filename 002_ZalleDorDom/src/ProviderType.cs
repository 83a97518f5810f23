namespace ZalleDor.Dom
{
    /// <summary>
    /// Whose act of services an act is, the number the acts storage keeps in its TypeDoc column
    /// (ActPartialDocument.Type, ActSignerInfo.Type).
    /// </summary>
    public enum ProviderType
    {
        /// <summary>
        /// The client's own act of reconciliation.
        /// </summary>
        Own = 1,

        /// <summary>
        /// An act of services provided to the client.
        /// </summary>
        Provided = 2
    }
}
