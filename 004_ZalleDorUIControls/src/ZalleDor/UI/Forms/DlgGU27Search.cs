using System;
using System.Windows.Forms;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Register;

namespace ZalleDor.UI.Forms
{
    /// <summary>
    /// Діалог пошуку накладних ГУ-27: форма документа, станції відправлення та призначення,
    /// відправник, вантаж за ЕТСНВ (з вибором з довідника) і номер вагона.
    /// </summary>
    internal partial class DlgGU27Search : BaseDialogForm, IGU27SearchView
    {
        #region Ідентифікатори контролів, що піднімають події

        private static readonly ControlId _ClearBtn = ControlId.Intern("ID_CLEAR_BTN");
        private static readonly ControlId _StnFromBtn = ControlId.Intern("ID_STN_FROM_BTN");
        private static readonly ControlId _StnToBtn = ControlId.Intern("ID_STN_TO_BTN");
        private static readonly ControlId _SenderBtn = ControlId.Intern("ID_SENDER_BTN");
        private static readonly ControlId _CargoEtsngBtn = ControlId.Intern("ID_CARGO_ETSNG_BTN");

        #endregion

        #region Події

        /// <summary>
        /// Піднімається: натискання кнопки ID_CLEAR_BTN.
        /// </summary>
        public event ViewEvent ResetToDefault = delegate { };

        /// <summary>
        /// Піднімається: натискання кнопки ID_STN_FROM_BTN.
        /// </summary>
        public event ViewEvent SelectStationFrom = delegate { };

        /// <summary>
        /// Піднімається: натискання кнопки ID_STN_TO_BTN.
        /// </summary>
        public event ViewEvent SelectStationTo = delegate { };

        /// <summary>
        /// Піднімається: натискання кнопки ID_SENDER_BTN.
        /// </summary>
        public event ViewEvent SelectSender = delegate { };

        /// <summary>
        /// Піднімається: натискання кнопки ID_CARGO_ETSNG_BTN.
        /// </summary>
        public event ViewEvent SelectCargo = delegate { };

        #endregion

        public DlgGU27Search()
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
            if (id == _StnFromBtn) SelectStationFrom(id);
            if (id == _StnToBtn) SelectStationTo(id);
            if (id == _SenderBtn) SelectSender(id);
            if (id == _CargoEtsngBtn) SelectCargo(id);
        }
    }
}
