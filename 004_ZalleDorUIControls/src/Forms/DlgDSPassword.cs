using System;
using System.Windows.Forms;
using ZalleDor.UI.Interface;

namespace ZalleDor.UI.Forms
{
    /// <summary>
    /// Діалог підпису: пароль до особистого ключа та, за бажанням, вибір носія ключа зі списку знайдених (тип носія і його пристрої).
    /// </summary>
    internal partial class DlgDSPassword : BaseDialogForm
    {
        public DlgDSPassword()
        {
            InitializeComponent();
            treeViewKeysDeviceList.Enabled = false;
            checkBoxChooseKey.CheckedChanged += (s, e) => treeViewKeysDeviceList.Enabled = checkBoxChooseKey.Checked;
            // Список носіїв заповнюється контролером перед показом; пристрої показуються розгорнутими.
            Shown += (s, e) =>
            {
                treeViewKeysDeviceList.ExpandAll();
                textBoxPassword.Clear();
                textBoxPassword.Focus();
            };
            FinishIntialization();
        }
    }
}
