using ZalleDor.UI.Controls;
using ZalleDor.UI.Interface.Client;

namespace ZalleDor.UI.Forms
{
    /// <summary>
    /// Program options (OptionsController): the blanks and their pages (ID_BLANKS), the default
    /// edit and print modes, print calibration, the shipper's own data (ClientInfoView, driven by
    /// ClientInfoOptionsController) and the export of the payers' balances.
    /// </summary>
    internal partial class DlgOptions : BaseDialogForm
    {
        public DlgOptions()
        {
            InitializeComponent();
            FinishIntialization();
        }

        /// <summary>
        /// The shipper's data page of this dialog.
        /// </summary>
        public ISenderInfoEditorView ClientInfoView
        {
            get { return senderInfoEditor; }
        }
    }
}
