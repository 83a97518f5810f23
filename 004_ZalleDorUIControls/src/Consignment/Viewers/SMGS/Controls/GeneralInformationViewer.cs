namespace ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls
{
    /// <summary>
    /// Viewer block: general details of an SMGS note. Its read-only fields carry the ids the viewer controllers fill.
    /// </summary>
    public partial class GeneralInformationViewer : ZalleDor.UI.Controls.Consignment.Viewers.Controls.BorderControl
    {
        public GeneralInformationViewer()
        {
            InitializeComponent();
        }
    }
}
