/*
 * Gives out a stream and disposes it together with its owner.
 */
using System;
using System.IO;

namespace LordaLia.AEDO.InvoicePresentation
{
    public interface IStreamProvider : IDisposable
    {
        Stream Stream { get; }
    }
}
