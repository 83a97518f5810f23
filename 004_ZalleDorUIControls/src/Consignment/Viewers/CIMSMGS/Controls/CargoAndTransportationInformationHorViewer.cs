namespace ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls
{
    /// <summary>
    /// Viewer block: cargo and carriage details of a CIM/SMGS single-wagon note. Its read-only fields carry the ids the viewer controllers fill.
    /// </summary>
    public partial class CargoAndTransportationInformationHorViewer : ZalleDor.UI.Controls.Consignment.Viewers.Controls.BorderControl
    {
        public CargoAndTransportationInformationHorViewer()
        {
            InitializeComponent();
        }
    }
}
