using System;
using System.Windows.Forms;
using ZalleDor.UI.Interface;

namespace ZalleDor.UI.Forms
{
    /// <summary>
    /// Пропозиція оновити програму до нової версії (номер версії задає ViewManager).
    /// </summary>
    internal partial class MaybeUpdateContentForm : BaseDialogForm
    {
        public MaybeUpdateContentForm()
        {
            InitializeComponent();
            FinishIntialization();
        }
    }
}
