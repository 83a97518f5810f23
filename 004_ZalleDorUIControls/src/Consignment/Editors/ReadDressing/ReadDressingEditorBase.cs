using System;
using System.Windows.Forms;
using ZalleDor.UI.Interface;

namespace ZalleDor.UI.Controls
{
    /// <summary>
    /// Спільна форма заяв на переадресування вантажу (на одну адресу, на декілька адрес, повідомлення про скасування): усі блоки, що заповнює ReadDressingEditorBaseView; види заяв лише ховають зайві блоки.
    /// </summary>
    internal partial class ReadDressingEditorBase : StackedEditorView
    {
        public ReadDressingEditorBase()
        {
            InitializeComponent();
            CaptureRows();
            FinishIntialization();
        }
    }
}
