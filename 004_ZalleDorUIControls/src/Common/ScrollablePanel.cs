using System.Drawing;
using System.Windows.Forms;

namespace ZalleDor.UI.Controls
{
    /// <summary>
    /// An auto-scrolling panel that keeps its scroll position when a child gets the focus (a plain
    /// Panel jumps to the focused control, which makes long editors scroll back on every click).
    /// </summary>
    public class ScrollablePanel : Panel
    {
        public ScrollablePanel()
        {
            AutoScroll = true;
        }

        protected override Point ScrollToControl(Control activeControl)
        {
            return DisplayRectangle.Location;
        }

        /// <summary>
        /// The wheel scrolls the panel even when the pointer is over a child.
        /// </summary>
        protected override void OnMouseEnter(System.EventArgs e)
        {
            base.OnMouseEnter(e);
            if (!Focused && ContainsFocus == false)
            {
                Focus();
            }
        }
    }
}

namespace ZalleDor.UI.Controls.Auxillary
{
    public class ScrollablePanel : ZalleDor.UI.Controls.ScrollablePanel
    {
    }
}
