using System;
using System.Collections.Generic;

namespace LordaLia.Asfpd.Utils.Collections.Generic
{
    #region WeakKeyReference
    
    /// <summary>
    /// Weak reference with cached hashcode
    /// </summary>
    internal sealed class WeakKeyReference<T> : WeakReference<T> where T : class
    {
        /// <summary>
        /// Cached when the reference is made, so the hash stays stable after the target is
        /// collected and the entry can still be found.
        /// </summary>
        public readonly int HashCode;

        public WeakKeyReference(T key, WeakKeyComparer<T> comparer)
            : base(key)
        {
            // The hash must come from the same comparer that later compares targets, or live
            // lookups would miss.
            HashCode = comparer.GetHashCode(key);
        }
    }

    #endregion

    #region WeakKeyComparer

    /// <summary>
    /// Weak reference comparer
    /// </summary>
    /// <typeparam name="T">Object type survived by weak reference.</typeparam>
    internal sealed class WeakKeyComparer<T> : IEqualityComparer<object> where T : class
    {
        private IEqualityComparer<T> comparer;
        #region construction
	
        /// <summary>
        /// Create a weak comparer.
        /// </summary>
        /// <param name="comparer">Equality comparer used to compare objects</param>
        internal WeakKeyComparer(IEqualityComparer<T> comparer)
        {
            // Null means the default equality of T.
            if (comparer == null) comparer = EqualityComparer<T>.Default;
            this.comparer = comparer;
        }

        #endregion

        #region interface

        /// <summary>
        /// Compute hash code for weak reference
        /// </summary>
        public int GetHashCode(object obj)
        {
            WeakKeyReference<T> weak = obj as WeakKeyReference<T>;
            if (weak != null)
                return weak.HashCode;

            // A non-weak argument must be a T; any other type throws InvalidCastException.
            return comparer.GetHashCode((T)obj);
        }

        /// <summary>
        /// Compare weak references
        /// </summary>
        /// <param name="x">Obejct to compare.</param>
        /// <param name="y">Obejct to compare.</param>
        /// <returns>True if <paramref name="x"/> and <paramref name="y"/> are equal or x and y are the same weak reference that's been already garbage collected.</returns>
        public new bool Equals(object x, object y)
        {
            bool xIsDeadWeakRef;
            bool yIsDeadWeakRef;

            T xTarget = GetTarget(x, out xIsDeadWeakRef);
            T yTarget = GetTarget(y, out yIsDeadWeakRef);

            // A collected reference can equal only itself. Two different dead references are
            // unequal even if their keys once were.
            if (xIsDeadWeakRef)
            {
                if (!yIsDeadWeakRef) return false;

                return object.ReferenceEquals(x, y);
            }
            else
            {
                if (yIsDeadWeakRef) return false;
            }

            return comparer.Equals(xTarget, yTarget);
        }

        private static T GetTarget(object obj, out bool isDead)
        {
            WeakKeyReference<T> weak = obj as WeakKeyReference<T>;
            T target;

            if (weak != null)
            {
                target = weak.Target;
                // The target is read before IsAlive. A target read as non-null stays reachable
                // through the local, though isDead may still report it collected.
                isDead = !weak.IsAlive;
            }
            else
            {
                target = (T)obj;
                isDead = false;
            }

            return target;
        }

        #endregion
    }
    #endregion
}
