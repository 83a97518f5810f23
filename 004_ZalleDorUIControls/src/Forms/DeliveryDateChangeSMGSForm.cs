namespace ZalleDor.UI.Forms
{
    /// <summary>
    /// Shows the changes of the delivery period, SMGS part (DeliveryDateChangeCIMSMGSTableSMGSController) in a table; its block controller fills the table through this form.
    /// </summary>
    internal partial class DeliveryDateChangeSMGSForm : BaseDialogForm, ZalleDor.UI.Interface.Document.IConsignmentView
    {
        public DeliveryDateChangeSMGSForm()
        {
            InitializeComponent();
            FinishIntialization();
        }
    }
}
