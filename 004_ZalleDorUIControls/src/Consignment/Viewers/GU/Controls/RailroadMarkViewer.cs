namespace ZalleDor.UI.Controls.Consignment.Viewers.GU.Controls
{
    /// <summary>
    /// Viewer block: railway marks of a GU note. Its read-only fields carry the ids the viewer controllers fill.
    /// </summary>
    public partial class RailroadMarkViewer : ZalleDor.UI.Controls.Consignment.Viewers.Controls.BorderControl
    {
        public RailroadMarkViewer()
        {
            InitializeComponent();
        }
    }
}
