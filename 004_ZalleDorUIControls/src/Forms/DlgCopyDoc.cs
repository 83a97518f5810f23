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
