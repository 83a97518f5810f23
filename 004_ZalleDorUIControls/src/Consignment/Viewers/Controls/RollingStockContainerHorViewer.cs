namespace ZalleDor.UI.Controls.Consignment.Viewers.Controls
{
    /// <summary>
    /// Viewer block: wagons with their containers and seals. Its read-only fields carry the ids the viewer controllers fill.
    /// </summary>
    public partial class RollingStockContainerHorViewer : ZalleDor.UI.Controls.Consignment.Viewers.Controls.BorderControl
    {
        public RollingStockContainerHorViewer()
        {
            InitializeComponent();
        }
    }
}
