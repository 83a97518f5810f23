namespace ZalleDor.UI.Controls.Consignment.Viewers.Controls
{
    /// <summary>
    /// Viewer block: cargoes of a sectional note by section. Its read-only fields carry the ids the viewer controllers fill.
    /// </summary>
    public partial class CargoTabViewer : ZalleDor.UI.Controls.Consignment.Viewers.Controls.BorderControl
    {
        public CargoTabViewer()
        {
            InitializeComponent();
        }
    }
}
