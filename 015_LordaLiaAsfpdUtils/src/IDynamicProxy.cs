/*
 * Delegate and settings for a dynamic proxy: a target object, an invocation handler that receives
 * the method and parameters, a strictness flag and the supported types.
 */
using System;
using System.Reflection;

namespace LordaLia.Asfpd.Utils
{
    public delegate object InvocationDelegate(object target, MethodBase method, object[] parameters);

    public interface IDynamicProxy
    {
        object ProxyTarget { get; set; }
        InvocationDelegate InvocationHandler { get; set; }
        bool Strict { get; set; }
        Type[] SupportedTypes { get; set; }
    }
}
