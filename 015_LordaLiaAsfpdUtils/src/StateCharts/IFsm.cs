using System;

namespace LordaLia.Asfpd.Utils.StateCharts
{
    /// <summary>
    /// A state machine over an Actor. Each state is identified by its concrete type.
    /// </summary>
    public interface IFsm<ActorT>
    {
        /// <summary>
        /// Actor to which Fsm applies
        /// </summary>
        ActorT Actor { get; }


        /// <summary>
        /// Transit to the specified state
        /// </summary>
        /// <typeparam name="ConcreteStateT">Type of the concrete state to which to transit.</typeparam>
        void Transite<ConcreteStateT>()
            where ConcreteStateT : IFsmState<ActorT>;
    }
}
