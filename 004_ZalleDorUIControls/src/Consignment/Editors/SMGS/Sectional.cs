namespace ZalleDor.UI.Controls.Consignment.Editors.SMGS
{
    /// <summary>
    /// "Детальна інформація" page of the SMGS sectional consignment note, driven by SectionalController: one section per block controller, each control tagged with the id its block addresses.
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
