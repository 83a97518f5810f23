using System;
using System.Windows.Forms;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Controls.Consignment;

namespace ZalleDor.UI.Controls.Consignment.Viewers
{
    /// <summary>
    /// Перегляд накопичувальної картки ФДУ-92.
    /// </summary>
    internal partial class FDU92Viewer : ConsignmentViewerView
    {
        public FDU92Viewer()
        {
            InitializeComponent();
            FinishIntialization();
        }
    }
}
