/*
 * Hosts a cell's DirectionType in a DataGridView as a drop-down list. The constructor fills the
 * list from DirectionType.AllPossible and shows each item's value text through the Format event.
 * Value maps the selected item's key to IsExit and back. Every selection change sets the changed
 * flag and marks the grid's current cell dirty, so the grid commits the new choice. The grid reads
 * and writes the choice through EditingControlFormattedValue, which passes the DirectionType
 * object itself rather than text.
 */
using System;
using System.Windows.Forms;

namespace ZalleDor.UI.Controls.Consignment.Editors.ExtendedColumns
{
    /// <summary>
    /// Editing control of DirectionCustomCell: a drop-down list of the two directions ("вихід",
    /// "вхід") whose Value is the cell's DirectionType.
    /// </summary>
    public class DirectionEditingControl : ComboBox, IDataGridViewEditingControl
    {
        /// <summary>
        /// Set on every selection change and reported to the grid through
        /// EditingControlValueChanged; the grid can clear it again through that property's setter.
        /// </summary>
        private bool _ValueChanged;

        public DirectionEditingControl()
        {
            // DropDownList stops the user typing text, so the only possible values are the listed
            // items or no selection.
            DropDownStyle = ComboBoxStyle.DropDownList;
            DisplayMember = "value";
            foreach (var direction in DirectionType.AllPossible)
            {
                Items.Add(direction);
            }
            Format += (s, e) =>
            {
                // Items that are not Direction keep their default display text; Direction items
                // show their value field.
                var direction = e.ListItem as Direction;
                if (direction != null) e.Value = direction.value;
            };
        }

        /// <summary>
        /// The chosen direction; a DirectionType without IsExit leaves nothing selected.
        /// </summary>
        public DirectionType Value
        {
            get
            {
                var direction = SelectedItem as Direction;
                // A new DirectionType is built on each read, so with nothing selected the result
                // is an object with IsExit null, never a null reference; e.g. an item whose key is
                // true gives IsExit true.
                return new DirectionType { IsExit = direction != null ? direction.key : (bool?)null };
            }
            set
            {
                // Clearing first means a null value, a value without IsExit, or a key that matches
                // no item all leave nothing selected.
                SelectedIndex = -1;
                if (value == null || !value.IsExit.HasValue) return;
                for (int i = 0; i < Items.Count; i++)
                {
                    // The first item whose key equals IsExit is selected; e.g. IsExit false
                    // selects the item whose key is false.
                    if (((Direction)Items[i]).key == value.IsExit.Value)
                    {
                        SelectedIndex = i;
                        break;
                    }
                }
            }
        }

        #region IDataGridViewEditingControl

        public DataGridView EditingControlDataGridView { get; set; }

        public object EditingControlFormattedValue
        {
            get { return Value; }
            set
            {
                var direction = value as DirectionType;
                // Values that are not a DirectionType are ignored, and the current selection stays
                // as it was.
                if (direction != null) Value = direction;
            }
        }

        public int EditingControlRowIndex { get; set; }

        public bool EditingControlValueChanged
        {
            get { return _ValueChanged; }
            set { _ValueChanged = value; }
        }

        public Cursor EditingPanelCursor
        {
            get { return base.Cursor; }
        }

        public bool RepositionEditingControlOnValueChange
        {
            get { return false; }
        }

        public void ApplyCellStyleToEditingControl(DataGridViewCellStyle dataGridViewCellStyle)
        {
            Font = dataGridViewCellStyle.Font;
            ForeColor = dataGridViewCellStyle.ForeColor;
            BackColor = dataGridViewCellStyle.BackColor;
        }

        public bool EditingControlWantsInputKey(Keys keyData, bool dataGridViewWantsInputKey)
        {
            // Arrow, Home/End and paging keys stay with the combo box so they change the choice
            // instead of moving the grid's current cell; other keys go to the grid whenever it
            // wants them.
            switch (keyData & Keys.KeyCode)
            {
                case Keys.Up:
                case Keys.Down:
                case Keys.Home:
                case Keys.End:
                case Keys.PageUp:
                case Keys.PageDown:
                    return true;
                default:
                    return !dataGridViewWantsInputKey;
            }
        }

        public object GetEditingControlFormattedValue(DataGridViewDataErrorContexts context)
        {
            return EditingControlFormattedValue;
        }

        public void PrepareEditingControlForEdit(bool selectAll)
        {
        }

        #endregion

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            _ValueChanged = true;
            if (EditingControlDataGridView != null)
            {
                // Marking the cell dirty tells the grid the value changed, so it fetches
                // EditingControlFormattedValue on commit; the null check covers selection changes
                // made while the control is not attached to a grid.
                EditingControlDataGridView.NotifyCurrentCellDirty(true);
            }
        }
    }
}
