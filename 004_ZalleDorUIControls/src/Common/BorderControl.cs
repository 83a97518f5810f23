using System.ComponentModel;
using System.Windows.Forms;

namespace ZalleDor.UI.Controls.Consignment.Viewers.Controls
{
    /// <summary>
    /// Base of the viewer blocks: an IView user control (BaseControl) that draws a one-pixel frame
    /// around itself.
    /// </summary>
    public class BorderControl : BaseControl
    {
        protected IContainer components;

        public BorderControl()
        {
            SetStyle(ControlStyles.ResizeRedraw, true);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            BaseControl.BorderControl(this, e);
        }
    }
}
