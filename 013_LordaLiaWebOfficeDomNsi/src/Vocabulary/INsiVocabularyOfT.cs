using System;
using LordaLia.WebOffice.Dom.Utils;

namespace LordaLia.WebOffice.Dom.Nsi
{
    /// <summary>
    /// A reference book of entities of type T.
    /// </summary>
    public interface INsiVocabulary<T> : INsiVocabulary
    {
        /// <summary>
        /// Entries that match the query's filters, in its order and within its index range.
        /// </summary>
        PagedArray<T> SelectByQuery(PagedQuery query);

        /// <summary>
        /// The first entry with the given key values, or null when there is none.
        /// </summary>
        T FindFirst(params object[] keys);
    }
}
