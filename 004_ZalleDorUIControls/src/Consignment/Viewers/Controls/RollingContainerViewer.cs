namespace ZalleDor.UI.Controls.Consignment.Viewers.Controls
{
    /// <summary>
    /// Viewer block: containers of a container group or route note. Its read-only fields carry the ids the viewer controllers fill.
    /// </summary>
    public partial class RollingContainerViewer : ZalleDor.UI.Controls.Consignment.Viewers.Controls.BorderControl
    {
        public RollingContainerViewer()
        {
            InitializeComponent();
        }
    }
}
