/*
 * Builds a consignment viewer from seven section viewers, passes them to SituateControls_GU_Group,
 * then calls FinishIntialization.
 */
namespace ZalleDor.UI.Controls.Consignment.Viewers.GU
{
    public partial class Wagon : ConsignmentViewerView
    {
        public Wagon()
        {
            InitializeComponent();
            // Requires the fields that InitializeComponent has just created.
            ConsignmentViewerView.SituateControls_GU_Group(this, generalInformationViewer1, stationWorkViewer1, rollingStockViewer1, senderStatementsViewer1, cargoAndTransportationInformationViewer1, railroadMarkViewer1, transportationPaymentsViewer);
            FinishIntialization();
        }
    }
}
