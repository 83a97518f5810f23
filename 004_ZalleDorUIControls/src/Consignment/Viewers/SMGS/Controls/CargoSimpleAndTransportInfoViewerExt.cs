namespace ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls
{
    /// <summary>
    /// Viewer block: cargo and carriage details of a 2015 SMGS note. Its read-only fields carry the ids the viewer controllers fill.
    /// </summary>
    public partial class CargoSimpleAndTransportInfoViewerExt : ZalleDor.UI.Controls.Consignment.Viewers.Controls.BorderControl
    {
        public CargoSimpleAndTransportInfoViewerExt()
        {
            InitializeComponent();
        }
    }
}
