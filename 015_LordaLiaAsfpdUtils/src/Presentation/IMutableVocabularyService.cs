/*
 * Vocabulary service that also lets callers register and unregister typed lists under an
 * identifier object.
 */
using System.Collections.Generic;

namespace LordaLia.Asfpd.Utils.Presentation
{
    public interface IMutableVocabularyService : IVocabularyService
    {
        void RegisterVocabulary<T>(IList<T> vocabulary, object identifier);
        void UnregisterVocabulary<T>(IList<T> vocabulary, object identifier);
    }
}
