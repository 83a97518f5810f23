namespace ZalleDor.UI.Controls.Consignment.Editors.SMGS
{
    /// <summary>
    /// "Детальна інформація" page of the SMGS container (2015) consignment note, driven by ContainerControllerExt: one section per block controller, each control tagged with the id its block addresses.
    /// </summary>
    public partial class ContainerExt : ConsignmentEditorView
    {
        public ContainerExt()
        {
            InitializeComponent();
            FinishIntialization();
        }
    }
}
