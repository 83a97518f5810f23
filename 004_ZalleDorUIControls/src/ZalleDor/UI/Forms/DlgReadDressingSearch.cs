using System;
using System.Windows.Forms;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Register;

namespace ZalleDor.UI.Forms
{
    /// <summary>
    /// Діалог пошуку заяв на переадресування: тип і стан заяви, серія та номер,
    /// первинні станції й клієнти та нові станція призначення й одержувач.
    /// </summary>
    internal partial class DlgReadDressingSearch : BaseDialogForm, IReadDressingSearchView
    {
        #region Ідентифікатори контролів, що піднімають події

        private static readonly ControlId _ClearBtn = ControlId.Intern("ID_CLEAR_BTN");
        private static readonly ControlId _ReceiverBtn = ControlId.Intern("ID_RECEIVER_BTN");
        private static readonly ControlId _ReceiverNewBtn = ControlId.Intern("ID_RECEIVER_NEW_BTN");
        private static readonly ControlId _SenderBtn = ControlId.Intern("ID_SENDER_BTN");
        private static readonly ControlId _StnFromBtn = ControlId.Intern("ID_STN_FROM_BTN");
        private static readonly ControlId _StnRaBtn = ControlId.Intern("ID_STN_RA_BTN");
        private static readonly ControlId _StnToBtn = ControlId.Intern("ID_STN_TO_BTN");
        private static readonly ControlId _StnToNewBtn = ControlId.Intern("ID_STN_TO_NEW_BTN");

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
        /// Піднімається: натискання кнопки ID_RECEIVER_BTN.
        /// </summary>
        public event ViewEvent SelectReceiver = delegate { };

        /// <summary>
        /// Піднімається: натискання кнопки ID_STN_TO_NEW_BTN.
        /// </summary>
        public event ViewEvent SelectStationToNew = delegate { };

        /// <summary>
        /// Піднімається: натискання кнопки ID_RECEIVER_NEW_BTN.
        /// </summary>
        public event ViewEvent SelectReceiverNew = delegate { };

        /// <summary>
        /// Піднімається: натискання кнопки ID_STN_RA_BTN.
        /// </summary>
        public event ViewEvent SelectStationRa = delegate { };

        #endregion

        public DlgReadDressingSearch()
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
            if (id == _ReceiverBtn) SelectReceiver(id);
            if (id == _StnToNewBtn) SelectStationToNew(id);
            if (id == _ReceiverNewBtn) SelectReceiverNew(id);
            if (id == _StnRaBtn) SelectStationRa(id);
        }
    }
}
