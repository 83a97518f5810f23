namespace ZalleDor.UI.Controls.Consignment.Editors.GU
{
    /// <summary>
    /// Edits the dangerous-cargo and insurance details of a cargo (DangerEditModalController).
    /// </summary>
    internal partial class DlgCargoDanger : BaseDialogForm
    {
        public DlgCargoDanger()
        {
            InitializeComponent();
            FinishIntialization();
        }
    }
}
