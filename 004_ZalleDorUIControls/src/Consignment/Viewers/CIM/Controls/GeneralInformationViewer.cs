namespace ZalleDor.UI.Controls.Consignment.Viewers.CIM.Controls
{
    /// <summary>
    /// Viewer block: general details of a CIM note. Its read-only fields carry the ids the viewer controllers fill.
    /// </summary>
    public partial class GeneralInformationViewer : ZalleDor.UI.Controls.Consignment.Viewers.Controls.BorderControl
    {
        public GeneralInformationViewer()
        {
            InitializeComponent();
        }
    }
}
