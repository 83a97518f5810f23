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

        /// <summary>
        /// Shows the remark caption while either the remark caption or the remark panel is to be shown.
        /// </summary>
        public void SetVisiblePanel(bool captionVisible, bool panelVisible)
        {
            labelFdu92LbRemark.Visible = captionVisible || panelVisible;
        }
    }
}
