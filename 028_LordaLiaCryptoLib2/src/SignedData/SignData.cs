namespace LordaLia.CryptoLib2.SignedData
{
    /// <summary>
    /// One signature of a signed document, together with the data it signs.
    /// </summary>
    public class SignData
    {
        /// <summary>
        /// The signed data.
        /// </summary>
        public byte[] Data { get; set; }

        /// <summary>
        /// The detached signature (CMS) over Data.
        /// </summary>
        public byte[] Signature { get; set; }
    }
}
