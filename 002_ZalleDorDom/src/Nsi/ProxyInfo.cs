namespace ZalleDor.Dom.Nsi
{
    /// <summary>
    /// A power of attorney for transportation documents, a row of the client's options.
    /// </summary>
    public class ProxyInfo
    {
        /// <summary>
        /// Kind of the documents the power is given for.
        /// </summary>
        public string DocumentType { get; set; }

        /// <summary>
        /// What the holder may do with them (sign, send...).
        /// </summary>
        public string Operation { get; set; }

        /// <summary>
        /// Holder of the power.
        /// </summary>
        public string Name { get; set; }

        public string EDRPOU { get; set; }

        /// <summary>
        /// Codes the power covers.
        /// </summary>
        public string Codes { get; set; }

        /// <summary>
        /// Reference of the power.
        /// </summary>
        public string Pressmark { get; set; }
    }

    /// <summary>
    /// A power of attorney given to a person, a row of the client's options.
    /// </summary>
    public class ProxyEnumerationInfo
    {
        /// <summary>
        /// Holder of the power.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Where the power is valid.
        /// </summary>
        public string ActionPoligon { get; set; }

        public string ProxyNumber { get; set; }

        /// <summary>
        /// Start of validity, as text.
        /// </summary>
        public string ProxyBegin { get; set; }

        /// <summary>
        /// End of validity, as text.
        /// </summary>
        public string ProxyEnd { get; set; }
    }
}
