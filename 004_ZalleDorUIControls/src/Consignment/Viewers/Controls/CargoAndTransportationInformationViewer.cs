namespace ZalleDor.UI.Controls.Consignment.Viewers.Controls
{
    /// <summary>
    /// Viewer block: cargo and carriage details. Its read-only fields carry the ids the viewer controllers fill.
    /// </summary>
    public partial class CargoAndTransportationInformationViewer : ZalleDor.UI.Controls.Consignment.Viewers.Controls.BorderControl
    {
        public CargoAndTransportationInformationViewer()
        {
            InitializeComponent();
        }
    }
}
