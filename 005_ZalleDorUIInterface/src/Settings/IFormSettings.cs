/*
 * Holds a window's size, location and window state using WinForms and System.Drawing types.
 */
using System.Drawing;
using System.Windows.Forms;

namespace ZalleDor.UI.Interface.Settings
{
    public interface IFormSettings
    {
        Size Size { get; set; }
        Point Location { get; set; }
        FormWindowState WindowState { get; set; }
    }
}
