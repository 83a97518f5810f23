namespace ZalleDor.UI.Controls.Consignment.Viewers.CIM.Controls
{
    /// <summary>
    /// Viewer block: cargo of a CIM group or container note. Its read-only fields carry the ids the viewer controllers fill.
    /// </summary>
    public partial class CargoAndTranspInfoWagonViewer : ZalleDor.UI.Controls.Consignment.Viewers.Controls.BorderControl
    {
        public CargoAndTranspInfoWagonViewer()
        {
            InitializeComponent();
        }
    }
}
