namespace ZalleDor.UI.Forms
{
    /// <summary>
    /// Asks for the blank and the cargo operation of a new document or template; the caption tells which.
    /// </summary>
    internal partial class DlgNewDoc : BaseDialogForm, ZalleDor.UI.Interface.Register.INewDocumentView
    {
        public DlgNewDoc()
        {
            InitializeComponent();
            FinishIntialization();
        }
    }
}
