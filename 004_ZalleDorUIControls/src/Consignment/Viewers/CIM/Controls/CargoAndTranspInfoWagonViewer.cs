namespace ZalleDor.UI.Controls.Consignment.Viewers.CIM.Controls
{
    /// <summary>
    /// Viewer block: cargo of a CIM note: the SMGS note's cargo block (the CIM cargo controller
    /// derives from its controller) and below it the CIM cash on delivery, interest in delivery and
    /// return sending.
    /// </summary>
    public partial class CargoAndTranspInfoWagonViewer : SMGS.Controls.CargoAndTransportationInformationViewer
    {
        public CargoAndTranspInfoWagonViewer()
        {
            InitializeComponent();
        }
    }
}
