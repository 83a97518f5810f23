namespace ZalleDor.UI.Controls.Consignment.Viewers.CIM.Controls
{
    /// <summary>
    /// Viewer block: wagon and seals of a CIM single-wagon note. Its read-only fields carry the ids the viewer controllers fill.
    /// </summary>
    public partial class RollingStockHorViewer : ZalleDor.UI.Controls.Consignment.Viewers.Controls.BorderControl
    {
        public RollingStockHorViewer()
        {
            InitializeComponent();
        }
    }
}
