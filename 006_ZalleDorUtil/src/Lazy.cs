using System;

namespace ZalleDor.Util
{
    /// <summary>
    /// Factory for <see cref="Lazy{T}"/>, so a field reads Util.Lazy.Make&lt;DlgLogin&gt;().
    /// </summary>
    public static class Lazy
    {
        /// <summary>
        /// A holder that creates T with its parameterless constructor on first access.
        /// </summary>
        public static Lazy<T> Make<T>() where T : class, new()
        {
            return new Lazy<T>(() => new T());
        }

        /// <summary>
        /// A holder that creates its value with the given factory on first access.
        /// </summary>
        public static Lazy<T> Make<T>(Func<T> factory) where T : class
        {
            return new Lazy<T>(factory);
        }
    }

    /// <summary>
    /// Creates its object on the first read of <see cref="Instance"/> and then always returns
    /// that same object.
    /// </summary>
    public class Lazy<T> where T : class
    {
        private readonly Func<T> _Factory;
        private readonly object _lock = new object();
        private T _Instance;

        public Lazy(Func<T> factory)
        {
            if (factory == null)
                throw new ArgumentNullException("factory");
            _Factory = factory;
        }

        /// <summary>
        /// True once the object has been created.
        /// </summary>
        public bool IsCreated
        {
            get { return _Instance != null; }
        }

        public T Instance
        {
            get
            {
                if (_Instance == null)
                {
                    lock (_lock)
                    {
                        if (_Instance == null)
                            _Instance = _Factory();
                    }
                }
                return _Instance;
            }
        }
    }
}
