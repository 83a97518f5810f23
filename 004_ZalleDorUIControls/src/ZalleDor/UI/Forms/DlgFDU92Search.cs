using System;
using System.Windows.Forms;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Register;

namespace ZalleDor.UI.Forms
{
    /// <summary>
    /// Діалог пошуку відомостей плати ФДУ-92: станція та стан (з підстановкою назви за кодом
    /// при виході з поля коду), номери, періоди реєстрації та зміни стану.
    /// </summary>
    internal partial class DlgFDU92Search : BaseDialogForm, IFDU92SearchView
    {
        #region Ідентифікатори контролів, що піднімають події

        private static readonly ControlId _ClearBtn = ControlId.Intern("ID_CLEAR_BTN");
        private static readonly ControlId _DocumentStateBtn = ControlId.Intern("ID_DOCUMENT_STATE_BTN");
        private static readonly ControlId _DocumentStateCode = ControlId.Intern("ID_DOCUMENT_STATE_CODE");
        private static readonly ControlId _StnBtn = ControlId.Intern("ID_STN_BTN");
        private static readonly ControlId _StnCode = ControlId.Intern("ID_STN_CODE");

        #endregion

        #region Події

        /// <summary>
        /// Піднімається: натискання кнопки ID_CLEAR_BTN.
        /// </summary>
        public event ViewEvent ResetToDefault = delegate { };

        /// <summary>
        /// Піднімається: натискання кнопки ID_STN_BTN.
        /// </summary>
        public event ViewEvent SelectStation = delegate { };

        /// <summary>
        /// Піднімається: натискання кнопки ID_DOCUMENT_STATE_BTN.
        /// </summary>
        public event ViewEvent SelectDocumentState = delegate { };

        /// <summary>
        /// Піднімається: втрата фокусу полем ID_STN_CODE.
        /// </summary>
        public event ViewEvent SetStationNameByCode = delegate { };

        /// <summary>
        /// Піднімається: втрата фокусу полем ID_DOCUMENT_STATE_CODE.
        /// </summary>
        public event ViewEvent SetStateNameByCode = delegate { };

        #endregion

        public DlgFDU92Search()
        {
            InitializeComponent();
            FinishIntialization();
            ButtonClicked += RaiseButtonClicked;
            LostFocus += RaiseLostFocus;
        }

        /// <summary>
        /// Перетворює подію контролу на подію інтерфейсу виду.
        /// </summary>
        private void RaiseButtonClicked(ControlId id)
        {
            if (id == _ClearBtn) ResetToDefault(id);
            if (id == _StnBtn) SelectStation(id);
            if (id == _DocumentStateBtn) SelectDocumentState(id);
        }

        /// <summary>
        /// Перетворює подію контролу на подію інтерфейсу виду.
        /// </summary>
        private void RaiseLostFocus(ControlId id)
        {
            if (id == _StnCode) SetStationNameByCode(id);
            if (id == _DocumentStateCode) SetStateNameByCode(id);
        }
    }
}
