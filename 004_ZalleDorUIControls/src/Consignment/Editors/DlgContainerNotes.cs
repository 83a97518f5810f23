namespace ZalleDor.UI.Controls.Consignment.Editors
{
    /// <summary>
    /// Edits the notes of a container (ContainerNotesEditController): excise document and notes.
    /// </summary>
    internal partial class DlgContainerNotes : BaseDialogForm
    {
        public DlgContainerNotes()
        {
            InitializeComponent();
            FinishIntialization();
        }
    }
}
