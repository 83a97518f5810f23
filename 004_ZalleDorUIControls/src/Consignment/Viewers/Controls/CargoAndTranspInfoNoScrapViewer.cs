namespace ZalleDor.UI.Controls.Consignment.Viewers.Controls
{
    /// <summary>
    /// Viewer block: cargo and carriage details without scrap-metal data. Its read-only fields carry the ids the viewer controllers fill.
    /// </summary>
    public partial class CargoAndTranspInfoNoScrapViewer : ZalleDor.UI.Controls.Consignment.Viewers.Controls.BorderControl
    {
        public CargoAndTranspInfoNoScrapViewer()
        {
            InitializeComponent();
        }
    }
}
