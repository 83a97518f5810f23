namespace ZalleDor.UI.Controls.Consignment.Editors.CommonControls
{
    /// <summary>
    /// Editor block: signs, marks and numbers of the cargo (SignsMarksNumbersController); its controls carry the ids the block controller addresses.
    /// </summary>
    public partial class SignsMarksNumbersBlock : ZalleDor.UI.Controls.Consignment.Viewers.Controls.BorderControl
    {
        public SignsMarksNumbersBlock()
        {
            InitializeComponent();
        }
    }
}
