using System;
using System.Windows.Forms;
using ZalleDor.UI.Interface;

namespace ZalleDor.UI.Controls
{
    /// <summary>
    /// Редактор дозволу на використання коду платника без обмежень.
    /// </summary>
    internal partial class PermitsGrantedSmallEditor : StackedEditorView
    {
        public PermitsGrantedSmallEditor()
        {
            InitializeComponent();
            CaptureRows();
            FinishIntialization();
        }
    }
}
