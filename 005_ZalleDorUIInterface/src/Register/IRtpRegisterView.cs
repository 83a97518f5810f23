/*
 * Declares a register view that adds a StartRefresh call, like the Kzo and month-plan registers.
 */
namespace ZalleDor.UI.Interface.Register
{
    public interface IRtpRegisterView : IRegisterView
    {
        void StartRefresh();
    }
}
