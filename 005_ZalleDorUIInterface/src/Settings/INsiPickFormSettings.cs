/*
 * Groups a Nsi pick form's window settings with its table settings through get-only references.
 */
namespace ZalleDor.UI.Interface.Settings
{
    public interface INsiPickFormSettings
    {
        IFormSettings Form { get; }
        ITableSettings Table { get; }
    }
}
