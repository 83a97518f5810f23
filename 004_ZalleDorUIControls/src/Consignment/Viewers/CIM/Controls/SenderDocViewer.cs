namespace ZalleDor.UI.Controls.Consignment.Viewers.CIM.Controls
{
    /// <summary>
    /// Viewer block: documents attached by the sender of a CIM note. Its read-only fields carry the ids the viewer controllers fill.
    /// </summary>
    public partial class SenderDocViewer : ZalleDor.UI.Controls.Consignment.Viewers.Controls.BorderControl
    {
        public SenderDocViewer()
        {
            InitializeComponent();
        }
    }
}
