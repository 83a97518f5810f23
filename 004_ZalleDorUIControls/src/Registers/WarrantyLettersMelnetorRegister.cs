/*
 * Builds the register control for these warranty letters. The constructor relabels the shared
 * create, view and delete commands. A property hands the lower details panel to callers through
 * the IConsignmentView interface.
 */
using System;
using System.Windows.Forms;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Register;
using ZalleDor.UI.Interface.Document;

namespace ZalleDor.UI.Controls
{
    /// <summary>
    /// Реєстр гарантійних листів на інвентарні вагони.
    /// </summary>
    internal partial class WarrantyLettersMelnetorRegister : BasicRegister, IWarrantyLettersMelnetorRegisterView
    {
        public WarrantyLettersMelnetorRegister()
        {
            InitializeComponent();

            // Each command gets the same caption on its toolbar button and its context-menu item.
            // These controls exist only after InitializeComponent has run.
            newDocumentBtn.Text = newDocumentCtxBtn.Text = "Створити гарантійний лист";
            viewDocumentBtn.Text = viewDocumentCtxBtn.Text = "Перегляд гарантійного листа";
            delDocumentBtn.Text = delDocumentCtxBtn.Text = "Видалити гарантійний лист";

            FinishIntialization();
        }

        /// <summary>
        /// Нижня панель з пов'язаними записами обраного рядка реєстру.
        /// </summary>
        public IConsignmentView WarrantyLettersMelnetorDepsViewer
        {
            get { return detailsView; }
        }
    }
}
