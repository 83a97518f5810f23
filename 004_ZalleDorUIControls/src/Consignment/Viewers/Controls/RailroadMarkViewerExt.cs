namespace ZalleDor.UI.Controls.Consignment.Viewers.Controls
{
    /// <summary>
    /// Viewer block: railway marks of the 2015 SMGS note: stamps, frontier and pass marks. Its read-only fields carry the ids the viewer controllers fill.
    /// </summary>
    public partial class RailroadMarkViewerExt : ZalleDor.UI.Controls.Consignment.Viewers.Controls.BorderControl
    {
        public RailroadMarkViewerExt()
        {
            InitializeComponent();
        }
    }
}
