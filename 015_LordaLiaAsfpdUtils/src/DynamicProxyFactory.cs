/*
 * A single shared factory that wraps a target and an invocation handler in a DynamicProxyImpl and
 * returns that object's transparent proxy. The shorter overloads pass strict as false and
 * supportedTypes as null, so all three end in the same call.
 */
namespace LordaLia.Asfpd.Utils {
    using System;

    public class DynamicProxyFactory {
        /// <summary>
        /// Created once by the static initializer, and the private constructor leaves Instance as
        /// the only object.
        /// </summary>
        private static DynamicProxyFactory self = new DynamicProxyFactory();

        private DynamicProxyFactory() {
        }

        public static DynamicProxyFactory Instance {
            get {
                return self;
            }
        }

        public object CreateProxy(
            object target, InvocationDelegate invocationHandler) {
            return CreateProxy(
                target, invocationHandler, false);
        }

        public object CreateProxy(
            object target,
            InvocationDelegate invocationHandler,
            bool strict) {
            return CreateProxy(
                target, invocationHandler, strict, null);
        }

        public object CreateProxy(
            object target,
            InvocationDelegate invocationHandler,
            bool strict,
            Type[] supportedTypes) {
            return new Impl.DynamicProxyImpl(
                target, invocationHandler, strict, supportedTypes)
                .GetTransparentProxy();
        }
    }
}
