namespace ZalleDor.UI.Controls.Consignment.Viewers.Controls
{
    /// <summary>
    /// Viewer block: dangerous cargo details of an SMGS note. Its read-only fields carry the ids the viewer controllers fill.
    /// </summary>
    public partial class DangerSMGSInformationViewer : ZalleDor.UI.Controls.Consignment.Viewers.Controls.BorderControl
    {
        public DangerSMGSInformationViewer()
        {
            InitializeComponent();
        }
    }
}
