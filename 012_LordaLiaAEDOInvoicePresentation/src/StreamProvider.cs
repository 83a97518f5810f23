/*
 * Takes ownership of the stream given by the caller: Stream returns it, and Dispose closes it and
 * clears the field.
 */
using System.IO;


namespace LordaLia.AEDO.InvoicePresentation
{
    public class StreamProvider : IStreamProvider
    {
        private Stream _Stream;
        public StreamProvider(Stream stream)
        {
            _Stream = stream;
        }
        public Stream Stream
        {
            get {return _Stream;}
        }
        public virtual void Dispose()
        {
            using (_Stream)
            {
                _Stream = null;
            }
        }
    }
}
