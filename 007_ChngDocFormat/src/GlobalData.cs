/*
 * Gives the whole program one shared CryptoSession, created lazily as a server that uses a
 * certificates folder next to an assembly. Both the session and the path are cached in static
 * fields. ResetCryptoSys drops the session so the next call builds a new one, but the cached path
 * is kept.
 */
using LordaLia.CryptoLib2;
using System.Security.Cryptography.X509Certificates;
using System.IO;

namespace ChngDocFormat
{
    public class GlobalData
    {
        private static string m_certificates_path = null;
        private static CryptoSession m_crypto_sys = null;

        public static CryptoSession CryptoSys(object any_object)
        {
            if (m_crypto_sys == null)
            {
                m_crypto_sys = new CryptoSystem().CreateServer("", Path2Certificates(any_object));
            }
            
            return m_crypto_sys;
        }

        public static void ResetCryptoSys()
        {
            m_crypto_sys = null;
        }

        /// <summary>
        /// Returns null until CryptoSys has been called for the first time.
        /// </summary>
        public static string LogCertificatesPath()
        {
            return m_certificates_path;
        }

        private static string Path2Certificates(object any_object)
        {
            if (m_certificates_path == null)
            {
                // Uses the assembly of the argument's runtime type. Because the result is cached,
                // only the object passed in the first call matters.
                string modulePath = Path.GetDirectoryName(any_object.GetType().Assembly.Location);
                m_certificates_path = Path.Combine(modulePath, "certificates");
            }
            return m_certificates_path;
        }
    }
}
