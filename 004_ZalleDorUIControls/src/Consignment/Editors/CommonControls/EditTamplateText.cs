
namespace ZalleDor.UI.Controls.Consignment.Editors.CommonControls
{
    /// <summary>
    /// Fills in the text of a stamp template (StampTamplateTextController): the fixed parts of the
    /// template are shown as labels ID_LBL_1..10, the parts the user types as boxes
    /// ID_TAMPLATE_TEXT_1..10. The controller shows the ones the template needs; they flow in
    /// order, label before box.
    /// </summary>
    internal partial class EditTamplateText : BaseDialogForm
    {
        public EditTamplateText()
        {
            InitializeComponent();
            FinishIntialization();
        }
    }
}
