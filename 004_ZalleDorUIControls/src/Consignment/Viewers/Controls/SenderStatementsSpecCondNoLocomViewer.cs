namespace ZalleDor.UI.Controls.Consignment.Viewers.Controls
{
    /// <summary>
    /// Viewer block: sender statements and special conditions of a note without a locomotive. Its read-only fields carry the ids the viewer controllers fill.
    /// </summary>
    public partial class SenderStatementsSpecCondNoLocomViewer : ZalleDor.UI.Controls.Consignment.Viewers.Controls.BorderControl
    {
        public SenderStatementsSpecCondNoLocomViewer()
        {
            InitializeComponent();
        }
    }
}
