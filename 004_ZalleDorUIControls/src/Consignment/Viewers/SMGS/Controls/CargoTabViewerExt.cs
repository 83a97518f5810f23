namespace ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls
{
    /// <summary>
    /// Viewer block: cargoes of a 2015 SMGS sectional note. Its read-only fields carry the ids the viewer controllers fill.
    /// </summary>
    public partial class CargoTabViewerExt : ZalleDor.UI.Controls.Consignment.Viewers.Controls.BorderControl
    {
        public CargoTabViewerExt()
        {
            InitializeComponent();
        }
    }
}
