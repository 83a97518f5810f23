namespace ZalleDor.UI.Forms
{
    /// <summary>
    /// Shows the acts drawn up on the document (DocumentActsController) in a table; its block controller fills the table through this form.
    /// </summary>
    internal partial class DocumentActsInfoForm : BaseDialogForm, ZalleDor.UI.Interface.Document.IConsignmentView
    {
        public DocumentActsInfoForm()
        {
            InitializeComponent();
            FinishIntialization();
        }
    }
}
