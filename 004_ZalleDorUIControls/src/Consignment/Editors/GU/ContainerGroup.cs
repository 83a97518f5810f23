namespace ZalleDor.UI.Controls.Consignment.Editors.GU
{
    /// <summary>
    /// "Детальна інформація" page of the GU container group consignment note, driven by ContainerGroupController: one section per block controller, each control tagged with the id its block addresses.
    /// </summary>
    public partial class ContainerGroup : ConsignmentEditorView
    {
        public ContainerGroup()
        {
            InitializeComponent();
            FinishIntialization();
        }
    }
}
