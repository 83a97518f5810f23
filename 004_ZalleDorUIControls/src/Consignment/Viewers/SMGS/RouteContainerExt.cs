/*
 * Same shape as RouteContainer, but with the extended general, sender, cargo and railroad-mark
 * viewers, handed to the SMGS 2015 group helper.
 */
namespace ZalleDor.UI.Controls.Consignment.Viewers.SMGS
{
    public partial class RouteContainerExt : ConsignmentViewerView
    {
        public RouteContainerExt()
        {
            InitializeComponent();
            // Arguments are matched by position, so swapping two viewers hands each to the wrong
            // slot.
            ConsignmentViewerView.SituateControls_SMGS2015_Group(this, generalInformationViewerExt1, stationWorkViewer1, rollingContainerViewer1, senderStatementsSpecCondRouteViewerExt1, cargoSimpleAndTransportInfoViewerExt1, railroadMarkViewerExt1, transportationPaymentsViewer);
            FinishIntialization();
        }
    }
}
