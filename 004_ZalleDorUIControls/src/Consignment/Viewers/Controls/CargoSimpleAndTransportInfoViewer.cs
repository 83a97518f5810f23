namespace ZalleDor.UI.Controls.Consignment.Viewers.Controls
{
    /// <summary>
    /// Viewer block: cargo and carriage details of a group note. Its read-only fields carry the ids the viewer controllers fill.
    /// </summary>
    public partial class CargoSimpleAndTransportInfoViewer : ZalleDor.UI.Controls.Consignment.Viewers.Controls.BorderControl
    {
        public CargoSimpleAndTransportInfoViewer()
        {
            InitializeComponent();
        }
    }
}
