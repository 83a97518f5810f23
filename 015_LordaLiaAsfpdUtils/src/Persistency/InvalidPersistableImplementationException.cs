/*
 * Exception whose object-taking constructor puts the runtime type of the given object into the
 * message, so passing null throws NullReferenceException from GetType instead.
 */
using System;
namespace LordaLia.Asfpd.Utils.Persistency {
    public class InvalidPersistableImplementationException : Exception {
        public InvalidPersistableImplementationException (object persistable)
            : this (string.Format ("Invalid IPersistable implementation in type '{0}'.", persistable.GetType ())) { }

        public InvalidPersistableImplementationException (string message) : base (message) { }
    }
}
