/*
 * Produces a string key for an object instance and accepts keys handed back through Return.
 */
using System;

namespace LordaLia.Asfpd.Utils.Persistency
{
    public interface IKeyGenerator
    {
        string Generate(Object instance);

        void Return(string key);
    }
}
