/*
 * Base for a chain of handlers of type T in which every node is itself a T, holds its successor in
 * Next and knows the chain's head through First. A node must be built after its successor, because
 * its constructor takes it, and each new head pushes itself as First down through every later
 * node.
 */
namespace LordaLia.Asfpd.Utils {
    using System;

    public abstract class ChainOfResponsibility<T> : IChainOfResponsibility<T>
        where T : class, IChainOfResponsibility<T> {
        /// <summary>Следующий в цепище</summary>
        protected readonly T Next;

        private T _First;

        public ChainOfResponsibility(T next) {
            if (!typeof (T).IsAssignableFrom(GetType())) {
                throw new InvalidOperationException(
                    string.Format("\"{0}\" should be assignable from \"{1}\".", typeof (T), GetType()));
            }

            Next = next;
            // This runs the First setter: with C built, then B(C), then A(B), both C.First and
            // B.First end as A.
            First = Derived;
        }

        private T Derived {
            get {
                return this as T;
            }
        }

        /// <summary>Первый в списке</summary>
        public T First {
            get {
                var result = _First;

                if (result == null) {
                    result = Derived;
                }

                return result;
            }

            set {
                _First = value;
                if (Next != null) {
                    Next.First = First;
                }
            }
        }
    }
}
