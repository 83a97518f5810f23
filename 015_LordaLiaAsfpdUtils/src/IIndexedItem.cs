/*
 * Contract for an item that carries a readable and settable integer Index.
 */
using System;

namespace LordaLia.Asfpd.Utils
{
    public interface IIndexedItem
    {
        int Index { get; set; }
    }
}
