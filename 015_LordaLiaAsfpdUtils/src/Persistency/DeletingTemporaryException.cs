/*
 * Exception for an attempt to delete a temporary object; the parameterless constructor supplies a
 * fixed message.
 */
using System;
namespace LordaLia.Asfpd.Utils.Persistency {
    public class DeletingTemporaryException : Exception {
        public DeletingTemporaryException () : this ("Trying to delete temporary object.") { }

        public DeletingTemporaryException (string message) : base (message) { }
    }
}
