/*
 * Contract for a source that lists the wagon numbers it holds.
 */
using System.Collections.Generic;

namespace ZalleDor.ViewModel
{
    public interface IWagonNumbersProvider
    {
        IEnumerable<string> GetWagonNumbers();
    }
}
