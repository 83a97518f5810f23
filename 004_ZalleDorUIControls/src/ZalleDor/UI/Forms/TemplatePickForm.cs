using System;
using System.Windows.Forms;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Picker;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;

namespace ZalleDor.UI.Forms
{
    /// <summary>
    /// Вибір шаблону документа: рядок пошуку за текстом, таблиця шаблонів і кнопки вибору.
    /// Розміри вікна і колонки таблиці зберігаються в налаштуваннях пікера.
    /// </summary>
    internal partial class TemplatePickForm : BaseDialogForm, ITemplatePickView
    {
        /// <summary>
        /// Піднімається при кожній зміні тексту пошуку.
        /// </summary>
        public event EventHandler<EventArgs<string>> FilterTextChanged = delegate { };

        /// <summary>
        /// Піднімається при зміні поточного шаблону; Data - рядок джерела даних або null.
        /// </summary>
        public new event EventHandler<EventArgs<object>> SelectionChanged = delegate { };

        public TemplatePickForm()
        {
            InitializeComponent();
            FinishIntialization();
            txtFilter.TextChanged += (s, e) => FilterTextChanged(this, new EventArgs<string>(txtFilter.Text));
            grdTemplates.SelectionChanged += (s, e) => OnCurrentTemplateChanged();
            grdTemplates.DataBindingComplete += (s, e) => OnCurrentTemplateChanged();
            grdTemplates.CellDoubleClick += (s, e) =>
            {
                if (e.RowIndex >= 0 && btnOk.Enabled)
                {
                    DialogResult = DialogResult.OK;
                }
            };
            Shown += (s, e) => txtFilter.Focus();
        }

        /// <summary>
        /// Джерело рядків таблиці шаблонів.
        /// </summary>
        public object DataSource
        {
            get { return grdTemplates.DataSource; }
            set
            {
                grdTemplates.DataSource = value;
                OnCurrentTemplateChanged();
            }
        }

        public void LoadSettings(INsiPickFormSettings settings)
        {
            LoadSettings(settings.Form);
            grdTemplates.LoadSettings(settings.Table);
        }

        public void SaveSettings(INsiPickFormSettings settings)
        {
            SaveSettings(settings.Form);
            settings.Table.SaveSettings(grdTemplates);
        }

        private void OnCurrentTemplateChanged()
        {
            var current = grdTemplates.CurrentRow == null ? null : grdTemplates.CurrentRow.DataBoundItem;
            btnOk.Enabled = current != null;
            SelectionChanged(this, new EventArgs<object>(current));
        }
    }
}
