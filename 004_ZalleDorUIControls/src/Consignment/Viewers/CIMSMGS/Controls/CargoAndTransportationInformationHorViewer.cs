namespace ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls
{
    /// <summary>
    /// Viewer block: cargo and carriage details of a CIM/SMGS single-wagon or container note: the
    /// SMGS note's cargo block, whose ids the GU cargo controller of these notes fills.
    /// </summary>
    public class CargoAndTransportationInformationHorViewer : SMGS.Controls.CargoAndTransportationInformationViewer
    {
    }
}
