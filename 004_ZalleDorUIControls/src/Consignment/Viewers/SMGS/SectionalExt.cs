/*
 * Builds a sectional consignment viewer from eight section viewers, including a sectional
 * rolling-stock viewer and a cargo tab viewer, and hands them to the SMGS 2015 sectional helper.
 */
namespace ZalleDor.UI.Controls.Consignment.Viewers.SMGS
{
    public partial class SectionalExt : ConsignmentViewerView
    {
        public SectionalExt()
        {
            InitializeComponent();
            ConsignmentViewerView.SituateControls_SMGS2015_Sectional(this, generalInformationViewerExt1, stationWorkViewer1, rollingStockSectionalViewer1, cargoTabViewer1, senderStatementsSpecCondViewerExt1, transportInfoViewerExt1, railroadMarkViewerExt1, transportationPaymentsViewer);
            FinishIntialization();
        }
    }
}
