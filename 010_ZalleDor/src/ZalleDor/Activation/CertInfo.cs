using System;
using System.Security.Cryptography.X509Certificates;

namespace ZalleDor.Activation
{
    /// <summary>
    /// The instance certificate as the activation form shows it.
    /// </summary>
    class CertInfo
    {
        /// <summary>
        /// The instance certificate.
        /// </summary>
        public X509Certificate2 Certificate { get; set; }

        /// <summary>
        /// The certificate's owner (subject).
        /// </summary>
        public string Owner
        {
            get { return Certificate.Subject; }
        }

        /// <summary>
        /// The certificate's issuer.
        /// </summary>
        public string Issuer
        {
            get { return Certificate.Issuer; }
        }

        /// <summary>
        /// The certificate's serial number.
        /// </summary>
        public string SerialNumber
        {
            get { return Certificate.SerialNumber; }
        }

        /// <summary>
        /// The start of the certificate's validity.
        /// </summary>
        public DateTime ValidFrom
        {
            get { return Certificate.NotBefore; }
        }

        /// <summary>
        /// The end of the certificate's validity.
        /// </summary>
        public DateTime ValidTo
        {
            get { return Certificate.NotAfter; }
        }

        /// <summary>
        /// The certificate's thumbprint.
        /// </summary>
        public string Thumbprint
        {
            get { return Certificate.Thumbprint; }
        }
    }
}
