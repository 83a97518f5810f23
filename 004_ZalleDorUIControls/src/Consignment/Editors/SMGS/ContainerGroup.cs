namespace ZalleDor.UI.Controls.Consignment.Editors.SMGS
{
    /// <summary>
    /// "Детальна інформація" page of the SMGS container group consignment note, driven by ContainerGroupController: one section per block controller, each control tagged with the id its block addresses.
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
