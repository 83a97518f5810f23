/*
 * Service provider that also lets callers register a service object by type.
 */
using System;

namespace LordaLia.Asfpd.Utils
{
    public interface IMutableServiceProvider : IServiceProvider
    {
        void AddService(Type servicetype, object service);
    }
}
