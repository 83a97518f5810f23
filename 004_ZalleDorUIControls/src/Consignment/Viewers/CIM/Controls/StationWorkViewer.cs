namespace ZalleDor.UI.Controls.Consignment.Viewers.CIM.Controls
{
    /// <summary>
    /// Viewer block: stations of a CIM note. Its read-only fields carry the ids the viewer controllers fill.
    /// </summary>
    public partial class StationWorkViewer : ZalleDor.UI.Controls.Consignment.Viewers.Controls.BorderControl
    {
        public StationWorkViewer()
        {
            InitializeComponent();
        }
    }
}
