namespace ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls
{
    /// <summary>
    /// Viewer block: wagons of an SMGS group or route note. Its read-only fields carry the ids the viewer controllers fill.
    /// </summary>
    public partial class RollingStockWagonViewer : ZalleDor.UI.Controls.Consignment.Viewers.Controls.BorderControl
    {
        public RollingStockWagonViewer()
        {
            InitializeComponent();
        }
    }
}
