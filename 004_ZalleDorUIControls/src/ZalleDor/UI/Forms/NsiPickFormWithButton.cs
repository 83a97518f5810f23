using System;
using System.Windows.Forms;
using ZalleDor.UI.Interface;

namespace ZalleDor.UI.Forms
{
    /// <summary>
    /// Вибір запису НСІ з кнопкою оновлення довідника із сервера (UpdateButtonClicked).
    /// </summary>
    internal partial class NsiPickFormWithButton : NsiPickForm, INsiPickWithButtonView
    {
        /// <summary>
        /// Піднімається натисканням кнопки оновлення довідника.
        /// </summary>
        public event EventHandler UpdateButtonClicked = delegate { };

        public NsiPickFormWithButton()
        {
            InitializeComponent();
            btnUpdate.Click += (s, e) => UpdateButtonClicked(this, EventArgs.Empty);
        }
    }
}
