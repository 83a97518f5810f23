using System;
using System.Windows.Forms;

namespace ZalleDor.UI.Controls
{
    /// <summary>
    /// Заява на переадресування вантажу на декілька адрес (варіанти переадресування по групах вагонів). Поля та ідентифікатори - зі спільної форми ReadDressingEditorBase; тут лише
    /// приховано блоки, яких цей вид заяви не має.
    /// </summary>
    internal partial class ReadDressingEditorOnManyAddresses : ReadDressingEditorBase
    {
        public ReadDressingEditorOnManyAddresses()
        {
            InitializeComponent();
        }
    }
}
