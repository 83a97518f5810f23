using System;

namespace ZalleDor.Util
{
    /// <summary>
    /// The lifetime of a thread's work: objects kept per thread (such as storage connections)
    /// register on <see cref="OnLeave"/> and are released when the thread disposes its scope,
    /// e.g. a worker thread ending in using (ThreadScope.Current) { ... }.
    /// </summary>
    public sealed class ThreadScope : IDisposable
    {
        [ThreadStatic]
        private static ThreadScope _Current;

        private ThreadScope()
        {
        }

        /// <summary>
        /// The scope of the calling thread, created on first use; after it is disposed the next
        /// read starts a new one.
        /// </summary>
        public static ThreadScope Current
        {
            get
            {
                if (_Current == null)
                    _Current = new ThreadScope();
                return _Current;
            }
        }

        /// <summary>
        /// Raised once, when the scope is left.
        /// </summary>
        public event EventHandler OnLeave;

        public void Dispose()
        {
            if (ReferenceEquals(_Current, this))
                _Current = null;
            var handler = OnLeave;
            OnLeave = null;
            if (handler == null)
                return;
            foreach (EventHandler item in handler.GetInvocationList())
            {
                try
                {
                    item(this, EventArgs.Empty);
                }
                catch (Exception ex)
                {
                    Logger.Instance.Log(Logger.MessageType.Error, "Thread scope handler failed: {0}", ex);
                }
            }
        }
    }
}
