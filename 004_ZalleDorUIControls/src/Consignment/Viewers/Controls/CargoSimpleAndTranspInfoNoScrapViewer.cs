namespace ZalleDor.UI.Controls.Consignment.Viewers.Controls
{
    /// <summary>
    /// Viewer block: cargo and carriage details without scrap-metal data of a note whose cargo
    /// stands by its wagons (the group note's block); the sender's statement and the railway's
    /// notes stand in the sender statements' block beside it.
    /// </summary>
    public class CargoSimpleAndTranspInfoNoScrapViewer : CargoSimpleAndTransportInfoViewer
    {
    }
}
