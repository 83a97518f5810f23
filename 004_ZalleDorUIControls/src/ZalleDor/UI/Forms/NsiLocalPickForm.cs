using System;
using System.Windows.Forms;
using ZalleDor.UI.Interface;
using ZalleDor.Util;

namespace ZalleDor.UI.Forms
{
    /// <summary>
    /// Вибір запису локального довідника, який користувач веде сам (представники відправника):
    /// записи можна додавати, змінювати в таблиці та видаляти клавішею Delete.
    /// </summary>
    internal partial class NsiLocalPickForm : NsiPickForm, INsiLocalPickView
    {
        #region Події

        /// <summary>
        /// Піднімається перед видаленням рядка; Data - запис рядка.
        /// </summary>
        public event EventHandler<EventArgs<object>> DeletedItem = delegate { };

        /// <summary>
        /// Піднімається після зміни запису в таблиці; Data - запис рядка.
        /// </summary>
        public event EventHandler<EventArgs<object>> ChangedItem = delegate { };

        /// <summary>
        /// Піднімається при перевірці рядка; Data - рядок таблиці (DataGridViewRow).
        /// </summary>
        public event EventHandler<EventArgs<object>> RowValidate = delegate { };

        /// <summary>
        /// Піднімається, коли користувач додав рядок; Data - рядок таблиці.
        /// </summary>
        public event EventHandler<EventArgs<object>> RowAdded = delegate { };

        #endregion

        public NsiLocalPickForm()
        {
            InitializeComponent();
            grdRecords.UserDeletingRow += (s, e) =>
            {
                if (e.Row.DataBoundItem != null) DeletedItem(this, new EventArgs<object>(e.Row.DataBoundItem));
                // The controller deletes the record and refreshes the source itself.
                e.Cancel = true;
            };
            grdRecords.RowValidated += (s, e) =>
            {
                var row = grdRecords.Rows[e.RowIndex];
                if (!row.IsNewRow && row.DataBoundItem != null) RowValidate(this, new EventArgs<object>(row));
            };
            grdRecords.CellEndEdit += (s, e) =>
            {
                var row = grdRecords.Rows[e.RowIndex];
                if (!row.IsNewRow && row.DataBoundItem != null) ChangedItem(this, new EventArgs<object>(row.DataBoundItem));
            };
            grdRecords.UserAddedRow += (s, e) => RowAdded(this, new EventArgs<object>(e.Row));
        }
    }
}
