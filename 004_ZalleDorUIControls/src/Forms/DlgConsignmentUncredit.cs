namespace ZalleDor.UI.Forms
{
    /// <summary>
    /// Details of the person who takes the cargo off credit (UnCreditDocumentController): payer, recipient, warrant, passport, address and insurance; Save keeps them, OK sends them.
    /// </summary>
    internal partial class DlgConsignmentUncredit : BaseDialogForm, ZalleDor.UI.Interface.Document.IConsignmentUncredit
    {
        public DlgConsignmentUncredit()
        {
            InitializeComponent();
            FinishIntialization();
        }

        /// <summary>
        /// Raised when the form is closed without sending while its edits are not saved yet
        /// (the controller keeps Save enabled until the data is saved), so the controller can
        /// offer to save them.
        /// </summary>
        public event System.EventHandler SaveRequire = delegate { };

        protected override void OnFormClosing(System.Windows.Forms.FormClosingEventArgs e)
        {
            if (DialogResult != System.Windows.Forms.DialogResult.OK && btnSaveBtn.Enabled)
            {
                SaveRequire(this, System.EventArgs.Empty);
            }
            base.OnFormClosing(e);
        }
    }
}
