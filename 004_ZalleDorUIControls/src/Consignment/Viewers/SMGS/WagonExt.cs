/*
 * Uses the same SMGS 2015 group helper as RouteContainerExt, but passes a RollingStockHorViewer
 * where that class passes its rolling-container viewer.
 */
namespace ZalleDor.UI.Controls.Consignment.Viewers.SMGS
{
    public partial class WagonExt : ConsignmentViewerView
    {
        public WagonExt()
        {
            InitializeComponent();
            ConsignmentViewerView.SituateControls_SMGS2015_Group(this, generalInformationViewerExt1, stationWorkViewer1, rollingStockViewer1, senderStatementsSpecCondViewerExt1, cargoAndTransportationInformationViewerExt1, railroadMarkViewerExt1, transportationPaymentsViewer);
            FinishIntialization();
        }
    }
}
