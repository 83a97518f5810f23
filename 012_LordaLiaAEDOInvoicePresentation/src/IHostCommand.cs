/*
 * Request object that the host runs against its context; whatever Perform returns is sent back as
 * the reply.
 */
using System;

namespace LordaLia.AEDO.InvoicePresentation
{
    public interface IHostCommand
    {
        Object Perform(IHostContext hostContex);
    }
}
