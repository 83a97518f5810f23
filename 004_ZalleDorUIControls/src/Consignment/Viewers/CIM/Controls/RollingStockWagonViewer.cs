namespace ZalleDor.UI.Controls.Consignment.Viewers.CIM.Controls
{
    /// <summary>
    /// Viewer block: wagons of a CIM group note. Its read-only fields carry the ids the viewer controllers fill.
    /// </summary>
    public partial class RollingStockWagonViewer : ZalleDor.UI.Controls.Consignment.Viewers.Controls.BorderControl
    {
        public RollingStockWagonViewer()
        {
            InitializeComponent();
        }
    }
}
