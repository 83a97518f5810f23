namespace ZalleDor.UI.Controls.Consignment.Viewers.Controls
{
    /// <summary>
    /// Viewer block: sender statements and special conditions of a route note, the same block as
    /// the SMGS note's, with the sender documents' table the viewer controllers fill.
    /// </summary>
    public class SenderStatementsSpecCondRouteViewer : SMGS.Controls.SenderStatementsSpecCondRouteViewer
    {
    }
}
