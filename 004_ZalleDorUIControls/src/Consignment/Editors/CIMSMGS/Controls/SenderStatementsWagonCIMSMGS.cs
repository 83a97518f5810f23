namespace ZalleDor.UI.Controls.Consignment.Editors.CIMSMGS.Controls
{
    /// <summary>
    /// Section of the CIMSMGS editor pages Wagon, Group, Container, ContainerGroup; its controls carry the ids that the page's block controllers address.
    /// </summary>
    public partial class SenderStatementsWagonCIMSMGS : ZalleDor.UI.Controls.Consignment.Viewers.Controls.BorderControl
    {
        public SenderStatementsWagonCIMSMGS()
        {
            InitializeComponent();
        }
    }
}
