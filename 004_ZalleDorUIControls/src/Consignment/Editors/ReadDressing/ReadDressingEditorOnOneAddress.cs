using System;
using System.Windows.Forms;

namespace ZalleDor.UI.Controls
{
    /// <summary>
    /// Заява на переадресування вантажу на одну адресу. Поля та ідентифікатори - зі спільної форми ReadDressingEditorBase; тут лише
    /// приховано блоки, яких цей вид заяви не має.
    /// </summary>
    internal partial class ReadDressingEditorOnOneAddress : ReadDressingEditorBase
    {
        public ReadDressingEditorOnOneAddress()
        {
            InitializeComponent();
        }
    }
}
