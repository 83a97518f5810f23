namespace ZalleDor.UI.Controls.Consignment.Editors.CIMSMGS.Controls
{
    /// <summary>
    /// Section of the CIMSMGS editor pages Wagon, Group, Route, Container, ContainerRoute, ContainerGroup; its controls carry the ids that the page's block controllers address.
    /// </summary>
    public partial class CarrierStatementsCIMSMGS : ZalleDor.UI.Controls.Consignment.Viewers.Controls.BorderControl
    {
        public CarrierStatementsCIMSMGS()
        {
            InitializeComponent();
        }
    }
}
