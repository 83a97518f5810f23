using System;
using System.Windows.Forms;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Register;

namespace ZalleDor.UI.Forms
{
    /// <summary>
    /// Діалог пошуку відомостей плати ГУ-46: станція та стан (з підстановкою назви за кодом
    /// при виході з поля коду), номери, періоди реєстрації та зміни стану.
    /// </summary>
    internal partial class DlgGU46Search : BaseDialogForm, IGU46SearchView
    {
        #region Ідентифікатори контролів, що піднімають події

        private static readonly ControlId _ClearBtn = ControlId.Intern("ID_CLEAR_BTN");
        private static readonly ControlId _DocumentStatusBtn = ControlId.Intern("ID_DOCUMENT_STATUS_BTN");
        private static readonly ControlId _DocumentStatusCode = ControlId.Intern("ID_DOCUMENT_STATUS_CODE");
        private static readonly ControlId _StnRegistrationBtn = ControlId.Intern("ID_STN_REGISTRATION_BTN");
        private static readonly ControlId _StnRegistrationCode = ControlId.Intern("ID_STN_REGISTRATION_CODE");

        #endregion

        #region Події

        /// <summary>
        /// Піднімається: натискання кнопки ID_CLEAR_BTN.
        /// </summary>
        public event ViewEvent ResetToDefault = delegate { };

        /// <summary>
        /// Піднімається: натискання кнопки ID_STN_REGISTRATION_BTN.
        /// </summary>
        public event ViewEvent SelectStation = delegate { };

        /// <summary>
        /// Піднімається: натискання кнопки ID_DOCUMENT_STATUS_BTN.
        /// </summary>
        public event ViewEvent SelectDocumentState = delegate { };

        /// <summary>
        /// Піднімається: втрата фокусу полем ID_STN_REGISTRATION_CODE.
        /// </summary>
        public event ViewEvent SetStationNameByCode = delegate { };

        /// <summary>
        /// Піднімається: втрата фокусу полем ID_DOCUMENT_STATUS_CODE.
        /// </summary>
        public event ViewEvent SetStateNameByCode = delegate { };

        #endregion

        public DlgGU46Search()
        {
            InitializeComponent();
            rbAllForm.Checked = true;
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
            if (id == _StnRegistrationBtn) SelectStation(id);
            if (id == _DocumentStatusBtn) SelectDocumentState(id);
        }

        /// <summary>
        /// Перетворює подію контролу на подію інтерфейсу виду.
        /// </summary>
        private void RaiseLostFocus(ControlId id)
        {
            if (id == _StnRegistrationCode) SetStationNameByCode(id);
            if (id == _DocumentStatusCode) SetStateNameByCode(id);
        }
    }
}
