using System;
using System.Windows.Forms;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Controls.Consignment.Viewers;

namespace ZalleDor.UI.Forms
{
    /// <summary>
    /// Модальний перегляд накопичувальної картки ФДУ-92 (поля заповнює контролер за ідентифікаторами FDU92Viewer).
    /// </summary>
    internal partial class DlgFDU92DocView : BaseDialogForm
    {
        public DlgFDU92DocView()
        {
            InitializeComponent();
            FinishIntialization();
        }
    }
}
