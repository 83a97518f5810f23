/*
 * Serializable command that carries raw Fdu92 document bytes to the host process. There, Perform
 * passes them to the context's Fdu92ToPdf and returns that method's result.
 */
using System;

namespace LordaLia.AEDO.InvoicePresentation.Commands
{
    [Serializable()]
    internal class Fdu92ToPdfCommand : IHostCommand
    {
        private byte[] m_doc;

        public Fdu92ToPdfCommand(byte[] doc)
        {
            // Only the reference is stored. The bytes travel with the command when it is
            // serialized for the host.
            m_doc = doc;
        }

        #region IHostCommand Members

        public object Perform(IHostContext hostContex)
        {
            return hostContex.Fdu92ToPdf(m_doc);
        }

        #endregion
    }
}
