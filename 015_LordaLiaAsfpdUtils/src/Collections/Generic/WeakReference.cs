using System;

namespace LordaLia.Asfpd.Utils.Collections.Generic
{
    /// <summary>
    /// Typed weak reference: Target gives the referenced object as T, or null once it is collected.
    /// </summary>
    internal class WeakReference<T> : WeakReference where T : class
    {
        public WeakReference(T target)
            : base(target)
        {
        }

        public new T Target
        {
            get { return (T)base.Target; }
        }
    }
}
