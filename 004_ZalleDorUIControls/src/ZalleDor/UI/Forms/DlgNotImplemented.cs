using System.Windows.Forms;

namespace ZalleDor.UI.Forms
{
    /// <summary>
    /// Tells the user that a command is not available in this version of the program.
    /// </summary>
    public partial class DlgNotImplemented : Form
    {
        public DlgNotImplemented()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shows the notice over the active window.
        /// </summary>
        public static DialogResult ShowModal()
        {
            using (var dlg = new DlgNotImplemented())
            {
                return dlg.ShowDialog(Form.ActiveForm);
            }
        }
    }
}
