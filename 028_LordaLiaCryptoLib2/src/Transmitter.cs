using System;

namespace LordaLia.CryptoLib2
{
    /// <summary>
    /// The channel between a crypto client and the server session. The session runs in this
    /// process, so requests are passed to it directly.
    /// </summary>
    public class Transmitter : IDisposable
    {
        private CryptoSession _session;

        public Transmitter(CryptoSession session)
        {
            if (session == null)
                throw new ArgumentNullException("session");
            _session = session;
        }

        /// <summary>
        /// The session requests go to. Throws CryptoLib2Exception 10008 once the transmitter is
        /// disposed and 10004 once the session is.
        /// </summary>
        internal CryptoSession Session
        {
            get
            {
                if (_session == null)
                    throw new CryptoLib2Exception(CryptoLib2Exception.TransportUndefined, "The transmitter is closed");
                _session.CheckOpened();
                return _session;
            }
        }

        public void Dispose()
        {
            _session = null;
        }
    }
}
