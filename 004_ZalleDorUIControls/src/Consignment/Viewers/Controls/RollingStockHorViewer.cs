namespace ZalleDor.UI.Controls.Consignment.Viewers.Controls
{
    /// <summary>
    /// Viewer block: wagon of a single-wagon note with its seals. Its read-only fields carry the ids the viewer controllers fill.
    /// </summary>
    public partial class RollingStockHorViewer : ZalleDor.UI.Controls.Consignment.Viewers.Controls.BorderControl
    {
        public RollingStockHorViewer()
        {
            InitializeComponent();
        }
    }
}
