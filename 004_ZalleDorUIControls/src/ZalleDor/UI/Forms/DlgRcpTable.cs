using System.Windows.Forms;

namespace ZalleDor.UI.Forms
{
    /// <summary>
    /// Вікно перегляду таблиці сальдо РЦП: показує переданий контролером заповнений DataGridView
    /// (лише для читання) з кнопкою закриття; заголовок задає контролер.
    /// </summary>
    public partial class DlgRcpTable : Form
    {
        public DlgRcpTable(DataGridView grid)
        {
            InitializeComponent();
            grid.Dock = DockStyle.Fill;
            grid.ReadOnly = true;
            grid.AllowUserToAddRows = false;
            grid.AllowUserToDeleteRows = false;
            Controls.Add(grid);
            grid.BringToFront();
        }
    }
}
