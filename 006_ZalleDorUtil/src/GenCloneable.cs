using System;

namespace ZalleDor.Util
{
    /// <summary>
    /// Base of a class that clones itself as T: subclasses write the typed Clone, and the untyped
    /// ICloneable.Clone returns the same copy.
    /// </summary>
    public abstract class GenCloneable<T> : ICloneable<T>
    {
        public abstract T Clone();

        object ICloneable.Clone()
        {
            return Clone();
        }
    }
}
