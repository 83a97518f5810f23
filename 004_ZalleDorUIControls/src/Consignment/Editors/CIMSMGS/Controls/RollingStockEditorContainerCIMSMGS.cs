namespace ZalleDor.UI.Controls.Consignment.Editors.CIMSMGS.Controls
{
    /// <summary>
    /// Section of the CIMSMGS editor page Container; its controls carry the ids that the page's block controllers address.
    /// </summary>
    public partial class RollingStockEditorContainerCIMSMGS : ZalleDor.UI.Controls.Consignment.Viewers.Controls.BorderControl
    {
        public RollingStockEditorContainerCIMSMGS()
        {
            InitializeComponent();
        }
    }
}
