namespace ZalleDor.UI.Controls.Consignment.Editors.GU
{
    /// <summary>
    /// Page of the GU-27 forwarding waybill (document or template) edited by GU27EditorController:
    /// form kind, stations, sender, receiving agent, cargo and its danger, the wagon, and the
    /// stamps table; each control is tagged with the id the controller addresses.
    /// </summary>
    public partial class GU27EditorPage : ConsignmentEditorView
    {
        public GU27EditorPage()
        {
            InitializeComponent();
            FinishIntialization();
        }
    }
}
