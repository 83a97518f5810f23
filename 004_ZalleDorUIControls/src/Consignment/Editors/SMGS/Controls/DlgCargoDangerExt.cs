namespace ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls
{
    /// <summary>
    /// Edits the dangerous-cargo and insurance details of a cargo on the 2015 SMGS note (DangerEditModalController).
    /// </summary>
    internal partial class DlgCargoDangerExt : BaseDialogForm
    {
        public DlgCargoDangerExt()
        {
            InitializeComponent();
            FinishIntialization();
        }
    }
}
