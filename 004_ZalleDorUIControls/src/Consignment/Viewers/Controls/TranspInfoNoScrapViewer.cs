namespace ZalleDor.UI.Controls.Consignment.Viewers.Controls
{
    /// <summary>
    /// Viewer block: carriage details without scrap-metal data. Its read-only fields carry the ids the viewer controllers fill.
    /// </summary>
    public partial class TranspInfoNoScrapViewer : ZalleDor.UI.Controls.Consignment.Viewers.Controls.BorderControl
    {
        public TranspInfoNoScrapViewer()
        {
            InitializeComponent();
        }
    }
}
