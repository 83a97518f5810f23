using System;
using System.Windows.Forms;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Register;
using ZalleDor.UI.Interface.Document;

namespace ZalleDor.UI.Controls
{
    /// <summary>
    /// Реєстр гарантійних листів на вагони УЗ за кордоном та УЗ Карго Польща.
    /// </summary>
    internal partial class WarrantyLettersWagonUZRegister : BasicRegister, IWarrantyLettersWagonUZRegister
    {
        public WarrantyLettersWagonUZRegister()
        {
            InitializeComponent();

            newDocumentBtn.Text = newDocumentCtxBtn.Text = "Створити гарантійний лист";
            viewDocumentBtn.Text = viewDocumentCtxBtn.Text = "Перегляд гарантійного листа";
            delDocumentBtn.Text = delDocumentCtxBtn.Text = "Видалити гарантійний лист";

            FinishIntialization();
        }

        /// <summary>
        /// Нижня панель з пов'язаними записами обраного рядка реєстру.
        /// </summary>
        public IConsignmentView WarrantyLettersWagonUZDepsViewer
        {
            get { return detailsView; }
        }
    }
}
