/*
 * Finite state machine holding one current state object from an IFsmStateSource and moving between
 * states by type. A state becomes active through Init(this) and is left through Uninit(this).
 * Transite asks the current state for permission, then uninitializes it and initializes the
 * target, restoring the old state if that fails.
 */
namespace LordaLia.Asfpd.Utils.StateCharts {
    public class Fsm<ActorT, StateT> : IFsm<ActorT> where StateT : class, IFsmState<ActorT> {

        IFsmStateSource<ActorT, StateT> _StateSource;
        StateT _CurrentState;
        ActorT _Actor;

        public Fsm (ActorT actor, IFsmStateSource<ActorT, StateT> stateSource) {
            Actor = actor;
            StateSource = stateSource;
        }

        public IFsmStateSource<ActorT, StateT> StateSource {
            get { return _StateSource; }
            set {
                // The first non-null source enters its StartState; setting null clears the current
                // state, and replacing one non-null source with another keeps the current state.
                if (StateSource != value) {
                    if (_StateSource == null) {
                        StateT startState = value.StartState;
                        startState.Init (this);
                        _CurrentState = startState;
                    } else if (value == null) {
                        _CurrentState = null;
                    }
                    _StateSource = value;
                }
            }
        }

        public StateT CurrentState {
            get { return _CurrentState; }
        }

        public void Transite<TargetStateT> () where TargetStateT : IFsmState<ActorT> {
            if (CurrentState.AllowTransiteTo<TargetStateT> ()) {
                _CurrentState.Uninit (this);

                StateT newState = StateSource.GetState<TargetStateT> () as StateT;
                try {
                    newState.Init (this);
                    _CurrentState = newState;
                } catch (System.Exception e) {
                    // The old state was already uninitialized, so it is initialized again and
                    // given the error, and the machine stays in it; a source returning no StateT
                    // ends here too.
                    _CurrentState.Init (this);
                    _CurrentState.HandleTransitionError (e);
                }
            }
        }

        public ActorT Actor {
            get {
                return _Actor;
            }
            set {
                _Actor = value;
            }
        }
    }
}
