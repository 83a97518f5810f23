/*
 * Serializable command that carries consignment document bytes to the host process. There, Perform
 * passes them to the context's TvkConsignmentToPdf and returns the PDF bytes it gets back.
 */
using System;

namespace LordaLia.AEDO.InvoicePresentation.Commands
{
    [Serializable()]
    internal class TvkConsignmentToPdfCommand : IHostCommand
    {
        private byte[] m_doc;

        public TvkConsignmentToPdfCommand(byte[] doc)
        {
            m_doc = doc;
        }
        
        #region IHostCommand Members

        public object Perform(IHostContext hostContex)
        {
            return hostContex.TvkConsignmentToPdf(m_doc);
        }

        #endregion
    }
}
