namespace ZalleDor.UI.Controls.Consignment.Viewers.GU.Controls
{
    /// <summary>
    /// Viewer block: sender statements and special conditions of a GU note. Its read-only fields carry the ids the viewer controllers fill.
    /// </summary>
    public partial class SenderStatementsSpecCondViewer : ZalleDor.UI.Controls.Consignment.Viewers.Controls.BorderControl
    {
        public SenderStatementsSpecCondViewer()
        {
            InitializeComponent();
        }
    }
}
