/*
 * BorderControl subclass that only builds its designer layout: statement text boxes, two edit
 * tables and a payer panel.
 */
namespace ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls
{
    public partial class SenderStatementsContainerSMGS : ZalleDor.UI.Controls.Consignment.Viewers.Controls.BorderControl
    {
        public SenderStatementsContainerSMGS()
        {
            InitializeComponent();
        }
    }
}
