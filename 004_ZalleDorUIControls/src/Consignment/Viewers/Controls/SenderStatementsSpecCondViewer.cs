namespace ZalleDor.UI.Controls.Consignment.Viewers.Controls
{
    /// <summary>
    /// Viewer block: sender statements and special conditions. Its read-only fields carry the ids the viewer controllers fill.
    /// </summary>
    public partial class SenderStatementsSpecCondViewer : ZalleDor.UI.Controls.Consignment.Viewers.Controls.BorderControl
    {
        public SenderStatementsSpecCondViewer()
        {
            InitializeComponent();
        }
    }
}
