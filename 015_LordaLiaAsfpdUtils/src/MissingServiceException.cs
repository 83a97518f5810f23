/*
 * Exception for a service type that is absent from a service provider; RequireService throws it.
 */
using System;

namespace LordaLia.Asfpd.Utils {
    public class MissingServiceException : ApplicationException {
        #region constructors
        /// <summary>
        /// Passes an empty message, so the text ends with the type name, a period and a space.
        /// </summary>
        public MissingServiceException(Type serviceType) : this(serviceType, "") {
        }

        public MissingServiceException(Type serviceType, string message)
            : base(string.Format("Service of type {0} is missing in service provider. {1}",
                                 serviceType,
                                 message)) {
        }
        #endregion
    }
}
