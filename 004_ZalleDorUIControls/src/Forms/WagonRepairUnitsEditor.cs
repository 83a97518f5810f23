using System;
using System.Windows.Forms;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Document;

namespace ZalleDor.UI.Controls
{
    /// <summary>
    /// Довідник ремонтних підрозділів вагонів (депо) з типами вагонів, що вони ремонтують.
    /// </summary>
    internal partial class WagonRepairUnitsEditor : BaseDialogForm, IConsignmentEditView
    {
        public WagonRepairUnitsEditor()
        {
            InitializeComponent();
            EnterPress += id => InputConfirmed(id);
            // Довідник показано немодально, а ViewManager показує той самий екземпляр повторно, тож
            // закриття лише ховає форму.
            buttonWruClose.Click += (s, e) => Hide();
            FormClosing += (s, e) =>
            {
                if (e.CloseReason == CloseReason.UserClosing)
                {
                    e.Cancel = true;
                    Hide();
                }
            };
            FinishIntialization();
        }

        /// <summary>
        /// Підтвердження введення (Enter у полі фільтра).
        /// </summary>
        public event ViewEvent InputConfirmed = id => { };

        /// <summary>
        /// Довідник не має блоків вантажів, тож перерозташування зводиться до оновлення розмітки.
        /// </summary>
        public void SetCargosPosition(bool isCimSmgs)
        {
            PerformLayout();
        }
    }
}
