namespace ZalleDor.UI.Forms
{
    /// <summary>
    /// Shows the changes of the delivery period, CIM part (DeliveryDateChangeCIMSMGSTableCIMController) in a table; its block controller fills the table through this form.
    /// </summary>
    internal partial class DeliveryDateChangeCIMForm : BaseDialogForm, ZalleDor.UI.Interface.Document.IConsignmentView
    {
        public DeliveryDateChangeCIMForm()
        {
            InitializeComponent();
            FinishIntialization();
        }
    }
}
