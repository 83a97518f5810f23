using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using LordaLia.CryptoLib2.Net;

namespace LordaLia.CryptoLib2
{
    /// <summary>
    /// The client of the crypto system: logs on to a key of the key folder and verifies
    /// signatures through the server session behind its transmitter.
    /// </summary>
    public class CryptoClient : IDisposable
    {
        private readonly CryptoSystemMode _mode;
        private Transmitter _transmitter;
        private readonly string _keysFolder;

        public CryptoClient(CryptoSystemMode mode, Transmitter transmitter, string keysFolder)
        {
            _mode = mode;
            _transmitter = transmitter;
            _keysFolder = keysFolder;
        }

        /// <summary>
        /// Logs on to the first key file of the key folder that opens with the password.
        /// Throws CryptoLib2Exception 2 when there is no key file, 5 when none opens with the
        /// password, 3 when the opened file holds no private key, 8 when its certificate is out
        /// of term.
        /// </summary>
        public Signer Logon(string password)
        {
            var devices = GetDevices();
            if (devices.Count == 0)
                throw new CryptoLib2Exception(CryptoLib2Exception.KeyMediaNotFound, string.Format("No key file is found in {0}", _keysFolder));

            CryptoLib2Exception last = null;
            foreach (var device in devices)
            {
                try
                {
                    return Logon(device, password);
                }
                catch (CryptoLib2Exception e)
                {
                    // A key that does not open with this password may be another user's: the
                    // next file is tried. Any other fault of an opened key stops the search.
                    if (e.ErrCode != CryptoLib2Exception.PrivateKeyAccessFailed && e.ErrCode != CryptoLib2Exception.KeyMediaAccessFailed)
                        throw;
                    last = e;
                }
            }
            throw last;
        }

        /// <summary>
        /// Logs on to the key file at deviceIndex of the medium at mediaIndex, as listed by
        /// CryptoSystem.GetCryptoDevices. Throws CryptoLib2Exception 2 when there is no such key
        /// file, and the codes of Logon(password) otherwise.
        /// </summary>
        public Signer Logon(string password, int mediaIndex, int deviceIndex)
        {
            var media = CryptoMedia.Enumerate(Folders());
            if (mediaIndex < 0 || mediaIndex >= media.Count || deviceIndex < 0 || deviceIndex >= media[mediaIndex].devices.Count)
            {
                throw new CryptoLib2Exception(CryptoLib2Exception.KeyMediaNotFound,
                    string.Format("Key medium {0}, device {1} is not found", mediaIndex, deviceIndex));
            }
            return Logon(media[mediaIndex].devices[deviceIndex], password);
        }

        /// <summary>
        /// Checks a detached signature over data and returns its signer (see CryptoSession).
        /// </summary>
        public SignerInfo VerifyData(byte[] data, byte[] signature)
        {
            if (_mode == CryptoSystemMode.Signing)
                throw new CryptoLib2Exception(CryptoLib2Exception.ProgramError, "The crypto client does not verify signatures");
            return Session.VerifyData(data, signature);
        }

        private Signer Logon(CryptoDevice device, string password)
        {
            if (_mode == CryptoSystemMode.Verification)
                throw new CryptoLib2Exception(CryptoLib2Exception.ProgramError, "The crypto client does not sign");
            var session = Session;

            byte[] content;
            try
            {
                content = File.ReadAllBytes(device.KeyFilePath);
            }
            catch (IOException e)
            {
                throw new CryptoLib2Exception(CryptoLib2Exception.KeyMediaAccessFailed, string.Format("The key file {0} cannot be read", device.KeyFilePath), e);
            }
            catch (UnauthorizedAccessException e)
            {
                throw new CryptoLib2Exception(CryptoLib2Exception.KeyMediaAccessFailed, string.Format("The key file {0} cannot be read", device.KeyFilePath), e);
            }

            X509Certificate2 certificate;
            try
            {
                certificate = new X509Certificate2(content, password ?? string.Empty, X509KeyStorageFlags.Exportable);
            }
            catch (CryptographicException e)
            {
                throw new CryptoLib2Exception(CryptoLib2Exception.PrivateKeyAccessFailed,
                    string.Format("The key file {0} does not open with this password or is damaged", device.KeyFilePath), e);
            }

            if (!certificate.HasPrivateKey)
            {
                certificate.Reset();
                throw new CryptoLib2Exception(CryptoLib2Exception.PrivateKeyNotFound, string.Format("The key file {0} holds no private key", device.KeyFilePath));
            }
            try
            {
                session.ValidateCertificate(certificate, DateTime.Now);
            }
            catch (CryptoLib2Exception)
            {
                certificate.Reset();
                throw;
            }
            return new Signer(certificate, session);
        }

        private List<CryptoDevice> GetDevices()
        {
            return CryptoMedia.Enumerate(Folders()).SelectMany(m => m.devices).ToList();
        }

        /// <summary>
        /// The folders searched for key files: the session's, then the client's own (the same
        /// folder is listed once), so that indices agree with CryptoSystem.GetCryptoDevices.
        /// </summary>
        private IEnumerable<string> Folders()
        {
            return new[] { Session.CertificatesFolder, _keysFolder };
        }

        private CryptoSession Session
        {
            get
            {
                if (_transmitter == null)
                    throw new CryptoLib2Exception(CryptoLib2Exception.TransportUndefined, "The crypto client has no transmitter");
                return _transmitter.Session;
            }
        }

        public void Dispose()
        {
            _transmitter = null;
        }
    }
}
