namespace ZalleDor.UI.Controls.Consignment.Viewers.CIM.Controls
{
    /// <summary>
    /// Viewer block: cargo of a CIM single-wagon or container note, as the CIM cargo block.
    /// </summary>
    public class CargoAndTranspInfoWagonHorViewer : CargoAndTranspInfoWagonViewer
    {
    }
}
