namespace ZalleDor.UI.Controls.Consignment.Editors.SMGS
{
    /// <summary>
    /// "Детальна інформація" page of the SMGS container route consignment note, driven by ContainerRouteController: one section per block controller, each control tagged with the id its block addresses.
    /// </summary>
    public partial class ContainerRoute : ConsignmentEditorView
    {
        public ContainerRoute()
        {
            InitializeComponent();
            FinishIntialization();
        }
    }
}
