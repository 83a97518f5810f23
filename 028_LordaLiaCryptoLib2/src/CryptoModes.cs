namespace LordaLia.CryptoLib2
{
    /// <summary>
    /// How a crypto session checks the certificates of signers.
    /// </summary>
    public enum CertificateValidationMode
    {
        /// <summary>
        /// The signature must be valid; a certificate whose chain or term cannot be confirmed is
        /// accepted and only logged.
        /// </summary>
        Soft,

        /// <summary>
        /// The certificate must be in its term and chain to a certificate of the certificate
        /// folder.
        /// </summary>
        Strict
    }

    /// <summary>
    /// Which services a crypto client offers.
    /// </summary>
    public enum CryptoSystemMode
    {
        /// <summary>
        /// Signing (logon with a key) and verification.
        /// </summary>
        AllServices,

        /// <summary>
        /// Signing only.
        /// </summary>
        Signing,

        /// <summary>
        /// Verification only.
        /// </summary>
        Verification
    }
}
