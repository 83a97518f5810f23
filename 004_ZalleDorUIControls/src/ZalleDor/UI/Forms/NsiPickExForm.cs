using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ZalleDor.UI.Interface;
using ZalleDor.Util;

namespace ZalleDor.UI.Forms
{
    /// <summary>
    /// Вибір запису НСІ з додатковим фільтром: список значень фільтра задає контролер
    /// (FilterSource), вибір значення піднімає AdditionalFilterShanged.
    /// </summary>
    internal partial class NsiPickExForm : NsiPickForm, INsiPickExView
    {
        /// <summary>
        /// Піднімається при виборі значення додаткового фільтра; Data - обране значення.
        /// </summary>
        public event EventHandler<EventArgs<string>> AdditionalFilterShanged = delegate { };

        public NsiPickExForm()
        {
            InitializeComponent();
            cmbAdditionalFilter.SelectedIndexChanged += (s, e) =>
                AdditionalFilterShanged(this, new EventArgs<string>(cmbAdditionalFilter.SelectedItem as string ?? ""));
        }

        /// <summary>
        /// Значення додаткового фільтра; заміна списку зберігає обране значення, якщо воно в ньому є.
        /// </summary>
        public IEnumerable<string> FilterSource
        {
            get { return cmbAdditionalFilter.Items.Cast<string>().ToList(); }
            set
            {
                var selected = cmbAdditionalFilter.SelectedItem as string;
                cmbAdditionalFilter.BeginUpdate();
                cmbAdditionalFilter.Items.Clear();
                if (value != null)
                {
                    foreach (var item in value)
                    {
                        cmbAdditionalFilter.Items.Add(item ?? "");
                    }
                }
                cmbAdditionalFilter.EndUpdate();
                if (selected != null && cmbAdditionalFilter.Items.Contains(selected))
                {
                    cmbAdditionalFilter.SelectedItem = selected;
                }
            }
        }
    }
}
