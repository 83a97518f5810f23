using System;
using System.Reflection;
using System.Security.Cryptography.X509Certificates;

namespace ZalleDor.Activation
{
    /// <summary>
    /// Mono's X509Certificate2Collection.Import keeps of a .pfx only the certificate of the key; the .pfx's
    /// other certificates (its CA) stay in that certificate's intermediate certificates. On Mono this adds
    /// them to the collection, as .NET Framework's Import does; elsewhere it does nothing.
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
    }
}
