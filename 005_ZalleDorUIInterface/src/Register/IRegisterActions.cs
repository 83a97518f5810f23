using ZalleDor.Util;

namespace ZalleDor.UI.Interface.Register
{
    /// <summary>
    /// Actions shared by every list view. DefaultAction is the one run when no other action is
    /// chosen.
    /// </summary>
    public interface IRegisterActions
    {

        /// <summary>
        /// Стирает действия тольлько виды
        /// </summary>
        void ClearActions();

        /// <summary>
        /// Стирает видимость действий
        /// </summary>
        void ClearVisibleActions();

        IAction DefaultAction { get; }
        IAction New { get; }
        IAction View { get; }
        IAction ViewInfoDoc { get; }
        IAction Edit { get; }
        IAction Delete { get; }
        IAction ExportAll { get; }

    }


}
