namespace ZalleDor.UI.Controls.Consignment.Editors.CIM
{
    /// <summary>
    /// "Детальна інформація" page of the CIM container group consignment note, driven by GroupContainerController: one section per block controller, each control tagged with the id its block addresses.
    /// </summary>
    public partial class GroupContainer : ConsignmentEditorView
    {
        public GroupContainer()
        {
            InitializeComponent();
            FinishIntialization();
        }
    }
}
