using System;
using System.Windows.Forms;
using ZalleDor.UI.Interface;

namespace ZalleDor.UI.Controls.CoversDoc
{
    /// <summary>
    /// Діалог додавання супровідного документа: вид (ГУ чи СМГС), тип, найменування,
    /// реєстраційний номер і дата, строк дії та файл документа (pdf), обраний у стандартному
    /// діалозі відкриття файлу.
    /// </summary>
    internal partial class DlgAddCoverDoc : BaseDialogForm, IModalView
    {
        public DlgAddCoverDoc()
        {
            InitializeComponent();
            rbCoverGu.Checked = true;
            FinishIntialization();
            btnFilePath.Click += HandleFilePathClick;
        }

        /// <summary>
        /// Обирає файл супровідного документа (pdf) і записує шлях до нього в поле файлу.
        /// </summary>
        private void HandleFilePathClick(object sender, EventArgs e)
        {
            using (var dialog = new OpenFileDialog())
            {
                dialog.Filter = "Супровідні документи (*.pdf)|*.pdf";
                dialog.CheckFileExists = true;
                dialog.FileName = txtPath.Text;
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    txtPath.Text = dialog.FileName;
                }
            }
        }
    }
}
