namespace ZalleDor.UI.Controls.Consignment.Editors.CIM
{
    /// <summary>
    /// "Детальна інформація" page of the CIM group consignment note, driven by GroupController: one section per block controller, each control tagged with the id its block addresses.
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
