/*
 * Builds a consignment viewer from nine designer-created section viewers, passes them to a static
 * base-class helper, then calls FinishIntialization.
 */
namespace ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS
{
	public partial class Container : ConsignmentViewerView
	{
		public Container()
		{
			InitializeComponent();
			// Must follow InitializeComponent, which creates these fields.
			ConsignmentViewerView.SituateControls_CIM(this, generalInformationViewer1, stationWorkViewer1, rollingStockContainerViewer1, senderMarksViewer1, cargoAndTransportationInformationViewer1, senderDocViewer2, commercialConditionsViewer2, senderStatementsViewer2, transportationPaymentsViewer);
			FinishIntialization();
		}
	}
}
