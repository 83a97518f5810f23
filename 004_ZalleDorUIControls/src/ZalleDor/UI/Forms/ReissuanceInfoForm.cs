using System.Windows.Forms;

namespace ZalleDor.UI.Forms
{
    /// <summary>
    /// Відомості про переоформлення перевезення: серія, номер і дата прийняття до перевезення
    /// попередньої накладної та дата закінчення перевезення за нею; кнопка відкриває попередній
    /// документ. Поля заповнює контролер загальних відомостей накладної.
    /// </summary>
    public partial class ReissuanceInfoForm : Form
    {
        public ReissuanceInfoForm()
        {
            InitializeComponent();
        }
    }
}
