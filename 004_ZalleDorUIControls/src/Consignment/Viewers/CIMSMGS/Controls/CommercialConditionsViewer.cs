namespace ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls
{
    /// <summary>
    /// Viewer block: carriers and commercial conditions of a CIM/SMGS note. Its read-only fields carry the ids the viewer controllers fill.
    /// </summary>
    public partial class CommercialConditionsViewer : ZalleDor.UI.Controls.Consignment.Viewers.Controls.BorderControl
    {
        public CommercialConditionsViewer()
        {
            InitializeComponent();
        }
    }
}
