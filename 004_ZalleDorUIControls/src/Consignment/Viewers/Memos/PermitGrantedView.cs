using System;
using System.Windows.Forms;
using ZalleDor.UI.Interface;

namespace ZalleDor.UI.Controls.Consignment.Viewers
{
    /// <summary>
    /// Перегляд наданого або отриманого дозволу на використання коду платника.
    /// </summary>
    internal partial class PermitGrantedView : StackedEditorView
    {
        public PermitGrantedView()
        {
            InitializeComponent();
            CaptureRows();
            FinishIntialization();
        }
    }
}
