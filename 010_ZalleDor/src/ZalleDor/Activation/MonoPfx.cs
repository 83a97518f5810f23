using System;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;

namespace ZalleDor.Activation
{
    /// <summary>
    /// Mono's X509Certificate2Collection.Import keeps of a .pfx only the certificate of the key; the .pfx's
    /// other certificates (its CA) stay in that certificate's intermediate certificates. On Mono this adds
    /// them to the collection, as .NET Framework's Import does; elsewhere it does nothing. It also keeps
    /// the private key of a certificate put into a store, as .NET Framework's store does.
    /// </summary>
    static class MonoPfx
    {
        private const BindingFlags Members = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        internal static void AddOtherCertificates(X509Certificate2Collection collection)
        {
            if (Type.GetType("Mono.Runtime") == null || collection.Count != 1)
                return;

            var impl = typeof(X509Certificate).GetProperty("Impl", Members)?.GetValue(collection[0]);
            var others = impl?.GetType().GetProperty("IntermediateCertificates", Members)?.GetValue(impl);
            if (others == null)
                return;

            var count = (int)others.GetType().GetProperty("Count", Members).GetValue(others);
            var item = others.GetType().GetProperty("Item", Members);
            for (int i = 0; i < count; i++)
            {
                var other = item.GetValue(others, new object[] { i });
                var rawData = (byte[])other.GetType().GetMethod("GetRawCertData", Members, null, Type.EmptyTypes, null).Invoke(other, null);
                collection.Add(new X509Certificate2(rawData));
            }
        }

        /// <summary>
        /// Mono's X509Store.Add stores only the certificate: a program that reads it back from a
        /// machine store finds its private key in the machine key container named by the hex of
        /// Mono.Security's certificate hash. On Mono this puts the key there; elsewhere the store
        /// keeps it and this does nothing.
        /// </summary>
        internal static void PersistPrivateKey(X509Certificate2 certificate)
        {
            var key = certificate.PrivateKey as RSA;
            var monoCertificate = Type.GetType("Mono.Security.X509.X509Certificate, Mono.Security, Version=4.0.0.0, Culture=neutral, PublicKeyToken=0738eb9f132ed756");
            if (Type.GetType("Mono.Runtime") == null || key == null || monoCertificate == null)
                return;

            var hash = (byte[])monoCertificate.GetProperty("Hash").GetValue(Activator.CreateInstance(monoCertificate, certificate.RawData));
            var container = new CspParameters { KeyContainerName = string.Concat(hash.Select(b => b.ToString("X2"))), Flags = CspProviderFlags.UseMachineKeyStore };
            using (var persisted = new RSACryptoServiceProvider(container))
            {
                persisted.ImportParameters(key.ExportParameters(true));
                persisted.PersistKeyInCsp = true;
            }
        }
    }
}
