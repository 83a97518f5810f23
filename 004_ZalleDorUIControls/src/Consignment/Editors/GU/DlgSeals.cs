namespace ZalleDor.UI.Controls.Consignment.Editors.GU
{
    /// <summary>
    /// Edits the seals of a wagon or container (SealsEditController): the seals table, the station that put them on and the seal owner.
    /// </summary>
    internal partial class DlgSeals : BaseDialogForm
    {
        public DlgSeals()
        {
            InitializeComponent();
            FinishIntialization();
        }
    }
}
