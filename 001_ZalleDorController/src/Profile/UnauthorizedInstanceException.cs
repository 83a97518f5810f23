/*
 * Exception type derived from ApplicationException that carries a message and an optional inner
 * exception.
 */
using ZalleDor.Util;
using System;

namespace ZalleDor.Controller.Profile
{
    public class UnauthorizedInstanceException : ApplicationException
    {
        /// <summary>
        /// Delegates to the two-argument constructor, passing null as the inner exception.
        /// </summary>
        public UnauthorizedInstanceException(string message) : this(message, null)
        {
        }

        public UnauthorizedInstanceException(string message, Exception innerException) : base(message, innerException)
        {
        }
    }
}
