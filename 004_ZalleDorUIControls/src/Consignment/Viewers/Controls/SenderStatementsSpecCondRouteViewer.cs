namespace ZalleDor.UI.Controls.Consignment.Viewers.Controls
{
    /// <summary>
    /// Viewer block: sender statements and special conditions of a route note. Its read-only fields carry the ids the viewer controllers fill.
    /// </summary>
    public partial class SenderStatementsSpecCondRouteViewer : ZalleDor.UI.Controls.Consignment.Viewers.Controls.BorderControl
    {
        public SenderStatementsSpecCondRouteViewer()
        {
            InitializeComponent();
        }
    }
}
