/*
 * Plain container for a form's size, location, window state and start position, with no logic of
 * its own.
 */
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using System.Drawing;
using System.Windows.Forms;

namespace ZalleDor.Controller.Settings
{
    /// <summary>
    /// Представляет настройки формы.
    /// </summary>
    public class FormSettings : IFormSettings
    {
        public Size Size { get; set; }
        public Point Location { get; set; }
        public FormWindowState WindowState { get; set; }
        public FormStartPosition StartPosition { get; set; }
    }
}
