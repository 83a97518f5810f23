/*
 * Multi-choice combo box whose only state is the set of checked indexes in _Checked. Opening the
 * drop-down closes the native list and shows a popup CheckedListBox filled from Items. A click in
 * that popup goes through SetItemChecked, which raises ItemCheck, updates the set and rebuilds the
 * text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace ZalleDor.UI.Controls
{
    /// <summary>
    /// A combo box for choosing several items: opening it shows a checked list of its Items, and
    /// the box shows the checked items' texts joined by commas. CheckedItems are the checked items
    /// in list order.
    /// </summary>
    public class CheckedComboBox : ComboBox
    {
        /// <summary>
        /// Holds indexes into Items, not the items themselves. An index left over after Items
        /// shrinks stays in the set, but every reader drops it with the check i &lt; Items.Count.
        /// </summary>
        private readonly HashSet<int> _Checked = new HashSet<int>();
        private readonly CheckedListBox _List;
        private readonly ToolStripDropDown _Popup;
        /// <summary>
        /// Set while ShowPopup refills the popup, so checks made during the refill are not taken as
        /// user changes.
        /// </summary>
        private bool _Filling;

        public event ItemCheckEventHandler ItemCheck = (s, e) => { };

        public CheckedComboBox()
        {
            DropDownStyle = ComboBoxStyle.DropDown;
            _List = new CheckedListBox { CheckOnClick = true, BorderStyle = BorderStyle.None, IntegralHeight = false };
            _List.ItemCheck += List_ItemCheck;
            var host = new ToolStripControlHost(_List) { Padding = Padding.Empty, Margin = Padding.Empty, AutoSize = false };
            _Popup = new ToolStripDropDown { Padding = Padding.Empty, AutoClose = true };
            _Popup.Items.Add(host);
            // Rewrites the box text each time the popup closes.
            _Popup.Closed += (s, e) => UpdateText();
        }

        /// <summary>
        /// The checked items, in list order.
        /// </summary>
        public IList<object> CheckedItems
        {
            // Example: with _Checked = {3, 0} and three items, this returns only Items[0].
            get { return _Checked.OrderBy(i => i).Where(i => i < Items.Count).Select(i => Items[i]).ToList(); }
        }

        public bool GetItemChecked(int index)
        {
            return _Checked.Contains(index);
        }

        public void SetItemChecked(int index, bool value)
        {
            if (index < 0 || index >= Items.Count) return;
            var old = _Checked.Contains(index);
            if (old == value) return;
            // ItemCheck is raised before the set changes, so a handler calling GetItemChecked
            // still sees the old state.
            ItemCheck(this, new ItemCheckEventArgs(index, value ? CheckState.Checked : CheckState.Unchecked, old ? CheckState.Checked : CheckState.Unchecked));
            if (value) _Checked.Add(index); else _Checked.Remove(index);
            UpdateText();
        }

        protected override void OnDropDown(EventArgs e)
        {
            base.OnDropDown(e);
            // The popup is shown later through BeginInvoke, so the native drop-down has finished
            // opening before ShowPopup closes it.
            BeginInvoke(new System.Action(ShowPopup));
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            // The text is the list of checked items: it is not typed in.
            e.Handled = true;
            base.OnKeyPress(e);
        }

        private void ShowPopup()
        {
            DroppedDown = false;
            _Filling = true;
            _List.Items.Clear();
            for (int i = 0; i < Items.Count; i++)
            {
                _List.Items.Add(GetItemText(Items[i]), _Checked.Contains(i));
            }
            _Filling = false;
            _List.Width = Math.Max(Width, 120);
            // Shows between one and twelve rows. Example: 5 items with ItemHeight 13 give 5 * 15 +
            // 4 = 79 pixels.
            _List.Height = Math.Min(Math.Max(Items.Count, 1), 12) * (_List.ItemHeight + 2) + 4;
            var host = (ToolStripControlHost)_Popup.Items[0];
            host.Size = _List.Size;
            _Popup.Show(this, 0, Height);
        }

        private void List_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            if (_Filling) return;
            SetItemChecked(e.Index, e.NewValue == CheckState.Checked);
        }

        private void UpdateText()
        {
            Text = string.Join(", ", _Checked.OrderBy(i => i).Where(i => i < Items.Count).Select(i => GetItemText(Items[i])));
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The popup is not in Controls, so it is disposed here by hand.
                _Popup.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
