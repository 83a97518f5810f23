namespace ZalleDor.UI.Controls.Consignment.Editors.GU
{
    /// <summary>
    /// "Детальна інформація" page of the GU group consignment note, driven by GroupController: one section per block controller, each control tagged with the id its block addresses.
    /// </summary>
    public partial class Group : ConsignmentEditorView
    {
        public Group()
        {
            InitializeComponent();
            FinishIntialization();
        }
    }
}
