namespace ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls
{
    /// <summary>
    /// Viewer block: cargo and carriage details of a 2015 SMGS note, as the SMGS note's block (the
    /// ids its cargo controller fills), and below them the sender's carrier.
    /// </summary>
    public partial class CargoAndTransportationInformationViewerExt : CargoAndTransportationInformationViewer
    {
        public CargoAndTransportationInformationViewerExt()
        {
            InitializeComponent();
        }
    }
}
