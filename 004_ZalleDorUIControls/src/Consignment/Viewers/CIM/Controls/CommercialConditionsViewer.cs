namespace ZalleDor.UI.Controls.Consignment.Viewers.CIM.Controls
{
    /// <summary>
    /// Viewer block: commercial conditions and carrier statements of a CIM note. Its read-only fields carry the ids the viewer controllers fill.
    /// </summary>
    public partial class CommercialConditionsViewer : ZalleDor.UI.Controls.Consignment.Viewers.Controls.BorderControl
    {
        public CommercialConditionsViewer()
        {
            InitializeComponent();
        }
    }
}
