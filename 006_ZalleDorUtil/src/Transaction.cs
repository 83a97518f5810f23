using System;

namespace ZalleDor.Util
{
    /// <summary>
    /// A unit of work that the storage commits or rolls back through the handlers it attaches.
    /// Disposing a transaction that was not committed rolls it back.
    /// </summary>
    public class Transaction : IDisposable
    {
        private bool _Finished;

        public event Action OnCommit;
        public event Action OnRollback;

        public void Commit()
        {
            if (_Finished)
                throw new InvalidOperationException("The transaction is already finished");
            _Finished = true;
            var handler = OnCommit;
            if (handler != null)
                handler();
        }

        public void Rollback()
        {
            if (_Finished)
                return;
            _Finished = true;
            var handler = OnRollback;
            if (handler != null)
                handler();
        }

        public void Dispose()
        {
            Rollback();
        }
    }
}
