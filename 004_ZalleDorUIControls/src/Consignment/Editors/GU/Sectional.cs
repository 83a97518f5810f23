namespace ZalleDor.UI.Controls.Consignment.Editors.GU
{
    /// <summary>
    /// "Детальна інформація" page of the GU sectional consignment note, driven by SectionalController: one section per block controller, each control tagged with the id its block addresses.
    /// </summary>
    public partial class Sectional : ConsignmentEditorView
    {
        public Sectional()
        {
            InitializeComponent();
            FinishIntialization();
        }
    }
}
