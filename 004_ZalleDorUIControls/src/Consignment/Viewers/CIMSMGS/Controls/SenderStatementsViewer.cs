namespace ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls
{
    /// <summary>
    /// Viewer block: sender statements of a CIM/SMGS note. Its read-only fields carry the ids the viewer controllers fill.
    /// </summary>
    public partial class SenderStatementsViewer : ZalleDor.UI.Controls.Consignment.Viewers.Controls.BorderControl
    {
        public SenderStatementsViewer()
        {
            InitializeComponent();
        }
    }
}
