/*
 * A state receives the machine in Init and Uninit, handles transition errors and answers whether a
 * transition to a given state type is allowed.
 */
using System;

namespace LordaLia.Asfpd.Utils.StateCharts
{
    public interface IFsmState<ActorT>
    {
        void Init(IFsm<ActorT> fsm);

        void Uninit(IFsm<ActorT> fsm);

        void HandleTransitionError(Exception e);

        bool AllowTransiteTo<ConcreteStateT>()
            where ConcreteStateT : IFsmState<ActorT>;
    }
}
