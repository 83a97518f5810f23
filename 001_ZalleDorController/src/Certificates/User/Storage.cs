using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using ZalleDor.Util;

namespace ZalleDor.Controller.Certificates.User
{
    /// <summary>
    /// The user's certificates: in the current user's store named by the setting
    /// UserCertificatesStorageName (with their private keys), each also kept as the key file
    /// (.pfx) it came from, under the name of its thumbprint in the given folder, so that the
    /// password of the key file can be checked later.
    /// </summary>
    class Storage : IStorage
    {
        private readonly string _storeName;
        private readonly DirectoryInfo _keyFilesDir;

        /// <param name="keyFilesDir">Folder of the kept key files; made when missing.</param>
        public Storage(DirectoryInfo keyFilesDir)
            : this(Properties.Settings.Default.UserCertificatesStorageName, keyFilesDir)
        {
        }

        public Storage(string storeName, DirectoryInfo keyFilesDir)
        {
            if (string.IsNullOrEmpty(storeName))
                throw new ArgumentException("The name of the user certificates storage is not set.", "storeName");
            if (keyFilesDir == null)
                throw new ArgumentNullException("keyFilesDir");
            _storeName = storeName;
            _keyFilesDir = keyFilesDir;
        }

        /// <summary>
        /// Imports the key file with its password, stores the certificate that has the private
        /// key, keeps a copy of the file and returns the certificate.
        /// </summary>
        /// <exception cref="CryptographicException">The password is wrong or the file is no key file.</exception>
        /// <exception cref="ArgumentException">The file holds no certificate with a private key.</exception>
        public X509Certificate2 Add(string filename, string password)
        {
            var data = File.ReadAllBytes(filename);
            var collection = new X509Certificate2Collection();
            collection.Import(data, password, X509KeyStorageFlags.UserKeySet | X509KeyStorageFlags.PersistKeySet);
            var cert = collection.Cast<X509Certificate2>().FirstOrDefault(c => c.HasPrivateKey);
            if (cert == null)
                throw new ArgumentException("Файл не містить сертифікату з особистим ключем", "filename");

            var store = new X509Store(_storeName, StoreLocation.CurrentUser);
            try
            {
                store.Open(OpenFlags.ReadWrite);
                store.Add(cert);
            }
            finally
            {
                store.Close();
            }

            if (!_keyFilesDir.Exists)
                _keyFilesDir.Create();
            File.WriteAllBytes(KeyFilePath(cert), data);
            Logger.Instance.Log(Logger.MessageType.Info, "User certificate {0} ({1}) is added", cert.Thumbprint, cert.Subject);
            return cert;
        }

        /// <summary>
        /// The certificates of the store; none when the store does not exist yet.
        /// </summary>
        public IEnumerable<X509Certificate2> FindAll()
        {
            var store = new X509Store(_storeName, StoreLocation.CurrentUser);
            try
            {
                store.Open(OpenFlags.ReadOnly | OpenFlags.OpenExistingOnly);
                return store.Certificates.Cast<X509Certificate2>().ToList();
            }
            catch (CryptographicException e)
            {
                Logger.Instance.Log(Logger.MessageType.Warning, "User certificate storage '{0}' cannot be opened: {1}", _storeName, e.Message);
                return new List<X509Certificate2>();
            }
            finally
            {
                store.Close();
            }
        }

        /// <summary>
        /// Whether the password opens the key file of the certificate: null when the file was not
        /// kept (the certificate was not added here), else true or false.
        /// </summary>
        public bool? CheckPassword(X509Certificate2 cert, string password)
        {
            if (cert == null)
                throw new ArgumentNullException("cert");
            var path = KeyFilePath(cert);
            if (!File.Exists(path))
                return null;

            var collection = new X509Certificate2Collection();
            try
            {
                // Without PersistKeySet the keys are not kept after the check.
                collection.Import(File.ReadAllBytes(path), password, X509KeyStorageFlags.UserKeySet);
            }
            catch (CryptographicException)
            {
                return false;
            }
            return collection.Cast<X509Certificate2>().Any(c => c.Thumbprint == cert.Thumbprint);
        }

        private string KeyFilePath(X509Certificate2 cert)
        {
            return Path.Combine(_keyFilesDir.FullName, cert.Thumbprint + ".pfx");
        }
    }
}
