using System;
using System.Windows.Forms;
using ZalleDor.UI.Interface;

namespace ZalleDor.UI.Forms
{
    /// <summary>
    /// Діалог створення звіту по станції: станція та період.
    /// </summary>
    internal partial class DlgCreateReport : BaseDialogForm
    {
        public DlgCreateReport()
        {
            InitializeComponent();
            FinishIntialization();
        }
    }
}
