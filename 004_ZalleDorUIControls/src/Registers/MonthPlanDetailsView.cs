using System;
using System.Windows.Forms;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Controls.Consignment;

namespace ZalleDor.UI.Controls
{
    /// <summary>
    /// Нижня панель реєстру місячних планів: вибір плану, його реквізити, напрямки та вагони.
    /// </summary>
    internal partial class MonthPlanDetailsView : ConsignmentViewerView
    {
        public MonthPlanDetailsView()
        {
            InitializeComponent();
            FinishIntialization();
        }
    }
}
