namespace ZalleDor.UI.Controls.Consignment.Viewers.Controls
{
    /// <summary>
    /// Viewer block: carriage payments at departure and arrival. Its read-only fields carry the ids the viewer controllers fill.
    /// </summary>
    public partial class TransportationPaymentsViewer : ZalleDor.UI.Controls.Consignment.Viewers.Controls.BorderControl
    {
        public TransportationPaymentsViewer()
        {
            InitializeComponent();
        }
    }
}
