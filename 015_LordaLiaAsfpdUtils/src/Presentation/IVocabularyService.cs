/*
 * Returns vocabulary lists by entry type and context, and Next links another service.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace LordaLia.Asfpd.Utils.Presentation
{
    public interface IVocabularyService
    {
        IList GetVocabulary(Type entryType, object context);

        IVocabularyService Next { get;set; }
    }
}
