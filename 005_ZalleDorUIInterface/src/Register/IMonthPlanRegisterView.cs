/*
 * Declares a register view with a month-plan consignment viewer and a StartRefresh call.
 */
using ZalleDor.UI.Interface.Document;

namespace ZalleDor.UI.Interface.Register
{
    public interface IMonthPlanRegisterView : IRegisterView
    {
        IConsignmentView MonthPlanViewer { get; }
        void StartRefresh();
    }
}
