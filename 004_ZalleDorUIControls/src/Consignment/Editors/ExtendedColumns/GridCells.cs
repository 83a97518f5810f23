/*
 * Custom cells and editors for the consignment grids, plus a combo box that can be made read-only.
 * NumColumnCell filters keystrokes in the grid's TextBox editor, attaching its handler when
 * editing starts and removing it when editing ends. NumericColumnCell and
 * NumericWithLengthColumnCell turn committed text into NumericColumn and NumericWithLengthColumn
 * values. DataGridViewMaskedTextCell passes its Mask to MaskedEditingControl whenever editing
 * starts, and gets back the typed text without literals. The delete button cell paints an image
 * centred in the cell in place of text.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ZalleDor.UI.Controls.Consignment.Editors.ExtendedColumns
{
    /// <summary>
    /// Text cell for numbers: its editor takes digits only, up to MaxInputLength characters
    /// (ColumnManager sets it from the field's StringLength).
    /// </summary>
    public class NumColumnCell : DataGridViewTextBoxCell
    {
        public override void InitializeEditingControl(int rowIndex, object initialFormattedValue, DataGridViewCellStyle dataGridViewCellStyle)
        {
            base.InitializeEditingControl(rowIndex, initialFormattedValue, dataGridViewCellStyle);
            var box = DataGridView.EditingControl as TextBox;
            if (box == null) return;
            // Removing before adding keeps at most one subscription when the same TextBox is
            // initialised again for this cell.
            box.KeyPress -= DigitsOnly;
            box.KeyPress += DigitsOnly;
        }

        public override void DetachEditingControl()
        {
            // The grid may already be gone here, so the editor is looked up only while the cell
            // still belongs to one.
            var box = DataGridView == null ? null : DataGridView.EditingControl as TextBox;
            // The grid reuses one TextBox editor for its text cells, so the filter must come off
            // before another cell is edited in it.
            if (box != null) box.KeyPress -= DigitsOnly;
            base.DetachEditingControl();
        }

        private static void DigitsOnly(object sender, KeyPressEventArgs e)
        {
            // Control characters such as Backspace pass; any other non-digit key is swallowed.
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar)) e.Handled = true;
        }
    }

    /// <summary>
    /// Text cell of a NumericColumn value: typed digits commit as the number, anything else as none.
    /// </summary>
    public class NumericColumnCell : DataGridViewTextBoxCell
    {
        public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle, System.ComponentModel.TypeConverter formattedValueTypeConverter, System.ComponentModel.TypeConverter valueTypeConverter)
        {
            uint number;
            // A value object is always returned, even when parsing fails; e.g. "42" gives value
            // 42, while "", "-1", "abc" or a number above uint.MaxValue give value null.
            return new NumericColumn { value = formattedValue != null && uint.TryParse(formattedValue.ToString(), out number) ? number : (uint?)null };
        }
    }

    /// <summary>
    /// Text cell of a NumericWithLengthColumn value (a code): the typed text commits as the code.
    /// </summary>
    public class NumericWithLengthColumnCell : DataGridViewTextBoxCell
    {
        public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle, System.ComponentModel.TypeConverter formattedValueTypeConverter, System.ComponentModel.TypeConverter valueTypeConverter)
        {
            // Null and empty text commit as value null; any other text is kept exactly as typed,
            // so "007" stays "007" with its leading zeros.
            return new NumericWithLengthColumn { value = formattedValue != null && formattedValue.ToString() != string.Empty ? formattedValue.ToString() : null };
        }
    }

    /// <summary>
    /// Text cell edited through a MaskedTextBox with the field's DisplayFormat as Mask; the value
    /// is kept without the mask's literals.
    /// </summary>
    public class DataGridViewMaskedTextCell : DataGridViewTextBoxCell
    {
        public string Mask { get; set; }

        public override Type EditType
        {
            get { return typeof(MaskedEditingControl); }
        }

        public override object Clone()
        {
            var cell = (DataGridViewMaskedTextCell)base.Clone();
            // The grid makes new cells by cloning the column's template cell, so Mask must be
            // copied here or new rows would lose it.
            cell.Mask = Mask;
            return cell;
        }

        public override void InitializeEditingControl(int rowIndex, object initialFormattedValue, DataGridViewCellStyle dataGridViewCellStyle)
        {
            base.InitializeEditingControl(rowIndex, initialFormattedValue, dataGridViewCellStyle);
            var box = DataGridView.EditingControl as MaskedEditingControl;
            if (box == null) return;
            // Mask is set on every edit because the same editor may serve cells with different
            // masks, and it is set before Text so the text is fitted to this cell's mask.
            box.Mask = Mask ?? string.Empty;
            box.Text = Convert.ToString(initialFormattedValue);
        }
    }

    /// <summary>
    /// MaskedTextBox that the grid hosts as the editor of DataGridViewMaskedTextCell.
    /// </summary>
    public class MaskedEditingControl : MaskedTextBox, IDataGridViewEditingControl
    {
        public MaskedEditingControl()
        {
            // Text then holds only the entered characters; e.g. mask "00-00" with 12-34 typed
            // gives "1234", which is what the grid receives.
            TextMaskFormat = MaskFormat.ExcludePromptAndLiterals;
        }

        public DataGridView EditingControlDataGridView { get; set; }
        public int EditingControlRowIndex { get; set; }
        public bool EditingControlValueChanged { get; set; }

        public object EditingControlFormattedValue
        {
            get { return Text; }
            set { Text = Convert.ToString(value); }
        }

        public Cursor EditingPanelCursor
        {
            get { return Cursors.IBeam; }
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
            switch (keyData & Keys.KeyCode)
            {
                // Caret keys and Delete stay in the editor so they move and edit inside the text
                // instead of leaving the cell.
                case Keys.Left:
                case Keys.Right:
                case Keys.Home:
                case Keys.End:
                case Keys.Delete:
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
            if (selectAll) SelectAll();
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            EditingControlValueChanged = true;
            // Each text change marks the current cell dirty so the grid commits the edit; the null
            // check covers changes made while the control is not hosted by a grid.
            if (EditingControlDataGridView != null) EditingControlDataGridView.NotifyCurrentCellDirty(true);
        }
    }

    /// <summary>
    /// Button cell of DataGridViewButtonDelColumn that shows the delete picture instead of text.
    /// </summary>
    public class DataGridViewImageButtonDeleteCell : DataGridViewButtonCell
    {
        protected override void Paint(Graphics graphics, Rectangle clipBounds, Rectangle cellBounds, int rowIndex, DataGridViewElementStates elementState, object value, object formattedValue, string errorText, DataGridViewCellStyle cellStyle, DataGridViewAdvancedBorderStyle advancedBorderStyle, DataGridViewPaintParts paintParts)
        {
            // Passing an empty formatted value paints the button background and border without the
            // cell's text.
            base.Paint(graphics, clipBounds, cellBounds, rowIndex, elementState, value, string.Empty, errorText, cellStyle, advancedBorderStyle, paintParts);
            var image = ZalleDor.UI.Properties.Resources.DeleteDocument;
            if (image == null) return;
            // The picture is a square no larger than the image width and fits the shorter cell
            // side less 4 pixels; e.g. an 80x22 cell with a 16-pixel image gives min(18, 16) = 16,
            // drawn 32 pixels from the left and 3 from the top.
            var size = Math.Min(Math.Min(cellBounds.Width, cellBounds.Height) - 4, image.Width);
            // Cells whose shorter side is 4 pixels or less get no picture.
            if (size <= 0) return;
            graphics.DrawImage(image, cellBounds.Left + (cellBounds.Width - size) / 2, cellBounds.Top + (cellBounds.Height - size) / 2, size, size);
        }
    }
}

namespace ZalleDor.UI.Controls.Consignment.Viewers.ReadOnlyComboBox
{
    /// <summary>
    /// Combo box that can be made read-only: the list does not drop down and keys do not change
    /// the choice, while the text stays readable (ArmCore viewers' ControlState.ReadOnly).
    /// </summary>
    public class ReadOnlyComboBox : ComboBox
    {
        private bool _ReadOnly;

        public bool ReadOnly
        {
            get { return _ReadOnly; }
            set
            {
                _ReadOnly = value;
                // Tab skips the box while it is read-only and stops at it again when editing is
                // allowed.
                TabStop = !value;
            }
        }

        protected override void OnDropDown(EventArgs e)
        {
            if (_ReadOnly)
            {
                // The list is closed after the current drop-down handling finishes rather than
                // from inside it, and base.OnDropDown is not raised.
                BeginInvoke(new MethodInvoker(() => DroppedDown = false));
                return;
            }
            base.OnDropDown(e);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (_ReadOnly)
            {
                e.Handled = true;
                // SuppressKeyPress also cancels the matching KeyPress, so arrow and letter keys
                // cannot change the selection.
                e.SuppressKeyPress = true;
                return;
            }
            base.OnKeyDown(e);
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (_ReadOnly)
            {
                e.Handled = true;
                return;
            }
            base.OnKeyPress(e);
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            var handled = e as HandledMouseEventArgs;
            // Only HandledMouseEventArgs can be marked handled, so the wheel stops changing items
            // only when the event arrives in that form.
            if (_ReadOnly && handled != null)
            {
                handled.Handled = true;
                return;
            }
            base.OnMouseWheel(e);
        }
    }
}
