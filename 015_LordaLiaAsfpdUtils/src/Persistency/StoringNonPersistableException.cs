/*
 * Exception for storing an object that does not implement IPersistable; the object-taking
 * constructor formats the object itself into the message, so its ToString text appears there and
 * null leaves that slot empty.
 */
using System;
namespace LordaLia.Asfpd.Utils.Persistency {
    public class StoringNonPersistableException : Exception {
        public StoringNonPersistableException (object nonPersistable)
            : this (string.Format ("Storing '{0}' object, which is does not implement IPersistable interface.", nonPersistable)) { }

        public StoringNonPersistableException (string message) : base (message) { }
    }
}
