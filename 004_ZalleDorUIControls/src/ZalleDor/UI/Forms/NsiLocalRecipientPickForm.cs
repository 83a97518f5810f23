using System;
using System.Windows.Forms;
using ZalleDor.UI.Interface;
using ZalleDor.Util;

namespace ZalleDor.UI.Forms
{
    /// <summary>
    /// Вибір одержувача вантажу з локального довідника, з кнопками додавання, зміни та
    /// видалення одержувача (зміну та додавання веде діалог контролера).
    /// </summary>
    internal partial class NsiLocalRecipientPickForm : NsiPickForm, INsiRecipientsLocalPick
    {
        #region Події

        /// <summary>
        /// Піднімається кнопкою "Змінити"; Data - поточний запис.
        /// </summary>
        public event EventHandler<EventArgs<object>> EditItem = delegate { };

        /// <summary>
        /// Піднімається кнопкою "Видалити" після підтвердження; Data - поточний запис.
        /// </summary>
        public event EventHandler<EventArgs<object>> DeleteItem = delegate { };

        /// <summary>
        /// Піднімається кнопкою "Додати".
        /// </summary>
        public event EventHandler NewItem = delegate { };

        #endregion

        public NsiLocalRecipientPickForm()
        {
            InitializeComponent();
            btnNew.Click += (s, e) => NewItem(this, EventArgs.Empty);
            btnEdit.Click += (s, e) => EditItem(this, new EventArgs<object>(CurrentRecord));
            btnDelete.Click += (s, e) =>
            {
                var record = CurrentRecord;
                if (record == null) return;
                if (MessageBox.Show(this, "Видалити обраного одержувача?", Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    DeleteItem(this, new EventArgs<object>(record));
            };
        }
    }
}
