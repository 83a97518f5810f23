namespace ZalleDor.UI.Controls.Consignment.Viewers.CIM.Controls
{
    /// <summary>
    /// Viewer block: cargo of a CIM single-wagon or container note. Its read-only fields carry the ids the viewer controllers fill.
    /// </summary>
    public partial class CargoAndTranspInfoWagonHorViewer : ZalleDor.UI.Controls.Consignment.Viewers.Controls.BorderControl
    {
        public CargoAndTranspInfoWagonHorViewer()
        {
            InitializeComponent();
        }
    }
}
