using System.Collections.Generic;

namespace LordaLia.CryptoLib2
{
    /// <summary>
    /// Entry to the crypto library: creates server sessions and lists the key media (the key
    /// files of the sessions' folders).
    /// </summary>
    public class CryptoSystem
    {
        private readonly List<string> _folders = new List<string>();

        /// <summary>
        /// Creates the server session for a key certificate centre over a certificate folder, with
        /// soft certificate validation.
        /// </summary>
        public CryptoSession CreateServer(string csk, string certificatesFolder)
        {
            return CreateServer(csk, certificatesFolder, CertificateValidationMode.Soft);
        }

        /// <summary>
        /// Creates the server session for a key certificate centre over a certificate folder. The
        /// folder is also searched for key files by GetCryptoDevices.
        /// </summary>
        public CryptoSession CreateServer(string csk, string certificatesFolder, CertificateValidationMode validationMode)
        {
            if (!string.IsNullOrEmpty(certificatesFolder) && !_folders.Contains(certificatesFolder))
            {
                _folders.Add(certificatesFolder);
            }
            return new CryptoSession(csk, certificatesFolder, validationMode);
        }

        /// <summary>
        /// Lists the key media found now: one for each folder of the created sessions that holds
        /// key files, with one device per key file.
        /// </summary>
        public List<CryptoMedia> GetCryptoDevices()
        {
            return CryptoMedia.Enumerate(_folders);
        }
    }
}
