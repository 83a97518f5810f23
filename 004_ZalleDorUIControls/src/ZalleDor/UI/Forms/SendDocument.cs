using System.Windows.Forms;

namespace ZalleDor.UI.Forms
{
    /// <summary>
    /// Вікно очікування, поки документ підписується та відправляється на сервер: текст кроку
    /// (Message) і безперервний індикатор.
    /// </summary>
    public partial class SendDocument : Form
    {
        public SendDocument()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Текст поточного кроку відправки.
        /// </summary>
        public string Message
        {
            get { return lblMessage.Text; }
            set { lblMessage.Text = value; }
        }
    }
}
