using System;
using System.Windows.Forms;
using ZalleDor.UI.Interface;

namespace ZalleDor.UI.Controls
{
    /// <summary>
    /// Вибір виду заяви на переадресування: на одну адресу, на декілька адрес або повідомлення про скасування.
    /// </summary>
    internal partial class RaChooseDocumentType : BaseDialogForm
    {
        public RaChooseDocumentType()
        {
            InitializeComponent();
            FinishIntialization();
        }
    }
}
