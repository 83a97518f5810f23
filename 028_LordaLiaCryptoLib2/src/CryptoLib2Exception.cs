using System;

namespace LordaLia.CryptoLib2
{
    /// <summary>
    /// Error of the crypto library. ErrCode carries the library's error code (0-17 for crypto and
    /// medium errors, 10000 and up for program errors); callers pick their message by it.
    /// </summary>
    [Serializable]
    public class CryptoLib2Exception : ApplicationException
    {
        #region Error codes

        public const int RuntimeError = 0;
        public const int KeyMediaNotFound = 2;
        public const int PrivateKeyNotFound = 3;
        public const int KeyMediaAccessFailed = 4;
        public const int PrivateKeyAccessFailed = 5;
        public const int WrongSignature = 6;
        public const int CertificateNotFound = 7;
        public const int InvalidCertificate = 8;
        public const int ProgramError = 10000;
        public const int CryptoSessionNotOpened = 10004;
        public const int SignerSessionNotOpened = 10006;
        public const int UnexpectedKeyMediaType = 10007;
        public const int TransportUndefined = 10008;

        #endregion

        public CryptoLib2Exception(int? errCode, string message)
            : base(message)
        {
            ErrCode = errCode;
        }

        public CryptoLib2Exception(int? errCode, string message, Exception innerException)
            : base(message, innerException)
        {
            ErrCode = errCode;
        }

        /// <summary>
        /// Code of the error; null when the library could not tell it.
        /// </summary>
        public int? ErrCode { get; private set; }

        public override string ToString()
        {
            return string.Format("LordaLia::CryptoLib2::ErrCode {0}: {1}", ErrCode, base.ToString());
        }
    }
}
