namespace ZalleDor.UI.Controls.Consignment.Editors.CIMSMGS.Controls
{
    /// <summary>
    /// Section of the CIMSMGS editor pages Route, ContainerRoute; its controls carry the ids that the page's block controllers address.
    /// </summary>
    public partial class SenderStatementsRouteCIMSMGS : ZalleDor.UI.Controls.Consignment.Viewers.Controls.BorderControl
    {
        public SenderStatementsRouteCIMSMGS()
        {
            InitializeComponent();
        }
    }
}
