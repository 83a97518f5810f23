namespace ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls
{
    /// <summary>
    /// Section of the SMGS editor pages ContainerGroupExt, ContainerRouteExt; its controls carry the ids that the page's block controllers address.
    /// </summary>
    public partial class CargoAndTransportationGroupContainerRouteContainerSMGSExt : ZalleDor.UI.Controls.Consignment.Viewers.Controls.BorderControl
    {
        public CargoAndTransportationGroupContainerRouteContainerSMGSExt()
        {
            InitializeComponent();
        }
    }
}
