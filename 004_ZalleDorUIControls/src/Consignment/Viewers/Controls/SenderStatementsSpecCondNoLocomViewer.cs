namespace ZalleDor.UI.Controls.Consignment.Viewers.Controls
{
    /// <summary>
    /// Viewer block: sender statements and special conditions of a note without a locomotive, the
    /// same block as the SMGS note's, with the sender documents' table the viewer controllers fill.
    /// </summary>
    public class SenderStatementsSpecCondNoLocomViewer : SMGS.Controls.SenderStatementsSpecCondNoLocomViewer
    {
    }
}
