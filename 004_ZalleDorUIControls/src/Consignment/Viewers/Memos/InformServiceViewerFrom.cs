using System;
using System.Windows.Forms;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Controls.Consignment;

namespace ZalleDor.UI.Controls.Consignment.Viewers
{
    /// <summary>
    /// Перегляд зведеної відомості інформаційних послуг: заголовок (номер переліку, платник, договір) та таблиця відправлень.
    /// </summary>
    internal partial class InformServiceViewerFrom : ConsignmentViewerView
    {
        public InformServiceViewerFrom()
        {
            InitializeComponent();
            FinishIntialization();
        }
    }
}
