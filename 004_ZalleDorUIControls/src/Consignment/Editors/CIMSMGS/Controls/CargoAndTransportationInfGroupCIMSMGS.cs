namespace ZalleDor.UI.Controls.Consignment.Editors.CIMSMGS.Controls
{
    /// <summary>
    /// Section of the CIMSMGS editor pages Group, Route, ContainerRoute, ContainerGroup; its controls carry the ids that the page's block controllers address.
    /// </summary>
    public partial class CargoAndTransportationInfGroupCIMSMGS : ZalleDor.UI.Controls.Consignment.Viewers.Controls.BorderControl
    {
        public CargoAndTransportationInfGroupCIMSMGS()
        {
            InitializeComponent();
        }
    }
}
