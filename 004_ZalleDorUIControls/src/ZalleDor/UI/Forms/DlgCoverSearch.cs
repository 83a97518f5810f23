using System;
using System.Windows.Forms;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Register;

namespace ZalleDor.UI.Forms
{
    /// <summary>
    /// Діалог пошуку супровідних документів: вид (ГУ чи СМГС), тип, найменування,
    /// реєстраційний номер і періоди створення та дії.
    /// </summary>
    internal partial class DlgCoverSearch : BaseDialogForm, ICoverSearchView
    {
        #region Ідентифікатори контролів, що піднімають події

        private static readonly ControlId _ClearBtn = ControlId.Intern("ID_CLEAR_BTN");
        private static readonly ControlId _TypeBtn = ControlId.Intern("ID_TYPE_BTN");

        #endregion

        #region Події

        /// <summary>
        /// Піднімається: натискання кнопки ID_CLEAR_BTN.
        /// </summary>
        public event ViewEvent ResetToDefault = delegate { };

        /// <summary>
        /// Піднімається: натискання кнопки ID_TYPE_BTN.
        /// </summary>
        public event ViewEvent SelectType = delegate { };

        #endregion

        public DlgCoverSearch()
        {
            InitializeComponent();
            FinishIntialization();
            ButtonClicked += RaiseButtonClicked;
        }

        /// <summary>
        /// Перетворює подію контролу на подію інтерфейсу виду.
        /// </summary>
        private void RaiseButtonClicked(ControlId id)
        {
            if (id == _ClearBtn) ResetToDefault(id);
            if (id == _TypeBtn) SelectType(id);
        }
    }
}
