/*
 * Generic wrappers over IServiceProvider and IMutableServiceProvider that use typeof(T) as the
 * key. RequireService turns a null result into MissingServiceException. AddService<T> registers
 * under the static type T, not under the runtime type of the object.
 */
using System;

namespace LordaLia.Asfpd.Utils {
    public static class ServiceProviderExtensions {
        #region methods
        public static T GetService<T>(this IServiceProvider serviceProvider) where T : class {
            return (T)serviceProvider.GetService(typeof(T));
        }

        public static T RequireService<T>(this IServiceProvider serviceProvider) where T: class {
            var result = serviceProvider.GetService<T>();
            if (result == null) {
                throw new MissingServiceException(typeof(T));
            }

            return result;
        }

        public static void AddService<T>(
            this IMutableServiceProvider serviceProvider,
            T service)
            where T: class {
            serviceProvider.AddService(typeof(T), service);
        }

        #endregion
    }
}
