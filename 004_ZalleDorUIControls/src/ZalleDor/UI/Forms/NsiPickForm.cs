using System;
using System.Windows.Forms;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;

namespace ZalleDor.UI.Forms
{
    /// <summary>
    /// Вибір запису довідника НСІ: рядок пошуку, таблиця записів (колонки будуються за
    /// властивостями рядків джерела даних) і кнопки вибору. Поки дані завантажуються, таблицю
    /// заблоковано і показано хід завантаження. Запис, який IsAllow не дозволяє, обрати не можна.
    /// </summary>
    internal partial class NsiPickForm : BaseDialogForm, INsiPickView
    {
        #region Події

        /// <summary>
        /// Піднімається при зміні поточного запису таблиці; Data - рядок джерела даних або null.
        /// </summary>
        public new event EventHandler<EventArgs<object>> SelectionChanged = delegate { };

        /// <summary>
        /// Піднімається при кожній зміні рядка пошуку.
        /// </summary>
        public event EventHandler<EventArgs<string>> FilterChanged = delegate { };

        #endregion

        public NsiPickForm()
        {
            InitializeComponent();
            FinishIntialization();
            txtFilter.TextChanged += (s, e) => FilterChanged(this, new EventArgs<string>(txtFilter.Text));
            txtFilter.KeyDown += HandleFilterKeyDown;
            grdRecords.SelectionChanged += (s, e) => OnCurrentRecordChanged();
            grdRecords.DataBindingComplete += (s, e) => OnCurrentRecordChanged();
            grdRecords.CellDoubleClick += HandleRecordDoubleClick;
            grdRecords.KeyDown += HandleGridKeyDown;
            Shown += (s, e) => txtFilter.Focus();
        }

        #region INsiPickView

        /// <summary>
        /// Джерело записів таблиці (зазвичай BindingSource контролера).
        /// </summary>
        public object DataSource
        {
            get { return grdRecords.DataSource; }
            set
            {
                if (!ReferenceEquals(grdRecords.DataSource, value))
                {
                    grdRecords.DataSource = value;
                }
                OnCurrentRecordChanged();
            }
        }

        /// <summary>
        /// Умова, за якою запис можна обрати; null - можна обрати будь-який.
        /// </summary>
        public Func<object, bool> IsAllow { get; set; }

        /// <summary>
        /// Приховує кнопки вибору, коли довідник відкрито лише для перегляду.
        /// </summary>
        public bool ButtonsHided
        {
            set
            {
                btnOk.Visible = !value;
                btnCancel.Visible = !value;
            }
        }

        public void MakeVisibleColumn(string columnName, bool visible)
        {
            var column = grdRecords.Columns[columnName];
            if (column != null)
            {
                column.Visible = visible;
            }
        }

        /// <summary>
        /// Блокує таблицю і вибір до завершення завантаження даних.
        /// </summary>
        public void Lock()
        {
            InvokeOnUi(() =>
            {
                grdRecords.Enabled = false;
                btnOk.Enabled = false;
                prgLoading.Value = 0;
                prgLoading.Visible = true;
            });
        }

        /// <summary>
        /// Знімає блокування після завантаження даних.
        /// </summary>
        public void Unlock()
        {
            InvokeOnUi(() =>
            {
                grdRecords.Enabled = true;
                prgLoading.Visible = false;
                UpdateOkEnabled();
            });
        }

        public void SetProgress(int percent)
        {
            InvokeOnUi(() => prgLoading.Value = Math.Max(prgLoading.Minimum, Math.Min(prgLoading.Maximum, percent)));
        }

        /// <summary>
        /// Робить поточним перший запис, що задовольняє умову.
        /// </summary>
        public void Locate(Func<object, bool> pred)
        {
            foreach (DataGridViewRow row in grdRecords.Rows)
            {
                if (row.DataBoundItem != null && pred(row.DataBoundItem))
                {
                    foreach (DataGridViewCell cell in row.Cells)
                    {
                        if (cell.Visible)
                        {
                            grdRecords.CurrentCell = cell;
                            break;
                        }
                    }
                    row.Selected = true;
                    break;
                }
            }
        }

        public void LoadSettings(ITableSettings settings)
        {
            grdRecords.LoadSettings(settings);
        }

        public void SaveSettings(ITableSettings settings)
        {
            settings.SaveSettings(grdRecords);
        }

        #endregion

        /// <summary>
        /// Рядок джерела даних, що відповідає поточному рядку таблиці.
        /// </summary>
        protected object CurrentRecord
        {
            get { return grdRecords.CurrentRow == null ? null : grdRecords.CurrentRow.DataBoundItem; }
        }

        private void OnCurrentRecordChanged()
        {
            UpdateOkEnabled();
            SelectionChanged(this, new EventArgs<object>(CurrentRecord));
        }

        private bool IsCurrentAllowed()
        {
            var record = CurrentRecord;
            return record != null && (IsAllow == null || IsAllow(record));
        }

        private void UpdateOkEnabled()
        {
            btnOk.Enabled = grdRecords.Enabled && IsCurrentAllowed();
        }

        private void Accept()
        {
            if (btnOk.Visible && btnOk.Enabled)
            {
                DialogResult = DialogResult.OK;
            }
        }

        private void HandleRecordDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                Accept();
            }
        }

        private void HandleGridKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                e.Handled = true;
                Accept();
            }
        }

        /// <summary>
        /// Стрілка вниз з рядка пошуку переводить фокус до таблиці.
        /// </summary>
        private void HandleFilterKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down && grdRecords.Rows.Count > 0)
            {
                e.Handled = true;
                grdRecords.Focus();
            }
        }

        /// <summary>
        /// Хід завантаження може надходити з фонового потоку команди.
        /// </summary>
        private void InvokeOnUi(System.Action action)
        {
            if (InvokeRequired)
            {
                BeginInvoke(action);
            }
            else
            {
                action();
            }
        }
    }
}
