/*
 * Builds a consignment viewer from nine section viewers, including a route sender-marks viewer,
 * and passes them to SituateControls_CIMSMGS_Wagon before calling FinishIntialization.
 */
namespace ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS
{
	public partial class RouteContainer : ConsignmentViewerView
	{
		public RouteContainer()
		{
			InitializeComponent();
			ConsignmentViewerView.SituateControls_CIMSMGS_Wagon(this, generalInformationViewer1, stationWorkViewer1, rollingContainerViewer1, senderMarksViewer1, cargoSimpleAndTransportInfoViewer1, senderDocViewer1, commercialConditionsViewer1, senderStatementsViewer2, transportationPaymentsViewer);
			FinishIntialization();
		}
	}
}
