/*
 * Shows a vertical list of radio buttons, one per item, and reports which item is checked. Each
 * button keeps its item in Tag. The getter finds the checked button, and the setter checks the
 * button whose Tag equals the value. While the setter runs, a flag stops the buttons' own change
 * events, and the setter then raises one event itself.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ZalleDor.Util;

namespace ZalleDor.UI.Controls
{
    /// <summary>
    /// A one-of-many choice shown as radio buttons: Init builds one button per (text, value) pair,
    /// SelectedItem is the value of the checked button.
    /// </summary>
    public class RadioButtonSelector : FlowLayoutPanel
    {
        /// <summary>
        /// True only inside the SelectedItem setter.
        /// </summary>
        private bool _Updating;

        /// <summary>
        /// Starts with an empty handler, so it can be raised without a null check.
        /// </summary>
        public event EventHandler SelectedItemChanged = (s, e) => { };

        public RadioButtonSelector()
        {
            AutoSize = true;
            FlowDirection = FlowDirection.TopDown;
            WrapContents = false;
        }

        /// <summary>
        /// Replaces the choices: Key is the text, Value the item.
        /// </summary>
        public void Init(IEnumerable<Cons<string, object>> items)
        {
            SuspendLayout();
            Controls.Clear();
            foreach (var item in items)
            {
                var button = new RadioButton { Text = item.Key, Tag = item.Value, AutoSize = true };
                button.CheckedChanged += (s, e) =>
                {
                    // Only the button that becomes checked raises the event. The one being
                    // unchecked does not, so each click gives one event.
                    if (!_Updating && ((RadioButton)s).Checked) SelectedItemChanged(this, EventArgs.Empty);
                };
                Controls.Add(button);
            }
            ResumeLayout();
        }

        public object SelectedItem
        {
            get
            {
                // Returns null when the list is empty or no button is checked.
                var button = Controls.OfType<RadioButton>().FirstOrDefault(b => b.Checked);
                return button != null ? button.Tag : null;
            }
            set
            {
                _Updating = true;
                try
                {
                    foreach (var button in Controls.OfType<RadioButton>())
                    {
                        // Uses object.Equals, so a value that matches no Tag unchecks every
                        // button.
                        button.Checked = Equals(button.Tag, value);
                    }
                }
                finally
                {
                    _Updating = false;
                }
                // Raised on every set, even when the selection did not change.
                SelectedItemChanged(this, EventArgs.Empty);
            }
        }
    }
}
