using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Security.Cryptography.Pkcs;
using System.Security.Cryptography.X509Certificates;
using SignerInfo = LordaLia.CryptoLib2.Net.SignerInfo;

namespace LordaLia.CryptoLib2
{
    /// <summary>
    /// The server side of the crypto system: it knows the key certificate centre (CSK) and the
    /// certificate folder, and checks signatures and certificates for the clients that reach it
    /// through a Transmitter.
    /// </summary>
    public class CryptoSession : IDisposable
    {
        private bool _disposed;

        internal CryptoSession(string csk, string certificatesFolder, CertificateValidationMode validationMode)
        {
            Csk = csk;
            CertificatesFolder = certificatesFolder;
            ValidationMode = validationMode;
        }

        /// <summary>
        /// Name of the key certificate centre the session serves.
        /// </summary>
        public string Csk { get; private set; }

        /// <summary>
        /// Folder of the certificates (.cer) and key files.
        /// </summary>
        public string CertificatesFolder { get; private set; }

        public CertificateValidationMode ValidationMode { get; private set; }

        /// <summary>
        /// Checks a detached CMS signature over data and returns its signer. Throws
        /// CryptoLib2Exception 6 when the signature does not match the data, 7 when it carries no
        /// certificate, 8 when Strict mode rejects the certificate.
        /// </summary>
        internal SignerInfo VerifyData(byte[] data, byte[] signature)
        {
            CheckOpened();
            if (data == null)
                throw new ArgumentNullException("data");
            if (signature == null || signature.Length == 0)
                throw new CryptoLib2Exception(CryptoLib2Exception.WrongSignature, "The signature is empty");

            var cms = new SignedCms(new ContentInfo(data), true);
            try
            {
                cms.Decode(signature);
            }
            catch (CryptographicException e)
            {
                throw new CryptoLib2Exception(CryptoLib2Exception.WrongSignature, "The signature cannot be decoded", e);
            }
            if (cms.SignerInfos.Count == 0)
                throw new CryptoLib2Exception(CryptoLib2Exception.WrongSignature, "The signature has no signer");

            var cmsSigner = cms.SignerInfos[0];
            var certificate = cmsSigner.Certificate;
            if (certificate == null)
                throw new CryptoLib2Exception(CryptoLib2Exception.CertificateNotFound, "The certificate of the signer is not found");
            try
            {
                cmsSigner.CheckSignature(true);
            }
            catch (CryptographicException e)
            {
                throw new CryptoLib2Exception(CryptoLib2Exception.WrongSignature, "The signature does not match the data", e);
            }

            var info = SignerInfo.FromCertificate(certificate);
            foreach (var attribute in cmsSigner.SignedAttributes)
            {
                foreach (var value in attribute.Values)
                {
                    var signingTime = value as Pkcs9SigningTime;
                    if (signingTime != null)
                    {
                        info.SignTime = signingTime.SigningTime.ToLocalTime();
                    }
                }
            }

            ValidateCertificate(certificate, info.SignTime ?? DateTime.Now);
            return info;
        }

        /// <summary>
        /// Checks the term of a certificate at the given time and, in Strict mode, its chain to a
        /// certificate of the certificate folder. Throws CryptoLib2Exception 8 when it fails; in
        /// Soft mode a chain that cannot be confirmed passes.
        /// </summary>
        internal void ValidateCertificate(X509Certificate2 certificate, DateTime time)
        {
            CheckOpened();
            if (time < certificate.NotBefore || time > certificate.NotAfter)
            {
                throw new CryptoLib2Exception(CryptoLib2Exception.InvalidCertificate,
                    string.Format("The certificate {0} is valid from {1} to {2}, not at {3}", certificate.Subject, certificate.NotBefore, certificate.NotAfter, time));
            }
            if (ValidationMode != CertificateValidationMode.Strict)
                return;

            var trusted = LoadFolderCertificates();
            using (var chain = new X509Chain())
            {
                chain.ChainPolicy.RevocationMode = X509RevocationMode.NoCheck;
                chain.ChainPolicy.VerificationFlags = X509VerificationFlags.AllowUnknownCertificateAuthority;
                chain.ChainPolicy.VerificationTime = time;
                chain.ChainPolicy.ExtraStore.AddRange(trusted);
                chain.Build(certificate);
                // The chain is accepted when one of its certificates is one of the folder's.
                var thumbprints = new HashSet<string>(trusted.Cast<X509Certificate2>().Select(c => c.Thumbprint), StringComparer.OrdinalIgnoreCase);
                bool anchored = chain.ChainElements.Cast<X509ChainElement>().Any(e => thumbprints.Contains(e.Certificate.Thumbprint));
                if (!anchored)
                {
                    throw new CryptoLib2Exception(CryptoLib2Exception.InvalidCertificate,
                        string.Format("The certificate {0} does not chain to a certificate of {1}", certificate.Subject, CertificatesFolder));
                }
            }
        }

        /// <summary>
        /// The certificates (.cer) of the certificate folder; files that cannot be read are
        /// skipped.
        /// </summary>
        private X509Certificate2Collection LoadFolderCertificates()
        {
            var result = new X509Certificate2Collection();
            if (string.IsNullOrEmpty(CertificatesFolder) || !Directory.Exists(CertificatesFolder))
                return result;
            foreach (var file in Directory.GetFiles(CertificatesFolder, "*.cer"))
            {
                try
                {
                    result.Add(new X509Certificate2(file));
                }
                catch (CryptographicException)
                {
                    continue;
                }
            }
            return result;
        }

        internal void CheckOpened()
        {
            if (_disposed)
                throw new CryptoLib2Exception(CryptoLib2Exception.CryptoSessionNotOpened, "The crypto session is not opened");
        }

        public void Dispose()
        {
            _disposed = true;
        }
    }
}
