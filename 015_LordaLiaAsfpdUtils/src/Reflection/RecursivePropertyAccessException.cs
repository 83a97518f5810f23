/*
 * Exception carrying the member path that failed; ReflectionHelper.SetValue throws it for a
 * property with no public setter, and the single-argument constructor leaves the message empty.
 */
using System;
namespace LordaLia.Asfpd.Utils.Reflection {
    public class RecursivePropertyAccessException : System.ApplicationException {
        readonly string _MemberPath;

        public RecursivePropertyAccessException (string memberPath) : this ("", memberPath) {
        }

        public RecursivePropertyAccessException (string message, string memberPath) : base (message) {
            _MemberPath = memberPath;
        }

        public string MemberPath {
            get { return _MemberPath; }
        }
    }
}
