using System;

namespace LordaLia.Asfpd.Utils.StateCharts
{
    /// <summary>
    /// Provides the start state and looks up states by their concrete type, so each type stands for
    /// a single state.
    /// </summary>
    public interface IFsmStateSource<ActorT, StateT>
        where StateT: IFsmState<ActorT>
    {
        /// <summary>
        // Get the start state
        /// </summary>
        StateT StartState { get; }

        /// <summary>
        /// Get the concrete state by its type
        /// </summary>
        /// <typeparam name="ConcreteStateT">Type of the state to get</typeparam>
        ConcreteStateT GetState<ConcreteStateT>()
            where ConcreteStateT : IFsmState<ActorT>;
    }
}
