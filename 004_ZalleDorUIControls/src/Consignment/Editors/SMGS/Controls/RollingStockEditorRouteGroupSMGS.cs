/*
 * User control that only builds its designer layout of wagon table, code text boxes and dropdowns.
 */
namespace ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls
{
    public partial class RollingStockEditorRouteGroupSMGS : System.Windows.Forms.UserControl
    {
        public RollingStockEditorRouteGroupSMGS()
        {
            InitializeComponent();
        }
    }
}
