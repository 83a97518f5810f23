using System;
using System.Windows.Forms;
using ZalleDor.UI.Interface;

namespace ZalleDor.UI.Forms
{
    /// <summary>
    /// Вибір запису НСІ з накладеним контролером додатковим фільтром (наприклад, відповідність
    /// коду ГНВ): над таблицею показано текст фільтра і кнопку його скидання.
    /// </summary>
    internal partial class NsiPickFormWithFiltr : NsiPickForm, INsiPickWithFiltrView
    {
        /// <summary>
        /// Піднімається кнопкою скидання додаткового фільтра.
        /// </summary>
        public event EventHandler AdditionalFilterClear = delegate { };

        public NsiPickFormWithFiltr()
        {
            InitializeComponent();
            btnClearFilter.Click += (s, e) => AdditionalFilterClear(this, EventArgs.Empty);
        }

        /// <summary>
        /// Стан додаткового фільтра, як його задає контролер: true - фільтр діє і рядок з його
        /// текстом та кнопкою скидання показано, false - фільтра немає і рядок сховано.
        /// </summary>
        public bool AdditionalFiltrHide
        {
            set { pnlAdditionalFilter.Visible = value; }
        }

        /// <summary>
        /// Текст, що описує додатковий фільтр.
        /// </summary>
        public string AdditionalFiltrText
        {
            set { lblAdditionalFilter.Text = value; }
        }
    }
}
