namespace ZalleDor.UI.Controls.Consignment.Viewers.Controls
{
    /// <summary>
    /// Viewer block: cargo and carriage details without scrap-metal data. Its read-only fields carry the ids the viewer controllers fill.
    /// </summary>
    public partial class CargoSimpleAndTranspInfoNoScrapViewer : ZalleDor.UI.Controls.Consignment.Viewers.Controls.BorderControl
    {
        public CargoSimpleAndTranspInfoNoScrapViewer()
        {
            InitializeComponent();
        }
    }
}
