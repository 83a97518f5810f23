using System.Windows.Forms;
using ZalleDor.UI.Controls;

namespace ZalleDor.UI.Forms
{
    /// <summary>
    /// Вибір стовпців реєстру, які показувати: списки прихованих і показаних стовпців та кнопки
    /// OK і Скасувати.
    /// </summary>
    public partial class DlgSetColumns : Form
    {
        public DlgSetColumns()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The column lists that SelectColumnsController drives.
        /// </summary>
        public ISelectColumns SelectColumns
        {
            get { return selectColumns; }
        }
    }
}
