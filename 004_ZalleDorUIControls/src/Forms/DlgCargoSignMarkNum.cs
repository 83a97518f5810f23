namespace ZalleDor.UI.Forms
{
    /// <summary>
    /// Shows the signs, marks and numbers of a cargo (DlgCargoSignMarkNumController).
    /// </summary>
    internal partial class DlgCargoSignMarkNum : BaseDialogForm
    {
        public DlgCargoSignMarkNum()
        {
            InitializeComponent();
            FinishIntialization();
        }
    }
}
