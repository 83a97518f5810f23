namespace ZalleDor.UI.Forms
{
    /// <summary>
    /// Shows the passport details of a person (DlgPassportInfoController).
    /// </summary>
    internal partial class DlgPassportInfo : BaseDialogForm
    {
        public DlgPassportInfo()
        {
            InitializeComponent();
            FinishIntialization();
        }
    }
}
