/*
 * Stores lists keyed by item type plus an optional identifier and answers lookups from them. A
 * lookup goes to the Next service only when no local list is registered under that key. Services
 * can be chained this way, so a local one overrides some vocabularies and inherits the rest.
 * DefaultInstance is one shared service with no successor.
 */
using System;
using System.Collections.Generic;
namespace LordaLia.Asfpd.Utils.Presentation {
    public class VocabularyService : IMutableVocabularyService  {

        public static readonly VocabularyService DefaultInstance = new VocabularyService ();
        readonly Dictionary<VocabularyKey, System.Collections.IEnumerable> Vocabularies = new Dictionary<VocabularyKey, System.Collections.IEnumerable> ();

        /// <summary>
        /// Two keys are equal only when both hold the same Type and identifiers equal by
        /// object.Equals; the hash adds both hash codes, with a null identifier adding zero, so
        /// ItemType must not be null.
        /// </summary>
        internal class VocabularyKey {
            public Type ItemType;
            public object Identifier;

            public VocabularyKey ( Type itemType, object identifier ) {
                ItemType = itemType;
                Identifier = identifier;
            }

            public override int GetHashCode () {
                int hashCode = 0;
                hashCode += ItemType.GetHashCode ();
                if ( Identifier != null ) {
                    hashCode += Identifier.GetHashCode ();
                }
                return hashCode;
            }

            public override bool Equals ( object obj ) {
                VocabularyKey otherKeys = obj as VocabularyKey;
                return null != otherKeys && otherKeys.ItemType == ItemType && object.Equals ( otherKeys.Identifier, Identifier );
            }
        }

        private IVocabularyService _Next;

        public VocabularyService () : this ( null ) { }

        public VocabularyService ( IVocabularyService next ) {
            Next = next;
        }

        public IVocabularyService Next {
            get { return _Next; }
            set { _Next = value; }
        }

        System.Collections.IList IVocabularyService.GetVocabulary ( Type entryType, object context ) {
            System.Collections.IEnumerable found = null;
            // A key found locally wins even if the list registered under it is null; Next is asked
            // only on a miss, and with no Next the result is null.
            if ( !Vocabularies.TryGetValue ( new VocabularyKey ( entryType, context ), out found ) && Next != null ) {
                found = Next.GetVocabulary ( entryType, context );
            }
            return (System.Collections.IList) found;
        }

        #region IMutableVocabularyService Members
        /// <summary>
        /// Deregisters a vocabulary of the service instance.
        /// </summary>
        void IMutableVocabularyService.UnregisterVocabulary<T> ( IList<T> vocabulary, object identifier ) {
            // Only the type and identifier form the key, so the vocabulary argument is not
            // compared.
            Vocabularies.Remove ( new VocabularyKey( typeof(T), identifier ) );
        }

        /// <summary>
        /// Registers a vocabulary with the service instance.
        /// </summary>
        /// <param name="vocabulary">Vocabulary to register.</param>
        /// <param name="identifier">Identifier of the registered vocabulary.</param>
        void IMutableVocabularyService.RegisterVocabulary<T> ( IList<T> vocabulary, object identifier ) {
            // Registering again under the same type and identifier replaces the earlier list.
            Vocabularies[new VocabularyKey( typeof(T), identifier )] = vocabulary;
        }

        #endregion
    }
}
