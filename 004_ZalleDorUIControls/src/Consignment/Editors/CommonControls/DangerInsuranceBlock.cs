namespace ZalleDor.UI.Controls.Consignment.Editors.CommonControls
{
    /// <summary>
    /// Editor block: dangerous cargo and insurance (DangerInsuranceController); its controls carry the ids the block controller addresses.
    /// </summary>
    public partial class DangerInsuranceBlock : ZalleDor.UI.Controls.Consignment.Viewers.Controls.BorderControl
    {
        public DangerInsuranceBlock()
        {
            InitializeComponent();
        }
    }
}
