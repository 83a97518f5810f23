/*
 * Base for state objects that keeps the owning machine between Init and Uninit and by default
 * allows a transition to any state type this state is not itself an instance of.
 */
using System;
namespace LordaLia.Asfpd.Utils.StateCharts {
    public abstract class FsmStateBase<ActorT> : IFsmState<ActorT> {
        protected IFsm<ActorT> Fsm;

        public virtual void Init (IFsm<ActorT> fsm) {
            Fsm = fsm;
        }

        public virtual void Uninit (IFsm<ActorT> fsm) {
            Fsm = null;
        }

        public virtual void HandleTransitionError (Exception e) {
        }

        public virtual bool AllowTransiteTo<ConcreteStateT> () where ConcreteStateT : IFsmState<ActorT> {
            return !typeof(ConcreteStateT).IsAssignableFrom (GetType ());
        }
    }
}
