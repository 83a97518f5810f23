using System.ComponentModel;
using System.Drawing;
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

        /// <summary>
        /// Draws a vertical line down the middle of the block, between its two columns of fields.
        /// </summary>
        [DefaultValue(false)]
        public bool DrawCenterLine
        {
            get { return _DrawCenterLine; }
            set
            {
                _DrawCenterLine = value;
                Invalidate();
            }
        }
        private bool _DrawCenterLine;

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            BaseControl.BorderControl(this, e);
            if (_DrawCenterLine)
            {
                var x = ClientSize.Width / 2;
                e.Graphics.DrawLine(Pens.Black, x, 0, x, ClientSize.Height - 1);
            }
        }
    }
}
