namespace ZalleDor.UI.Controls.Consignment.Editors.GU
{
    /// <summary>
    /// "Детальна інформація" page of the GU container consignment note, driven by ContainerController: one section per block controller, each control tagged with the id its block addresses.
    /// </summary>
    public partial class Container : ConsignmentEditorView
    {
        public Container()
        {
            InitializeComponent();
            FinishIntialization();
        }
    }
}
