namespace ZalleDor.UI.Controls.Consignment.Viewers.Controls
{
    /// <summary>
    /// Viewer block: sender statements and special conditions, the same block as the SMGS note's
    /// (with the sender documents' table the viewer controllers fill), and below it the empty
    /// wagon's direction and tank state, which the GU pages show here.
    /// </summary>
    public partial class SenderStatementsSpecCondViewer : SMGS.Controls.SenderStatementsSpecCondViewer
    {
        public SenderStatementsSpecCondViewer()
        {
            InitializeComponent();
        }
    }
}
