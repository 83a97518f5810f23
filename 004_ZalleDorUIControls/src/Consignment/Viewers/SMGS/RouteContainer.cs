/*
 * Combines seven designer-created section viewers into one consignment viewer and passes them to
 * the shared SMGS group helper.
 */
namespace ZalleDor.UI.Controls.Consignment.Viewers.SMGS
{
    public partial class RouteContainer : ConsignmentViewerView
    {
        public RouteContainer()
        {
            InitializeComponent();
            // This must follow InitializeComponent, which assigns these fields; called earlier, it
            // would receive nulls.
            ConsignmentViewerView.SituateControls_SMGS_Group(this, generalInformationViewer1, stationWorkViewer1, rollingContainerViewer1, senderStatementsSpecCondViewer1, cargoSimpleAndTransportInfoViewer1, railroadMarkViewer1, transportationPaymentsViewer);
            FinishIntialization();
        }
    }
}
