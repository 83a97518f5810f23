/*
 * Key generator that returns a new GUID string on every call, whatever the instance; returning a
 * key does nothing.
 */
using System;
namespace LordaLia.Asfpd.Utils.Persistency {
    public class GuidKeyGenerator : IKeyGenerator {
        string IKeyGenerator.Generate (object instance) {
            return Guid.NewGuid ().ToString ();
        }

        void IKeyGenerator.Return (string key) {
        }
    }
}
