namespace ZalleDor.UI.Controls.Consignment.Viewers.Controls
{
    /// <summary>
    /// Viewer block: cargo and carriage details of a GU note, the same block as the SMGS note's: the
    /// GU cargo controller fills the ids that the SMGS one (derived from it) fills.
    /// </summary>
    public class CargoAndTransportationInformationViewer : SMGS.Controls.CargoAndTransportationInformationViewer
    {
    }
}
