using System;
using System.Windows.Forms;

namespace ZalleDor.UI.Forms
{
    /// <summary>
    /// Program settings (SettingsController): folders for exported documents, backups and the
    /// local databases, the parts of an exported file name, rows per register page and the
    /// certification centre (ЦСК) address with its list. Save and Cancel go to the controller,
    /// which closes the dialog; the "..." buttons pick a folder.
    /// </summary>
    internal partial class DlgSettings : BaseDialogForm
    {
        public DlgSettings()
        {
            InitializeComponent();
            saveDirBtn.Click += (s, e) => PickFolder(saveDirText);
            copyDirBtn.Click += (s, e) => PickFolder(copyDirText);
            dbDirBtn.Click += (s, e) => PickFolder(dbDirText);
            FinishIntialization();
        }

        private void PickFolder(TextBox target)
        {
            using (var dialog = new FolderBrowserDialog { SelectedPath = target.Text, ShowNewFolderButton = true })
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    target.Text = dialog.SelectedPath;
                }
            }
        }
    }
}
