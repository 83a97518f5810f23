namespace ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls
{
    /// <summary>
    /// Section of the SMGS editor pages WagonExt, SectionalExt; its controls carry the ids that the page's block controllers address.
    /// </summary>
    public partial class SenderStatementsWagonSMGSExt : ZalleDor.UI.Controls.Consignment.Viewers.Controls.BorderControl
    {
        public SenderStatementsWagonSMGSExt()
        {
            InitializeComponent();
        }
    }
}
