namespace ZalleDor.UI.Controls.Consignment.Editors.CIM
{
    /// <summary>
    /// "Детальна інформація" page of the CIM container route consignment note, driven by RouteContainerController: one section per block controller, each control tagged with the id its block addresses.
    /// </summary>
    public partial class RouteContainer : ConsignmentEditorView
    {
        public RouteContainer()
        {
            InitializeComponent();
            FinishIntialization();
        }
    }
}
