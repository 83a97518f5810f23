/*
 * List of T that also offers read-only lookup of items by a name string.
 */
using System.Collections.Generic;

namespace LordaLia.Asfpd.Utils
{
    public interface INamedObjectList<T> : IList<T>
    {
        T this[string name]{get;}
    }
}
