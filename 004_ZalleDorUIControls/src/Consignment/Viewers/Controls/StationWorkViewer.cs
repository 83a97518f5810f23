namespace ZalleDor.UI.Controls.Consignment.Viewers.Controls
{
    /// <summary>
    /// Viewer block: stations of departure and destination and the station work kind. Its read-only fields carry the ids the viewer controllers fill.
    /// </summary>
    public partial class StationWorkViewer : ZalleDor.UI.Controls.Consignment.Viewers.Controls.BorderControl
    {
        public StationWorkViewer()
        {
            InitializeComponent();
        }
    }
}
