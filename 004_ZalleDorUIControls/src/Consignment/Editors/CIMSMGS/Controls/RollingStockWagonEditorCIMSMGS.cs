namespace ZalleDor.UI.Controls.Consignment.Editors.CIMSMGS.Controls
{
    /// <summary>
    /// Section of the CIMSMGS editor page Wagon; its controls carry the ids that the page's block controllers address.
    /// </summary>
    public partial class RollingStockWagonEditorCIMSMGS : ZalleDor.UI.Controls.Consignment.Viewers.Controls.BorderControl
    {
        public RollingStockWagonEditorCIMSMGS()
        {
            InitializeComponent();
        }
    }
}
