namespace ZalleDor.UI.Controls.Consignment.Editors
{
    /// <summary>
    /// Edits the notes of a wagon (NotesEditController): excise document, tank data, devices, weights and oversize.
    /// </summary>
    internal partial class DlgWagonNotes : BaseDialogForm
    {
        public DlgWagonNotes()
        {
            InitializeComponent();
            FinishIntialization();
        }
    }
}
