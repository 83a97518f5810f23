namespace ZalleDor.UI.Forms
{
    /// <summary>
    /// Shows the insurance details of a cargo (DlgInsuranceInfoController).
    /// </summary>
    internal partial class DlgInsuranceInfo : BaseDialogForm
    {
        public DlgInsuranceInfo()
        {
            InitializeComponent();
            FinishIntialization();
        }
    }
}
