namespace ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls
{
    /// <summary>
    /// Section of the SMGS editor pages GroupExt, RouteExt; its controls carry the ids that the page's block controllers address.
    /// </summary>
    public partial class CargoAndTransportationGroupRouteSMGSExt : ZalleDor.UI.Controls.Consignment.Viewers.Controls.BorderControl
    {
        public CargoAndTransportationGroupRouteSMGSExt()
        {
            InitializeComponent();
        }
    }
}
