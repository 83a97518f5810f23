namespace ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls
{
    /// <summary>
    /// Section of the CIMSMGS editor pages ContainerRoute, ContainerGroup; its controls carry the ids that the page's block controllers address.
    /// </summary>
    public partial class RollingStockContainerGroupAndContainerRouteEditorCIMSMGS : ZalleDor.UI.Controls.Consignment.Viewers.Controls.BorderControl
    {
        public RollingStockContainerGroupAndContainerRouteEditorCIMSMGS()
        {
            InitializeComponent();
        }
    }
}
