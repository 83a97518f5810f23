/*
 * Client end of the host protocol: each request writes one command to the stream with
 * BinaryFormatter and reads one object back. An ExceptionEnvelope reply becomes a RemoteException
 * that shows the remote type, the message and both stack traces. Any other reply is returned as it
 * is.
 */
using System;
using System.IO;
using System.Text;
using System.Diagnostics;
using System.Runtime.Serialization.Formatters.Binary;

namespace LordaLia.AEDO.InvoicePresentation
{
    /// <summary>
    /// Exception rebuilt from the host's envelope. Remote details sit in its own fields, and the
    /// text members are overridden to show them.
    /// </summary>
    public class RemoteException : Exception
    {
        private Type _remoteType;
        private string _message;
        private string _stackTrace;
        private string _remoteFullText;

        public RemoteException(
            Type remoteType,
            string message,
            string source,
            string stackTrace,
            string remoteFullText)
            : base()
        {
            _remoteType = remoteType;
            _message = message;
            _stackTrace = stackTrace;
            _remoteFullText = remoteFullText;
            Source = source;
        }

        public override string Message
        {
            get
            {
                // An envelope with RemoteType ArgumentException and message "bad" gives "Remote
                // exception of type 'System.ArgumentException': bad".
                return string.Format("Remote exception of type '{0}': {1}",
                    _remoteType,
                    _message);
            }
        }

        public override string StackTrace
        {
            get
            {
                StringBuilder sb = new StringBuilder();
                sb.AppendLine(_stackTrace);
                sb.AppendLine("--------------------------------------------");
                // The local trace is null until this exception has been thrown, so only the remote
                // part and the separator show before then.
                sb.AppendLine(base.StackTrace);
                return sb.ToString();
            }
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine(Message);
            sb.AppendLine("Full remote exception text:");
            sb.AppendLine(_remoteFullText);
            sb.AppendLine("--------------------------------------------");
            // Uses the overridden StackTrace, so both the remote and the local trace follow the
            // remote full text.
            sb.AppendLine(StackTrace);
            return sb.ToString();
        }
    }

    public class InvoiceVisualizerProxy: IDisposable
    {
        public delegate IStreamProvider StreamFactory();

        /// <summary>
        /// Every request shares this stream, and there is no locking here, so only one request may
        /// be in flight on it at a time.
        /// </summary>
        private Stream _stream;
        private BinaryFormatter _formatter = new BinaryFormatter();

        public InvoiceVisualizerProxy(Stream stream)
        {
            _stream = stream;
        }

        #region IDisposable Members

        public virtual void Dispose()
        {
            using (_stream)
            {
                _stream = null;
            }
        }

        #endregion

        public object SendCommand(IHostCommand command)
        {
            // The command is written and the reply read on the same stream in strict order, so the
            // object read next must be the reply to this command.
            _formatter.Serialize(_stream, command);
            object result = _formatter.Deserialize(_stream);
            
            ExceptionEnvelope ex = result as ExceptionEnvelope;
            if (ex != null)
            {
                throw new RemoteException(ex.RemoteType, ex.Message,
                    ex.Source, ex.StackTrace, ex.FullText);
            }
            else
            {
                return result;
            }
        }
    }
}
