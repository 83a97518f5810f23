namespace ZalleDor.UI.Controls.Consignment.Viewers.Controls
{
    /// <summary>
    /// Viewer block: cargo and carriage details without scrap-metal data (GU container note): the
    /// cargo block of the SMGS note, whose ids the GU cargo controller fills.
    /// </summary>
    public class CargoAndTranspInfoNoScrapViewer : SMGS.Controls.CargoAndTransportationInformationViewer
    {
    }
}
