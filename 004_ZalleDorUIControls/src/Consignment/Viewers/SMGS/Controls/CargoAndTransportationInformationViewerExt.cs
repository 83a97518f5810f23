namespace ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls
{
    /// <summary>
    /// Viewer block: cargo, carriers and transit payers of a 2015 SMGS note. Its read-only fields carry the ids the viewer controllers fill.
    /// </summary>
    public partial class CargoAndTransportationInformationViewerExt : ZalleDor.UI.Controls.Consignment.Viewers.Controls.BorderControl
    {
        public CargoAndTransportationInformationViewerExt()
        {
            InitializeComponent();
        }
    }
}
