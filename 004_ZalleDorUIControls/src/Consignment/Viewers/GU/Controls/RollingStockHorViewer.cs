namespace ZalleDor.UI.Controls.Consignment.Viewers.GU.Controls
{
    /// <summary>
    /// Viewer block: wagon and seals of a GU single-wagon note. Its read-only fields carry the ids the viewer controllers fill.
    /// </summary>
    public partial class RollingStockHorViewer : ZalleDor.UI.Controls.Consignment.Viewers.Controls.BorderControl
    {
        public RollingStockHorViewer()
        {
            InitializeComponent();
        }
    }
}
