/*
 * Two control error kinds, Station and Admin, as a plain enum.
 */
namespace ZalleDor.UI.Controls
{
    public enum ControlError
    {
        Station,
        Admin
    }
}
