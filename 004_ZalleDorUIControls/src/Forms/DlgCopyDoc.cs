using ZalleDor.UI.Interface;
namespace ZalleDor.UI.Forms
{
    /// <summary>
    /// Chooses which parts of a consignment note are copied into a new document or template (CopyDocumentController).
    /// </summary>
    internal partial class DlgCopyDoc : BaseDialogForm, ZalleDor.UI.Interface.Register.IDocumentCopy
    {
        public DlgCopyDoc()
        {
            InitializeComponent();
            HookEvents();
            FinishIntialization();
        }

        public event ViewEvent IsCheckedAll = c => { };
        public event ViewEvent IsCheckedList = c => { };
        public event ViewEvent ResetToDefault = c => { };

        /// <summary>
        /// "Всі дані" and the list are kept in step by the controller: each change of one of them
        /// is reported with its own event.
        /// </summary>
        private void HookEvents()
        {
            chkCopyAll.CheckedChanged += (s, e) => IsCheckedAll(ControlId.Intern((string)chkCopyAll.Tag));
            clbCopyList.ItemCheck += (s, e) => BeginInvokeChecked();
            btnResetBtn.Click += (s, e) => ResetToDefault(ControlId.Intern((string)btnResetBtn.Tag));
            clbCopyList.SizeChanged += (s, e) => PlaceButtons();
        }

        /// <summary>
        /// The controller sets the list's height by the note's kind; the buttons stay below the
        /// list and the dialog grows to show them.
        /// </summary>
        private void PlaceButtons()
        {
            btnResetBtn.Top = clbCopyList.Bottom + 4;
            btnOkBtn.Top = btnCancelBtn.Top = btnResetBtn.Bottom + 16;
            ClientSize = new System.Drawing.Size(ClientSize.Width, btnOkBtn.Bottom + 10);
        }

        /// <summary>
        /// ItemCheck comes before the item changes state, so the event is raised once the check
        /// state is applied.
        /// </summary>
        private void BeginInvokeChecked()
        {
            if (IsHandleCreated)
                BeginInvoke(new System.Action(() => IsCheckedList(ControlId.Intern((string)clbCopyList.Tag))));
            else
                IsCheckedList(ControlId.Intern((string)clbCopyList.Tag));
        }
    }
}
