namespace ZalleDor.UI.Controls.Consignment.Editors.SMGS
{
    /// <summary>
    /// "Детальна інформація" page of the SMGS route consignment note, driven by RouteController: one section per block controller, each control tagged with the id its block addresses.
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
