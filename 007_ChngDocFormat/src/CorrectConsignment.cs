/*
 * Holds a log string that starts empty and implements IDisposable through the Dispose(bool)
 * pattern. Its virtual overload releases nothing, but a subclass can override it.
 */
using System;
using System.Security.Cryptography.Xml;
using System.Security.Cryptography.X509Certificates;

namespace ChngDocFormat
{
    public class CorrectConsignment:IDisposable
    {
        private string m_log;

        public CorrectConsignment()
        {
            m_log = "";
        }
        private void destructor_3scalar()
        {
        }
        protected virtual void Dispose(bool disposing)
        {
        }

        public void Dispose()
        {
            Dispose(true);
            // Finalization is skipped because Dispose has already run.
            GC.SuppressFinalize(this);
        }
    }
}
