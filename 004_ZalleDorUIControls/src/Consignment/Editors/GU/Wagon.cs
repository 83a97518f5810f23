namespace ZalleDor.UI.Controls.Consignment.Editors.GU
{
    /// <summary>
    /// "Детальна інформація" page of the GU single-wagon consignment note, driven by WagonController: one section per block controller, each control tagged with the id its block addresses.
    /// </summary>
    public partial class Wagon : ConsignmentEditorView
    {
        public Wagon()
        {
            InitializeComponent();
            FinishIntialization();
        }
    }
}
