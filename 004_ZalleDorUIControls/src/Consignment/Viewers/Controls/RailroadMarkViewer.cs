namespace ZalleDor.UI.Controls.Consignment.Viewers.Controls
{
    /// <summary>
    /// Viewer block: railway marks, stamps and signatures. Its read-only fields carry the ids the viewer controllers fill.
    /// </summary>
    public partial class RailroadMarkViewer : ZalleDor.UI.Controls.Consignment.Viewers.Controls.BorderControl
    {
        public RailroadMarkViewer()
        {
            InitializeComponent();
        }
    }
}
