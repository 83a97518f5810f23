using System;
using System.Windows.Forms;

namespace ZalleDor.UI.Controls
{
    /// <summary>
    /// Повідомлення про скасування заяви на переадресування вантажу. Поля та ідентифікатори - зі спільної форми ReadDressingEditorBase; тут лише
    /// приховано блоки, яких цей вид заяви не має.
    /// </summary>
    internal partial class ReadDressingNoticeOfCancellation : ReadDressingEditorBase
    {
        public ReadDressingNoticeOfCancellation()
        {
            InitializeComponent();
        }
    }
}
