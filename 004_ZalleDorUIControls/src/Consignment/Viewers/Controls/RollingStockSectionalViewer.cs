namespace ZalleDor.UI.Controls.Consignment.Viewers.Controls
{
    /// <summary>
    /// Viewer block: wagon sections of a sectional note. Its read-only fields carry the ids the viewer controllers fill.
    /// </summary>
    public partial class RollingStockSectionalViewer : ZalleDor.UI.Controls.Consignment.Viewers.Controls.BorderControl
    {
        public RollingStockSectionalViewer()
        {
            InitializeComponent();
        }
    }
}
