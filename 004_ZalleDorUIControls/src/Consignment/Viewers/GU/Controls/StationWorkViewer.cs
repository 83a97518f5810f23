namespace ZalleDor.UI.Controls.Consignment.Viewers.GU.Controls
{
    /// <summary>
    /// Viewer block: stations and the station work kind of a GU note. Its read-only fields carry the ids the viewer controllers fill.
    /// </summary>
    public partial class StationWorkViewer : ZalleDor.UI.Controls.Consignment.Viewers.Controls.BorderControl
    {
        public StationWorkViewer()
        {
            InitializeComponent();
        }
    }
}
