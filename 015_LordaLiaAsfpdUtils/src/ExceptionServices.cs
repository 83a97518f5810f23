/*
 * Rethrows the inner exception of a TargetInvocationException. Before the throw statement starts a
 * new trace, it writes the exception's current stack trace, plus a newline, into the private
 * _remoteStackTraceString field of Exception.
 */
using System;
using System.Diagnostics;
using System.Reflection;

namespace LordaLia.Asfpd.Utils {
    public static class ExceptionServices {
        [DebuggerStepThrough]
        public static void RethrowOriginal(TargetInvocationException error) {
            var remoteStackTraceField = typeof(Exception).GetField(
                "_remoteStackTraceString",
                BindingFlags.NonPublic | BindingFlags.Instance);

            remoteStackTraceField.SetValue(
                error.InnerException,
                error.InnerException.StackTrace + Environment.NewLine);
            throw error.InnerException;
        }
    }
}
