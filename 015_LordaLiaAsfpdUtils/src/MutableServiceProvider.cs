/*
 * Dictionary-backed service provider keyed by the exact Type. GetService returns null for a type
 * that is not registered and never looks under base types or interfaces.
 */
using System;
using System.Collections.Generic;

namespace LordaLia.Asfpd.Utils {
    public class MutableServiceProvider : IMutableServiceProvider {
        private readonly Dictionary<Type, object> TypeToService;

        #region constructors

        public MutableServiceProvider() {
            TypeToService = new Dictionary<Type, object>();
        }

        #endregion

        #region methods
        public void AddService(Type servicetype, object service) {
            if (service == null) {
                throw new ArgumentNullException("service");
            }
            // Dictionary.Add throws ArgumentException when the type is already registered and
            // ArgumentNullException when the type is null.
            TypeToService.Add(servicetype, service);
        }

        public object GetService(Type serviceType) {
            object result;
            TypeToService.TryGetValue(serviceType, out result);
            return result;
        }

        #endregion
    }
}
