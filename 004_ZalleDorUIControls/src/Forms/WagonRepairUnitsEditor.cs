using System;
using System.Windows.Forms;
using ZalleDor.UI.Interface;

namespace ZalleDor.UI.Controls
{
    /// <summary>
    /// Довідник ремонтних підрозділів вагонів (депо) з типами вагонів, що вони ремонтують.
    /// </summary>
    internal partial class WagonRepairUnitsEditor : BaseDialogForm
    {
        public WagonRepairUnitsEditor()
        {
            InitializeComponent();
            FinishIntialization();
        }
    }
}
