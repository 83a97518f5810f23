using System;
using System.Windows.Forms;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Register;

namespace ZalleDor.UI.Forms
{
    /// <summary>
    /// Діалог пошуку в реєстрі пов'язаних документів: тип і номер документа,
    /// реєстраційний номер, номер вагона і період реєстрації.
    /// </summary>
    internal partial class DlgAdjacentSearch : BaseDialogForm, IAdjacentSearchView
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

        public DlgAdjacentSearch()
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
        }
    }
}
