using System;
using System.Windows.Forms;
using ZalleDor.UI.Interface;

namespace ZalleDor.UI.Controls
{
    /// <summary>
    /// Редактор дозволу на використання коду платника з обмеженнями (станції, рухомий склад, вантажі).
    /// </summary>
    internal partial class PermitsGrantedEditor : StackedEditorView
    {
        public PermitsGrantedEditor()
        {
            InitializeComponent();
            CaptureRows();
            FinishIntialization();
        }
    }
}
