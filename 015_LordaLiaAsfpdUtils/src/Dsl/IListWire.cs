/*
 * Wire over a list that also exposes its element count as a wire.
 */
using System.Collections.Generic;

namespace LordaLia.Asfpd.Utils.Dsl
{
    public interface IListWire<T>:IWire<IList<T>>
    {
        IWire<int> Count { get; }
    }
}
