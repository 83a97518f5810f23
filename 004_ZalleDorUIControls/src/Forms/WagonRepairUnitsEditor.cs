using System;
using System.Windows.Forms;
using ZalleDor.UI.Interface;

namespace ZalleDor.UI.Controls
{
    /// <summary>
    /// Довідник ремонтних підрозділів вагонів (депо) з типами вагонів, що вони ремонтують.
    /// </summary>
    internal partial class WagonRepairUnitsEditor : BaseDialogForm, ZalleDor.UI.Interface.Document.IConsignmentView
    {
        public WagonRepairUnitsEditor()
        {
            InitializeComponent();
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
    }
}
