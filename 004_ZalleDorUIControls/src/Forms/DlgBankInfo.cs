namespace ZalleDor.UI.Forms
{
    /// <summary>
    /// Shows the bank details of a client (DlgBankInfoController).
    /// </summary>
    internal partial class DlgBankInfo : BaseDialogForm
    {
        public DlgBankInfo()
        {
            InitializeComponent();
            FinishIntialization();
        }
    }
}
