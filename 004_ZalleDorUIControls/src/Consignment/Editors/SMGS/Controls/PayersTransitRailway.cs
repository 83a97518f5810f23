namespace ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls
{
    /// <summary>
    /// Editor block: payers for the transit railways (PayersTransitRailwayController); its controls carry the ids the block controller addresses.
    /// </summary>
    public partial class PayersTransitRailway : ZalleDor.UI.Controls.Consignment.Viewers.Controls.BorderControl
    {
        public PayersTransitRailway()
        {
            InitializeComponent();
        }
    }
}
