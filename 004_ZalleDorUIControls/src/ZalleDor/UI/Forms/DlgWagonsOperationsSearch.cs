using System;
using System.Windows.Forms;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Register;

namespace ZalleDor.UI.Forms
{
    /// <summary>
    /// Діалог пошуку операцій з вагонами: операція та таблиця вагонів із періодами
    /// (номер вагона, дата початку, дата закінчення).
    /// </summary>
    internal partial class DlgWagonsOperationsSearch : BaseDialogForm, IWagonsOperationsSearchView
    {
        #region Ідентифікатори контролів, що піднімають події

        private static readonly ControlId _ClearBtn = ControlId.Intern("ID_CLEAR_BTN");

        #endregion

        #region Події

        /// <summary>
        /// Піднімається: натискання кнопки ID_CLEAR_BTN.
        /// </summary>
        public event ViewEvent ResetToDefault = delegate { };

        #endregion

        public DlgWagonsOperationsSearch()
        {
            InitializeComponent();
            FinishIntialization();
            ButtonClicked += RaiseButtonClicked;
            grdWagonNumberTable.CellFormatting += HandleWagonCellFormatting;
        }

        /// <summary>
        /// Перетворює подію контролу на подію інтерфейсу виду.
        /// </summary>
        private void RaiseButtonClicked(ControlId id)
        {
            if (id == _ClearBtn) ResetToDefault(id);
        }

        /// <summary>
        /// Перша колонка таблиці вагонів показує порядковий номер рядка.
        /// </summary>
        private void HandleWagonCellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.ColumnIndex == 0 && e.RowIndex >= 0 && !grdWagonNumberTable.Rows[e.RowIndex].IsNewRow)
            {
                e.Value = (e.RowIndex + 1).ToString();
                e.FormattingApplied = true;
            }
        }
    }
}
