using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using ZalleDor.Util;

namespace ZalleDor.Controller.Certificates.Instance
{
    /// <summary>
    /// The instance certificates in the machine's store "ZalleDor Instance Certificate Storage",
    /// where the activation program (ZalleDor.Activation) puts them with their private keys.
    /// </summary>
    public class Storage : IStorage
    {
        /// <summary>
        /// Name of the store; the same as the activation program's.
        /// </summary>
        public const string StoreName = "ZalleDor Instance Certificate Storage";

        private readonly StoreLocation _location;

        public Storage()
            : this(StoreLocation.LocalMachine)
        {
        }

        public Storage(StoreLocation location)
        {
            _location = location;
        }

        /// <summary>
        /// The certificates of the store, the newest first. An absent store (nothing activated
        /// yet) gives an empty list.
        /// </summary>
        public List<X509Certificate2> Get()
        {
            var store = new X509Store(StoreName, _location);
            try
            {
                store.Open(OpenFlags.ReadOnly | OpenFlags.OpenExistingOnly);
                return store.Certificates.Cast<X509Certificate2>().OrderByDescending(c => c.NotBefore).ToList();
            }
            catch (CryptographicException e)
            {
                Logger.Instance.Log(Logger.MessageType.Warning, "Instance certificate storage '{0}' cannot be opened: {1}", StoreName, e.Message);
                return new List<X509Certificate2>();
            }
            finally
            {
                store.Close();
            }
        }

        /// <summary>
        /// Puts the (renewed) certificate in the store in place of the certificates of the same
        /// subject. Writing the machine's store needs the rights of an administrator.
        /// </summary>
        public void Update(X509Certificate2 instanceCert)
        {
            if (instanceCert == null)
                throw new ArgumentNullException("instanceCert");

            var store = new X509Store(StoreName, _location);
            try
            {
                store.Open(OpenFlags.ReadWrite);
                var old = store.Certificates.Cast<X509Certificate2>()
                    .Where(c => c.Subject == instanceCert.Subject && c.Thumbprint != instanceCert.Thumbprint)
                    .ToList();
                store.Add(instanceCert);
                foreach (var cert in old)
                    store.Remove(cert);
                Logger.Instance.Log(Logger.MessageType.Info, "Instance certificate {0} is stored, {1} old removed", instanceCert.Thumbprint, old.Count);
            }
            finally
            {
                store.Close();
            }
        }
    }
}
