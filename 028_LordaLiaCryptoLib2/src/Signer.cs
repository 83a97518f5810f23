using System;
using System.Security.Cryptography;
using System.Security.Cryptography.Pkcs;
using System.Security.Cryptography.X509Certificates;
using SignerInfo = LordaLia.CryptoLib2.Net.SignerInfo;

namespace LordaLia.CryptoLib2
{
    /// <summary>
    /// A logged-on key: signs data with the private key of the key file opened by
    /// CryptoClient.Logon. Disposing it closes the key.
    /// </summary>
    public class Signer : IDisposable
    {
        /// <summary>
        /// SHA-256, the digest of the signatures.
        /// </summary>
        private const string DigestOid = "2.16.840.1.101.3.4.2.1";

        private X509Certificate2 _certificate;
        private readonly CryptoSession _session;

        internal Signer(X509Certificate2 certificate, CryptoSession session)
        {
            _certificate = certificate;
            _session = session;
            Info = SignerInfo.FromCertificate(certificate);
        }

        /// <summary>
        /// The owner of the key, from its certificate.
        /// </summary>
        public SignerInfo Info { get; private set; }

        /// <summary>
        /// Signs data and returns the detached signature: CMS SignedData (DER) with SHA-256, the
        /// signing time and the signer's certificate. Throws CryptoLib2Exception 10006 once the
        /// signer is disposed, and the session's codes when it rejects the certificate now.
        /// </summary>
        public byte[] SignData(byte[] data)
        {
            if (data == null)
                throw new ArgumentNullException("data");
            if (_certificate == null)
                throw new CryptoLib2Exception(CryptoLib2Exception.SignerSessionNotOpened, "The signer is not logged on");

            var now = DateTime.Now;
            _session.ValidateCertificate(_certificate, now);

            try
            {
                var cms = new SignedCms(new ContentInfo(data), true);
                var cmsSigner = new CmsSigner(SubjectIdentifierType.IssuerAndSerialNumber, _certificate);
                cmsSigner.DigestAlgorithm = new Oid(DigestOid);
                cmsSigner.IncludeOption = X509IncludeOption.EndCertOnly;
                cmsSigner.SignedAttributes.Add(new Pkcs9SigningTime(now.ToUniversalTime()));
                cms.ComputeSignature(cmsSigner, true);
                return cms.Encode();
            }
            catch (CryptographicException e)
            {
                throw new CryptoLib2Exception(CryptoLib2Exception.RuntimeError, "Signing failed", e);
            }
        }

        public void Dispose()
        {
            if (_certificate != null)
            {
                _certificate.Reset();
                _certificate = null;
            }
        }
    }
}
