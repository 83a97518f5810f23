using System.Windows.Forms;

namespace ZalleDor.UI.Forms
{
    /// <summary>
    /// Запит логіна та пароля до сервера планування перевезень, коли їх немає в налаштуваннях;
    /// контролер читає txtLogin і txtPassword після закриття вікна.
    /// </summary>
    public partial class MonthPlanLoginNeededForm : Form
    {
        public MonthPlanLoginNeededForm()
        {
            InitializeComponent();
        }
    }
}
