namespace ZalleDor.UI.Controls.Consignment.Editors.GU
{
    /// <summary>
    /// "Детальна інформація" page of the GU route consignment note, driven by RouteController: one section per block controller, each control tagged with the id its block addresses.
    /// </summary>
    public partial class Route : ConsignmentEditorView
    {
        public Route()
        {
            InitializeComponent();
            FinishIntialization();
        }
    }
}
