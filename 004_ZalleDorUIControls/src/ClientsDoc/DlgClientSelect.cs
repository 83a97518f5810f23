using System;
using System.Windows.Forms;
using ZalleDor.UI.Interface;
using System.Collections.Generic;

namespace ZalleDor.UI.Controls.ClientsDoc
{
    /// <summary>
    /// Вибір клієнта (відправника) і його розрахункового рахунку. Кнопки "..." просять
    /// контролер відкрити довідник клієнтів чи рахунків; Sender і Account - пари (код, найменування).
    /// </summary>
    internal partial class DlgClientSelect : BaseDialogForm, IClientSelect
    {
        #region Ідентифікатори контролів, що піднімають події

        private static readonly ControlId _AccountBtn = ControlId.Intern("ID_ACCOUNT_BTN");
        private static readonly ControlId _ClientBtn = ControlId.Intern("ID_CLIENT_BTN");

        #endregion

        #region Події

        /// <summary>
        /// Піднімається: натискання кнопки ID_CLIENT_BTN.
        /// </summary>
        public event ViewEvent OnClientSelect = delegate { };

        /// <summary>
        /// Піднімається: натискання кнопки ID_ACCOUNT_BTN.
        /// </summary>
        public event ViewEvent OnAccountSelect = delegate { };

        #endregion

        public DlgClientSelect()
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
            if (id == _ClientBtn) OnClientSelect(id);
            if (id == _AccountBtn) OnAccountSelect(id);
        }

        /// <summary>
        /// Обраний клієнт: ключ - код одержувача/відправника, значення - найменування.
        /// </summary>
        public KeyValuePair<string, string> Sender
        {
            get { return new KeyValuePair<string, string>(txtClientCode.Text, txtClientName.Text); }
            set
            {
                txtClientCode.Text = value.Key;
                txtClientName.Text = value.Value;
            }
        }

        /// <summary>
        /// Обраний рахунок: ключ - номер рахунку, значення - найменування банку.
        /// </summary>
        public KeyValuePair<string, string> Account
        {
            get { return new KeyValuePair<string, string>(txtAccountCode.Text, txtBankName.Text); }
            set
            {
                txtAccountCode.Text = value.Key;
                txtBankName.Text = value.Value;
            }
        }
    }
}
