/*
 * Keeps a registry from ControlId to WinForms controls, so callers read and write controls by ID
 * instead of by reference. Attach walks a control tree, registers each control whose Tag is a
 * non-empty string under the ID interned from that tag, and wires shared handlers to it; Release
 * undoes both. The handlers turn control events into this class's ViewEvent events, and each event
 * carries the ID rebuilt from the sender's Tag. Getters and setters resolve the ID through
 * GetControlByID and then branch on the control's runtime type. An unknown ID or an unhandled type
 * gives null, false, 0 or no action. Helpers also attach key-press filters and a length trimmer to
 * text boxes, and record date pickers' text so it can be read after their handles are gone.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ZalleDor.UI.Interface;
using ZalleDor.Util;
using ZalleDor.Util.Ext;
using Control = System.Windows.Forms.Control;
using CheckState = System.Windows.Forms.CheckState;

namespace ZalleDor.UI.Controls.Auxillary
{
    /// <summary>
    /// Old GUI elements.
    /// </summary>
    public partial class ByIDManager
    {        
        #region Events

        /// <summary>
        /// Each event starts with an empty delegate, so the handlers below can raise it without
        /// checking for subscribers.
        /// </summary>
        public event ViewEvent GotFocus = delegate { };
        public event ViewEvent LostFocus = delegate { };
        public event ViewEvent CurrentItemChanged = delegate { };
        public event ViewEvent FlagChanged = delegate { };
        public event ViewEvent ButtonClicked = delegate { };

        #region Controls.Consignment.BasicTable

        /// <summary>
        /// HandleSelectionChanged raises this, and SubscribeToControl wires that handler only for
        /// BasicEditTable controls.
        /// </summary>
        public event ViewEvent SelectionChanged = delegate { };

        #endregion

        /// <summary>
        /// EnterPress is raised only for the Enter key ('\r'). TextEntered is raised when a TextBox
        /// gets its Enter event, not when text is typed.
        /// </summary>
        public event ViewEvent EnterPress = delegate { };
        public event ViewEvent TextChanged = delegate { };
        public event ViewEvent TextEntered = delegate { };
        public event ViewEvent MouseHover = delegate { };

        #endregion

        #region Methods

        /// <summary>
        /// A TextBox counts as read-only through its ReadOnly flag, and any other control counts as
        /// read-only when it is disabled. This matches how SetReadonly applies the state. An
        /// unknown ID gives false.
        /// </summary>
        public bool IsReadonly(ControlId id)
        {
            Control c = GetControlByID(id);
            if (c != null)
            {
                if (c is TextBox)
                {
                    return (c as TextBox).ReadOnly;
                }
                else
                {
                    return !c.Enabled;
                }
            }
            else return false;
        }

        /// <summary>
        /// An unknown ID reads as disabled.
        /// </summary>
        public bool IsEnabled(ControlId id)
        {
            Control c = GetControlByID(id);
            if (c != null)
            {
                if (c != null)
                {
                    return c.Enabled;
                }
            }
            return false;
        }


        /// <summary>
        /// The panel ID and the child ID must both be registered, and the first must name a
        /// TableLayoutPanel; otherwise nothing moves.
        /// </summary>
        public void SetPositionInTable(ControlId table,ControlId id,int row,int column)
        {
            if (table != null && id != null)
            {
                var t = GetControlByID(table) as TableLayoutPanel;
                var c = GetControlByID(id);
                if(t != null && c != null)
                {
                    t.SetRow(c,row);
                    t.SetColumn(c,column);
                }
            }
        }

        /// <summary>
        /// A Label only changes colour: inactive caption when read-only, normal text otherwise. A
        /// TextBox stays enabled and only turns ReadOnly, while other controls are disabled.
        /// </summary>
        public void SetReadonly(ControlId id, bool value)
        {
            Control c = GetControlByID(id);
            if (c != null)
            {
                if (c is Label)
                {
                    if (value)
                        (c as Label).ForeColor = System.Drawing.SystemColors.InactiveCaption;
                    else
                        (c as Label).ForeColor = System.Drawing.SystemColors.ControlText;
                }
                else
                {                  
                    // Read-only controls leave the tab order, so Tab skips them; clearing
                    // read-only puts them back.
                    c.TabStop = !value;
                    if (c is TextBox)
                    {
                        (c as TextBox).ReadOnly = value;
                    }
                    else
                    {
                        c.Enabled = !value;
                    }
                }
            }
        }

        /// <summary>
        /// An unknown ID is ignored.
        /// </summary>
        public void SetVisible(ControlId id, bool value)
        {
            Control c = GetControlByID(id);
            if (c != null)
            {
                if(c != null)
                    c.Visible = value;
            }
        }

        /// <summary>
        /// Visible reads false while any parent is hidden, even if this control's own flag was set
        /// true.
        /// </summary>
        public bool IsVisible(ControlId id)
        {
            Control c = GetControlByID(id);
            if (c != null)
            {
                return c.Visible;
            }
            else return false;
        }

        public void SetTop(ControlId id, int value)
        {
            Control c = GetControlByID(id);
            if (c != null)
            {
                if (c != null)
                    c.Top = value;
            }
        }

        public void SetHeight(ControlId id, int value)
        {
            Control c = GetControlByID(id);
            if (c != null)
            {
                if (c != null)
                    c.Height = value;
            }
        }

        /// <summary>
        /// An unknown ID gives 0, which looks the same as a control at the top edge.
        /// </summary>
        public int GetTop(ControlId id)
        {
            Control c = GetControlByID(id);
            if (c != null)
            {
                if (c != null)
                    return c.Top;
            }
            return 0;
        }

        public int GetHeight(ControlId id)
        {
            Control c = GetControlByID(id);
            if (c != null)
            {
                if (c != null)
                    return c.Height;
            }
            return 0;
        }

        public void SetEnabled(ControlId id, bool value)
        {
            Control c = GetControlByID(id);
            if (c != null)
            {
                if (c != null)
                    c.Enabled = value;
            }
        }

        /// <summary>
        /// Selects the first length characters of a TextBox. Other control types are ignored.
        /// </summary>
        public void SetSelectionText(ControlId id, int length)
        {
            Control c = GetControlByID(id);
            if (c != null)
            {
                if (c is TextBox)
                {
                    var t = c as TextBox;
                    t.SelectionStart = 0;
                    t.SelectionLength =length;
                }
            }
        }

        /// <summary>
        /// The filter is removed first so that repeated calls never attach it twice; removing a
        /// handler that is not attached does nothing. A later call with allowNumberOnly false
        /// therefore takes the filter off again.
        /// </summary>
        public void InitTextBox(ControlId id, int maxChars, bool allowNumberOnly)
        {
            var c = GetControlByID(id);
            if (c != null && c is TextBox)
            {
                var tb = c as TextBox;
                tb.MaxLength = maxChars;
                tb.KeyPress -= FilterNonDigit;
                if (allowNumberOnly)
                    tb.KeyPress += FilterNonDigit;
            }
        }

        /// <summary>
        /// Holds the trimming handler last attached to each box, so the next call for that box can
        /// detach it before attaching one with new limits.
        /// </summary>
        Dictionary<TextBox, EventHandler> _DecimalTrimmers = new Dictionary<TextBox, EventHandler>();

        public void InitTextBoxToDecimal(ControlId id, bool allowNumberOnly, int maxIntegerDigits, int maxDecimalDigits)
        {
            var c = GetControlByID(id);
            if (c != null && c is TextBox)
            {
                var tb = c as TextBox;

                // The cap leaves room for the digits plus one separator. With 5 integer and 2
                // decimal digits, MaxLength is 5 + 2 + 1 = 8; with 0 decimal digits it is just 5.
                // The cap alone would still let "12345678" through, so the TextChanged handler
                // below trims each part to its own limit.
                tb.MaxLength = maxIntegerDigits + (maxDecimalDigits > 0 ? maxDecimalDigits + 1 : 0);
                tb.KeyPress -= FilterNonDigit;
                if (allowNumberOnly)
                    tb.KeyPress += FilterNonDigit;

                // Each call replaces the trimming handler added by an earlier call for the same box.
                EventHandler onTextChanged = (sender, e) =>
                {
                    // Setting t.Text below raises TextChanged again, so the handler runs a second
                    // time on the shortened text.
                    TextBox t = sender as TextBox;
                    if (t == null) return;
                    string txt = t.Text;
                    int dotIndex = txt.IndexOf('.');
                    if (dotIndex == -1)
                    {
                        // General case where the entry is unfinished or only whole number digits are entered.
                        if (txt.Length > maxIntegerDigits)
                        {
                            // With 5 integer digits allowed, "123456" becomes "12345" and the
                            // caret moves to the end.
                            t.Text = txt.Substring(0, maxIntegerDigits);
                            t.SelectionStart = t.Text.Length;
                        }
                    }
                    else
                    {
                        // Case where the whole part of the number has exceeded the allowed max and there are dot inserted in the text.
                        if (dotIndex > maxIntegerDigits)
                        {
                            // The surplus integer digits just before the dot are dropped, and the
                            // dot and everything after it are kept. With 5 allowed, "123456.7"
                            // becomes "12345.7", and the caret goes to the old dot index.
                            t.Text = txt.Substring(0, maxIntegerDigits) + txt.Substring(dotIndex);
                            t.SelectionStart = dotIndex;
                        }
                        // Case where the decimal part of the number has exceeded the allowed max.
                        string decimalDigits = txt.Substring(dotIndex + 1);
                        if (decimalDigits.Length > maxDecimalDigits)
                        {
                            // The dot is kept plus maxDecimalDigits digits, so "1.234" with 2
                            // allowed becomes "1.23". With 0 decimal digits the text is cut right
                            // after the dot: "5.1" becomes "5.".
                            t.Text = txt.Substring(0, dotIndex + 1 + maxDecimalDigits);
                            t.SelectionStart = t.Text.Length;
                        }
                    }
                };
                EventHandler oldTextChanged;
                // On the first call for a box there is no stored handler, so the new one is only
                // attached.
                if (_DecimalTrimmers.TryGetValue(tb, out oldTextChanged))
                    tb.TextChanged -= oldTextChanged;
                _DecimalTrimmers[tb] = onTextChanged;
                tb.TextChanged += onTextChanged;
            }
        }

        /// <summary>
        /// Only BasicEditTable controls report a count, taken from the RowCount of their DataTable
        /// grid. Any other type, an unknown ID, or a table without a grid gives 0.
        /// </summary>
        public int GetRowCount(ControlId id)
        {
            var c = GetControlByID(id);
            if (c != null && c is Controls.Consignment.BasicEditTable)
            {
                var dg = c as Controls.Consignment.BasicTable;
                if (dg != null && dg.DataTable != null)
                {
                  return dg.DataTable.RowCount;
                }
                else
                    return 0;
            }
            else return 0;
        }

        /// <summary>
        /// Digits, backspace, and pastes made only of digits get through. The dot passes the
        /// filter's first test but is always refused by its last step.
        /// </summary>
        public void InitIntNumberTextBox(ControlId id, int maxChars)
        {
            var c = GetControlByID(id);
            if (c != null && c is TextBox)
            {
                var tb = c as TextBox;
                tb.MaxLength = maxChars;
                tb.KeyPress -= FilterNonIntegerNumber; // To prevent doublications.
                tb.KeyPress += FilterNonIntegerNumber;
            }
        }

        /// <summary>
        /// Unlike InitTextBox, the filter is always attached. It admits one decimal separator,
        /// written as either '.' or ','.
        /// </summary>
        public void InitNumberWithCommaTextBox(ControlId id, int maxChars)
        {
          var c = GetControlByID(id);
          if (c != null && c is TextBox)
          {
            var tb = c as TextBox;
            tb.MaxLength = maxChars;
            tb.KeyPress -= FilterNonDigitExcludingComma;
            tb.KeyPress += FilterNonDigitExcludingComma;
          }
        }

        /// <summary>
        /// Uses the same filter scheme as FilterNonDigit, plus the minus sign.
        /// </summary>
        public void InitTemperaturetBox(ControlId id, int maxChars)
        {
            var c = GetControlByID(id);
            if (c != null && c is TextBox)
            {
                var tb = c as TextBox;
                tb.MaxLength = maxChars;
                tb.KeyPress -= FilterTemperature;
                tb.KeyPress += FilterTemperature;
            }
        }

        /// <summary>
        /// The first test refuses anything except digits, backspace (8), '.', the Keys.Cancel
        /// character, and character 22, which the next step treats as a paste by checking the
        /// clipboard text. The later steps can only refuse more, except the last, which re-admits
        /// '-' at any position.
        /// </summary>
        private void FilterTemperature(object x, KeyPressEventArgs ev)
        {
            if (!char.IsDigit(ev.KeyChar) && ev.KeyChar != 8 && ev.KeyChar != '.' && ev.KeyChar != (char)Keys.Cancel && ev.KeyChar != 22)
            {
                ev.Handled = true;
            }

            if (ev.KeyChar == 22)
            {
                IDataObject iData = Clipboard.GetDataObject();
                string sPasteData = string.Empty;
                // A paste goes through only when every clipboard character is a digit, so "12.5"
                // and "-3" cannot be pasted even though both can be typed. A clipboard holding no
                // text leaves the key as the first test decided.
                if (iData.GetDataPresent(DataFormats.Text))
                {
                    sPasteData = (string)iData.GetData(DataFormats.Text);
                    foreach (char item in sPasteData)
                    {
                        if (!char.IsDigit(item))
                        {
                            ev.Handled = true;
                            break;
                        }
                    }
                }
            }

            // The test looks at the text already in the box, so a second '.' is refused even when
            // the existing dot is selected and would be replaced.
            if (ev.KeyChar == '.' && ((x as TextBox).Text.IndexOf('.') > -1))  // Don't allow multiple dots.
            {
                ev.Handled = true;
            }

            if(ev.KeyChar == '-')
            {
                ev.Handled = false;
            }
        }

        /// <summary>
        /// The result depends on the control type. A CheckedComboBox gives a sequence of each
        /// checked item's Value. A ComboBox gives the Value of its selected item, which is the
        /// second half of a pair added by InitComboBox. A RadioButtonSelector gives its
        /// SelectedItem, and a DataGridView gives its first selected row or null. The
        /// CheckedComboBox test sits inside the ComboBox branch, so it is only reached for controls
        /// that are also ComboBoxes.
        /// </summary>
        public object Choice(ControlId id)
        {
            Control c = GetControlByID(id);
            if (c != null)
            {
                if (c is ComboBox)
                {                    
                    if (c is CheckedComboBox)
                    {                        
                        return (c as CheckedComboBox).CheckedItems.ToGeneric<object>().Select(x => x.DuckProperty<object>("Value"));
                    }
                    else
                        return (c as ComboBox).SelectedItem.Maybe(x => x.DuckProperty<object>("Value"));
                }
                else if (c is RadioButtonSelector)
                    return (c as RadioButtonSelector).SelectedItem;
                else if(c is DataGridView)
                    return (c as DataGridView).SelectedRows.Count > 0? (c as DataGridView).SelectedRows[0] : null;
                else
                    return null;
            }
            else return null;
        }

        /// <summary>
        /// Reads back the wagon grid filled by InitDataGridView: column 1 holds the wagon number
        /// and columns 2 and 3 hold the start and end dates, while column 0 is not read. Rows where
        /// all three cells are empty are skipped. A grid with no filled rows gives an empty list;
        /// another type or an unknown ID gives null.
        /// </summary>
        public List<Dom.WagonsDateFilterInfo> GetRecordFromDataGridView(ControlId id)
        {
            Control c = GetControlByID(id);
            if (c != null)
            {
                if (c is DataGridView)
                {
                    var dg = c as DataGridView;
                    List<Dom.WagonsDateFilterInfo> wagons = new List<Dom.WagonsDateFilterInfo>();
                    foreach (DataGridViewRow row in dg.Rows)
                    {
                        if (row.Cells[1].Value == null && row.Cells[2].Value == null && row.Cells[3].Value == null)
                        {
                            continue;
                        }
                        else
                        {
                            Dom.WagonsDateFilterInfo item = new Dom.WagonsDateFilterInfo();
                            // A missing wagon number becomes "", and a missing or unreadable date
                            // becomes null through CellDate.
                            item.WagonNumber = row.Cells[1].Value != null ? row.Cells[1].Value.ToString() : "";
                            // A cell edited by hand may hold the typed text (Mono's grid keeps
                            // it) rather than a DateTime.
                            item.StartDate = CellDate(row.Cells[2].Value);
                            item.EndDate = CellDate(row.Cells[3].Value);
                            wagons.Add(item);
                        }
                    }
                    return wagons;
                }
                else
                    return null;
            }
            else return null;
        }

        /// <summary>
        /// A DateTime is returned as it is. Any other non-null value is parsed from its text in the
        /// current culture, and text that does not parse, such as "abc", gives null instead of an
        /// error.
        /// </summary>
        private static DateTime? CellDate(object value)
        {
            DateTime date;
            if (value is DateTime)
                return (DateTime)value;
            return value != null && System.DateTime.TryParse(value.ToString(), out date) ? date : (DateTime?)null;
        }

        /// <summary>
        /// Returns the combo's edit text. For a list item that is the display text (the Key set by
        /// InitComboBox), not the Value.
        /// </summary>
        public string ChoiceString(ControlId id)
        {
            Control c = GetControlByID(id);
            if (c != null)
            {
                if (c is ComboBox)
                    return (c as ComboBox).Text;
                else
                    return null;
            }
            else return null;
        }

        /// <summary>
        /// An unknown ID or a control that is not a ComboBox gives 0, the same as the first item's
        /// index. A ComboBox with nothing selected gives -1.
        /// </summary>
        public int ChoiceIndex(ControlId id)
        {
            Control c = GetControlByID(id);
            if (c != null)
            {
                if (c is ComboBox)
                    return (c as ComboBox).SelectedIndex;
                else
                    return 0;
            }
            else return 0;
        }

        /// <summary>
        /// Gives one entry per item, in item order. Only CheckState.Checked counts as true, so
        /// indeterminate items read false. Another type gives null.
        /// </summary>
        public bool[] FromCheckedToArray(ControlId id)
        {
            Control c = GetControlByID(id);
            if (c is CheckedListBox)
            {
                int n = (c as CheckedListBox).Items.Count;
                bool[] values = new bool[n];
                for (int i = 0; i < (c as CheckedListBox).Items.Count; i++)
                {
                    if ((c as CheckedListBox).GetItemCheckState(i) == CheckState.Checked)
                        values[i] = true;
                    else
                        values[i] = false;
                }
                return values;
            }
            else return null;
        }

        /// <summary>
        /// FindString finds the first item whose text starts with name, ignoring case, so "ab"
        /// finds "Abc". No match, or a control that is not a ComboBox, gives -1.
        /// </summary>
        public int GetIndexByText(ControlId id, string name)
        {
            Control c = GetControlByID(id);
            int index = -1;
            if (c is ComboBox)
            {
                index = (c as ComboBox).FindString(name);
            }
            return index;
        }
        /// <summary>
        /// A date picker whose handle is gone answers with the text that the HandleDestroyed hook
        /// from SubscribeToControl stored in _ShownDates. Every other control, and a picker that
        /// still has its handle, answers with Text.
        /// </summary>
        public string String(ControlId id)
        {
            Control c = GetControlByID(id);
            if (c != null)
            {
                if (c is DateTimePicker && !c.IsHandleCreated && _ShownDates.ContainsKey(c))
                    return _ShownDates[c];
                return c.Text;
            }
            else return null;
        }

        public bool VisibleFlag(ControlId id)
        {
            Control c = GetControlByID(id);
            if (c != null)
            {
                return c.Visible;
            }
            else return false;
        }

        /// <summary>
        /// Only NumericUpDown is supported; any other type or an unknown ID throws.
        /// </summary>
        public decimal Number(ControlId id)
        {
            Control c = GetControlByID(id);
            if (c is NumericUpDown)
            {
                // The typed text is committed before Value is read, as .NET's box does itself:
                // Mono's loses the first edit after the value was set (one digit typed over it).
                var box = (NumericUpDown)c;
                decimal typed;
                // The typed number is compared with Value rounded to the box's decimal places, so
                // text "1.50" over a Value of 1.5 counts as unchanged. A different number is
                // clamped into range before it is stored: with Maximum 100, typing 250 stores 100.
                if (!box.Hexadecimal && decimal.TryParse(box.Text, System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.CurrentCulture, out typed)
                    && typed != Math.Round(box.Value, box.DecimalPlaces, MidpointRounding.AwayFromZero))
                    box.Value = Math.Max(box.Minimum, Math.Min(box.Maximum, typed));
                return box.Value;
            }
            else
                throw new Exception("This should not be!");
        }
        /// <summary>
        /// NumericUpDown rejects a value outside Minimum..Maximum with ArgumentOutOfRangeException;
        /// nothing is clamped here, unlike in Number. Other types are ignored.
        /// </summary>
        public void SetNumber(ControlId id, decimal value)
        {
            Control c = GetControlByID(id);
            if (c is NumericUpDown)
                ((NumericUpDown)c).Value = value;
        }

        /// <summary>
        /// For a TreeView with a selected node this returns that node's Tag, which SetObject sets.
        /// Otherwise it returns the control itself, including a TreeView with no selection, or null
        /// for an unknown ID.
        /// </summary>
        public object Object(ControlId id)
        {
            Control c = GetControlByID(id);
            if(c is TreeView && ((TreeView)c).SelectedNode != null)
                return ((TreeView)c).SelectedNode.Tag;
            return c;
        }

        /// <summary>
        /// Gives "" rather than null when the control is not a TreeView or nothing is selected.
        /// </summary>
        public string GetChoosenTreeNode(ControlId id)
        {
            Control c = GetControlByID(id);
            var str = "";
            if (c is TreeView)
            {
                if ((c as TreeView).SelectedNode != null)
                    str = (c as TreeView).SelectedNode.Text;
            }
            return str;
        }

        /// <summary>
        /// Rebuilds the tree from a flat list. An item containing "Device" has "Device " removed
        /// and is added as a child of the last top-level node added; any other item becomes a new
        /// top-level node, and i counts those. For ["Unit A", "Device 1", "Device 2", "Unit B"]
        /// this gives Unit A with children 1 and 2, then Unit B.
        /// </summary>
        public void SetTreeView(ControlId id,List<string> items)
        {
            Control c = GetControlByID(id);
            var i = 0;
            if (c is TreeView)
            {
                (c as TreeView).Nodes.Clear();
               
                foreach (var item in items)
                {
                    if(item.Contains("Device"))
                        (c as TreeView).Nodes[i-1].Nodes.Add(new TreeNode(item.Replace("Device ","")));
                    else
                    {
                        (c as TreeView).Nodes.Add(new TreeNode(item));
                        i++;
                    }
                }
            }
        }

        public void SetObject(ControlId id, object value)
        {
            SetObject(id, value, null);
        }

        /// <summary>
        /// Adds one node whose text is value.ToString() and whose Tag is the value itself, so
        /// Object can return it when the node is selected. When a parent is given, nodes at every
        /// depth are searched for a Tag that is the same object by reference. First throws
        /// InvalidOperationException if no node matches.
        /// </summary>
        public void SetObject(ControlId id, object value, object parent)
        {
            Control c = GetControlByID(id);
            if (c is TreeView)
            {
                TreeView tv = (TreeView)c;
                TreeNode parentNode = null;
                if (parent != null)
                    parentNode = tv.Nodes.FlatTree<TreeNode>(x => x.Nodes.ToGeneric<TreeNode>()).Where(n => n.Tag == parent).First();
                TreeNode n = new TreeNode() { Text = value.ToString(), Tag = value };
                if (parentNode != null)
                    parentNode.Nodes.Add(n);
                else
                    tv.Nodes.Add(n);
            }
        }

        /// <summary>
        /// A picker gives its Value only when it has no check box or its box is ticked. An unticked
        /// optional picker, another type, or an unknown ID gives null.
        /// </summary>
        public DateTime? DateTime(ControlId id)
        {
            Control c = GetControlByID(id);
            if (c != null && c is DateTimePicker && (((c as DateTimePicker).Checked) || (!((c as DateTimePicker).ShowCheckBox))))
            {
                return (c as DateTimePicker).Value;
            }
            else return null;
        }

        /// <summary>
        /// Reads CheckBox, CheckGroupBox and RadioButton. A CheckedListBox or any other type gives
        /// false, even though SetFlag can write a CheckedListBox.
        /// </summary>
        public bool Flag(ControlId id)
        {
            Control c = GetControlByID(id);
            if (c != null)
            {
                if (c is CheckBox)
                {
                    return (c as CheckBox).Checked;
                }
                else if (c is CheckGroupBox)
                {
                    return (c as CheckGroupBox).Checked;
                }
                else if (c is RadioButton)
                {
                    return (c as RadioButton).Checked;
                }
            }
            return false;
        }

        public void SetFlag(ControlId id, bool value)
        {
            Control c = GetControlByID(id);
            if (c != null)
            {
                if (c is CheckBox)
                {
                    (c as CheckBox).Checked = value;
                }
                else if (c is CheckGroupBox)
                {
                    (c as CheckGroupBox).Checked = value;
                }
                else if (c is CheckedListBox)
                {
                    // On a CheckedListBox the flag applies to every item, so the whole list is
                    // ticked or cleared.
                    for (int i = 0; i < (c as CheckedListBox).Items.Count; i++)
                    {
                        (c as CheckedListBox).SetItemChecked(i, value);
                    }
                }
                else if (c is RadioButton)
                {
                    (c as RadioButton).Checked = value;
                }
            }
        }

        public void SetFlagByIndexCheckedListBox(ControlId id, int index, bool value)
        {
            Control c = GetControlByID(id);
            if (c != null)
            {
                if (c is CheckedListBox)
                {
                    // An index at or past the item count is ignored.
                    if ((c as CheckedListBox).Items.Count > index)
                    {
                        (c as CheckedListBox).SetItemChecked(index, value);
                    }
                }
            }
        }

        /// <summary>
        /// Every branch matches items by the Value member of the pairs added by InitComboBox.
        /// </summary>
        public void SetChoice(ControlId id, object value)
        {
            Control c = GetControlByID(id);
            if (c != null)
            {
                if (c is CheckedComboBox)
                {
                    var ccb = c as CheckedComboBox;
                    var index = 0;
                    // A null value leaves the CheckedComboBox unchanged. Earlier ticks are never
                    // cleared here, so any match is added to what is already checked.
                    if (value == null) return;
                    List<int> indices = new List<int>();
                    // If the value is enumeration of strings.
                    if (value is IEnumerable<string>)
                    {
                        // A string sequence ticks every item whose Value has an Identifier in the
                        // sequence; with ["A", "C"], both of those items are ticked. Any other
                        // value ticks only the first item whose Value equals it.
                        foreach (var item in ccb.Items)
                        {
                            if (item.DuckProperty<object>("Value") != null)
                                if ((value as IEnumerable<string>).Contains(item.DuckProperty<object>("Value").DuckProperty<string>("Identifier")))
                                {
                                    indices.Add(index);
                                }
                            index++;
                        }
                    }
                    else
                    {
                        index = 0;
                        foreach(var item in ccb.Items)
                        {
                          if(item.DuckProperty<object>("Value") != null)
                            if (item.DuckProperty<object>("Value").Equals(value))
                            {
                                indices.Add(index);
                                break;
                            }
                          index++;
                        }
                    }

                    // Indices are collected during the scan and ticked only after it ends.
                    foreach (var i in indices)
                        ccb.SetItemChecked(i, true);
                }
                else if (c is ComboBox)
                {
                    // Selects the first item whose Value equals value, or whose Value is null when
                    // value is null. If nothing matches, the current selection stays.
                    var cb = c as ComboBox;
                    foreach (var item in cb.Items)
                    {
                        if ((item.DuckProperty<object>("Value") != null && item.DuckProperty<object>("Value").Equals(value)) ||
                            (item.DuckProperty<object>("Value")==null && item.DuckProperty<object>("Value") == value))
                        {
                            cb.SelectedItem = item;
                            break;
                        }
                    }
                }
                else if (c is RadioButtonSelector)
                {
                    var rbs = c as RadioButtonSelector;
                    rbs.SelectedItem = value;
                }
                else if(c is DataGridView)
                {
                    var dg = c as DataGridView;
                    // The value must be a boxed int row index; -1 or less selects nothing.
                    if((int)value > -1)
                    dg.Rows[(int)value].Selected = true;
                }
            }
        }

        public void SetChoiceText(ControlId id, string value)
        {
            Control c = GetControlByID(id);
            if (c != null)
            {
                if (c is ComboBox)
                {
                    var cb = c as ComboBox;
                    // Text is set directly, so it need not match any item.
                    cb.Text = value;
                }
            }
        }

        public void SetChoiceIndex(ControlId id, int index)
        {
            Control c = GetControlByID(id);
            if (c != null)
            {
                if (c is ComboBox)
                {
                    var cb = c as ComboBox;
                    // SelectedIndex accepts -1, which clears the selection; an index outside
                    // -1..count-1 throws ArgumentOutOfRangeException.
                    cb.SelectedIndex = index;
                }
            }
        }


        public void SetString(ControlId id, string value)
        {
            Control c = GetControlByID(id);
            if (c != null)
            {
                // Text is written on any registered control type, and TextChanged is raised for
                // it.
                c.Text = value;
                // Windows unticks an optional date picker given no text and ticks it given a date;
                // Mono leaves its box ticked, so an empty date read back as given.
                if (c is DateTimePicker && (c as DateTimePicker).ShowCheckBox)
                    (c as DateTimePicker).Checked = !string.IsNullOrEmpty(value);
            }
        }

        /// <summary>
        /// A date also re-enables the picker. Null only disables it and leaves Value and Checked as
        /// they were, so DateTime() can still return the old date.
        /// </summary>
        public void SetDateTime(ControlId id, DateTime? value)
        {
            Control c = GetControlByID(id);
            if (c != null && c is DateTimePicker)
            {
                var dt = c as DateTimePicker;
                if (value.HasValue)
                {
                    dt.Enabled = true;
                    dt.Value = value.Value;
                    // A date set is a date given, as Windows ticks the picker's box with its
                    // value; Mono leaves it unticked, and DateTime() then reads no date.
                    dt.Checked = true;
                }
                else
                    dt.Enabled = false;
            }
        }

        public void SetRadioButton(ControlId id,bool isChecked)
        {
            Control c = GetControlByID(id);
            if (c != null && c is RadioButton)
            {
                var dt = c as RadioButton;
                dt.Checked = isChecked;
            }
        }

        /// <summary>
        /// Only CheckedListBox and CheckBox controls change; SetEnabled covers every type.
        /// </summary>
        public void SetCheckEnable(ControlId id, bool isEnabled)
        {
            Control c = GetControlByID(id);
            if (c != null && c is CheckedListBox)
            {
                (c as CheckedListBox).Enabled = isEnabled;
            }

            if (c != null && c is CheckBox)
            {
                (c as CheckBox).Enabled = isEnabled;
            }
        }
        /// <summary>
        /// Clears every item's check state. Other types are ignored.
        /// </summary>
        public void CleanChecked(ControlId id)
        {
            Control c = GetControlByID(id);
            if (c != null && c is CheckedListBox)
            {
                var ccs = c as CheckedListBox;
                for (int i = 0; i < ccs.Items.Count; i++)
                    ccs.SetItemCheckState(i, CheckState.Unchecked);
            }
        }

        /// <summary>
        /// Replaces all items, so ticks on the old items are gone.
        /// </summary>
        public void SetListCheckedListBox(ControlId id, object[] list)
        {
            Control c = GetControlByID(id);
            if (c != null && c is CheckedListBox)
            {
                (c as CheckedListBox).Items.Clear();
                (c as CheckedListBox).Items.AddRange(list);
            } 
        }

        public bool IsChecked(ControlId id)
        {
            Control c = GetControlByID(id);
            if (c != null && c is RadioButton)
            {
                var dt = c as RadioButton;
                return dt.Checked;
            }
            else if (c != null && c is CheckBox)
            {
                var dt = c as CheckBox;
                return dt.Checked;
            }
            else if (c != null && c is DateTimePicker)
            {
                // For a date picker this is the check box state, the same flag that DateTime()
                // tests.
                var dt = c as DateTimePicker;
                return dt.Checked;
            }
            else return false;
        }

        /// <summary>
        /// The text is parsed with DateTime.Parse in the current culture, which throws on text it
        /// cannot read. Empty or null text only disables the picker, and unlike the DateTime?
        /// overload this one never touches the check box.
        /// </summary>
        public void SetDateTime(ControlId id, string value)
        {
            Control c = GetControlByID(id);
            if (c != null && c is DateTimePicker)
            {
                var dt = c as DateTimePicker;
                if (!string.IsNullOrEmpty(value))
                {
                    dt.Enabled = true;
                    dt.Value = System.DateTime.Parse(value);
                }
                else
                    dt.Enabled = false;
            }
        }

        /// <summary>
        /// The check box is always shown, so its tick records whether a date is set. A value ticks
        /// it and sets the date. Null only unticks it and keeps the old Value, which DateTime()
        /// then reads as null.
        /// </summary>
        public void SetDateTimePicker(ControlId id, DateTime? value)
        {
            Control c = GetControlByID(id);
            if (c != null && c is DateTimePicker)
            {
                var dt = c as DateTimePicker;
                dt.ShowCheckBox = true;
                if (value.HasValue)
                {
                    dt.Checked = true;
                    dt.Value = value.Value;
                }
                else
                {
                    dt.Checked = false;
                }
            }
        }

        /// <summary>
        /// An empty combo always reports closed.
        /// </summary>
        public bool GetComboBoxDroppedDown(ControlId id)
        {
            Control c = GetControlByID(id);
            if (c != null)
            {
                if (c is ComboBox)
                {
                    var cb = c as ComboBox;
                    if (cb.Items.Count != 0)
                    {
                        return cb.DroppedDown;
                    }
                }
            }
            return false;
        }
        /// <summary>
        /// An empty combo is never opened, and if it is open it is closed.
        /// </summary>
        public void SetComboBoxDroppedDown(ControlId id, bool DroppedDown)
        {
            Control c = GetControlByID(id);
            if (c != null)
            {
                if (c is ComboBox)
                {
                    var cb = c as ComboBox;
                    if (cb.Items.Count != 0)
                    {
                        cb.DroppedDown = DroppedDown;
                    }
                    else if (cb.DroppedDown)
                    {
                        cb.DroppedDown = false;
                    }
                }
            }

        }
        
        #region ComboBox

        /// <summary>
        /// Fills a combo-like control with Key/Value pairs shown by Key; the Value is what Choice
        /// and SetChoice work with. When withSort is set, pairs are ordered by Key with the default
        /// string comparer. A CheckedComboBox skips pairs whose Value is null, while a plain
        /// ComboBox keeps them, which lets SetChoice(id, null) select such an item. A
        /// RadioButtonSelector receives the pairs through Init.
        /// </summary>
        public void InitComboBox(ControlId id, IEnumerable<Cons<string, object>> initor, bool withSort)
        {
            Control c = GetControlByID(id);
            if (c != null)
            {
                if (c is CheckedComboBox)
                {
                    var cb = c as CheckedComboBox;
                    cb.Items.Clear();
                    if (withSort)
                        initor = initor.OrderBy(x => x.Key);
                    cb.DisplayMember = "Key";
                    cb.ValueMember = "Value";
                    foreach (var item in initor)
                    {
                        if(item.Value != null)
                            cb.Items.Add(item);
                    }
                }
                else if (c is ComboBox)
                {
                    var cb = c as ComboBox;
                    cb.Items.Clear();
                    if (withSort)
                        initor = initor.OrderBy(x => x.Key);
                    foreach (var item in initor)
                        cb.Items.Add(item);
                    cb.DisplayMember = "Key";
                    cb.ValueMember = "Value";
                }
                else if (c is RadioButtonSelector)
                {
                    var rbs = c as RadioButtonSelector;
                    rbs.Init(initor);
                }
            }
        }

        /// <summary>
        /// Sorts by Key.
        /// </summary>
        public void InitComboBox(ControlId id, IEnumerable<Cons<string, object>> initor)
        {
            InitComboBox(id, initor, true);
        }

        #endregion

        #region Controls.Consignment.BasicEditTable

        /// <summary>
        /// Gives every combo box column whose DataPropertyName equals ColumnName the pairs as its
        /// item list, shown by Key; no ValueMember is set. Other columns with that name are
        /// skipped.
        /// </summary>
        public void InitColumnDataSource(ControlId id, string ColumnName, IEnumerable<Cons<string, object>> initor)
        {
            Control c = GetControlByID(id);
            if (c != null && c is Controls.Consignment.BasicEditTable)
            {
                var dgcb = c as Controls.Consignment.BasicEditTable;
                foreach (DataGridViewColumn dgc in dgcb.DataTable.Columns)
                {
                    if (dgc.DataPropertyName == ColumnName)
                    {
                        if (dgc is DataGridViewComboBoxColumn)
                        {
                            var comboColumn = dgc as DataGridViewComboBoxColumn;
                            comboColumn.DisplayMember = "Key";
                            comboColumn.DataSource = initor;
                            c.Refresh();
                        }
                    }
                }
            }
        }

        #endregion

        #region DataGridView

        /// <summary>
        /// Clears and refills the wagon grid that GetRecordFromDataGridView reads: each row is ""
        /// in column 0, then the wagon number, the start date and the end date. The grid is cleared
        /// even when viewData is null.
        /// </summary>
        public void InitDataGridView(ControlId id, IEnumerable<Dom.WagonsDateFilterInfo> viewData)
        {
            DataGridView c = GetControlByID(id) as DataGridView;
            if (c == null) return;
            c.Rows.Clear();
            if (viewData == null) return;
            foreach (var item in viewData)
            {
                string wn = item.WagonNumber;
                DateTime? sd = null;
                DateTime? ed = null;
                // Dates pass through "yyyy-MM-dd HH:mm:ss" text and back, which drops fractions of
                // a second: 10:15:30.5 is stored as 10:15:30.
                if (item.StartDate != null)
                    sd = Convert.ToDateTime(SetSortDateFormat((DateTime)item.StartDate));
                if (item.EndDate != null)
                    ed = Convert.ToDateTime(SetSortDateFormat((DateTime)item.EndDate));
                c.Rows.Add("", wn, sd, ed);
            }
        }
        
        /// <summary>
        /// A UserControl is sized to 85% of the primary screen's working area. A BasicViewTable is
        /// scrolled to its first row and sized to 95% of the width and 75% of the height. On a 1920
        /// by 1040 working area that makes the control 1632 by 884 and the table 1824 by 780. A
        /// control matching both types ends with the table size, which is set last.
        /// </summary>
        public void InitDataGridView(ControlId id,bool disp)
        {
            var c = GetControlByID(id) as Controls.Consignment.BasicViewTable;
            var uc = GetControlByID(id) as UserControl;
            if(uc != null)
            {
                uc.Width = (int)(Screen.PrimaryScreen.WorkingArea.Width * 0.85);
                uc.Height = (int)(Screen.PrimaryScreen.WorkingArea.Height * 0.85);
            }
            if (c == null) return;
            if(c.DataTable.Rows.Count > 0)
            {
                c.DataTable.FirstDisplayedScrollingRowIndex = 0;
            }            
            c.Height = (int)(Screen.PrimaryScreen.WorkingArea.Height * 0.75);
            c.Width = (int)(Screen.PrimaryScreen.WorkingArea.Width * 0.95);

        }

        private static string SetSortDateFormat(DateTime date)
        {
            return date.ToString("yyyy-MM-dd HH:mm:ss");
        }

        #endregion

        #region HashTable manipulations

        /// <summary>
        /// Registers each control from FlatChildrenTree that has a non-empty string Tag; untagged
        /// controls are passed over. A Tag that is already registered throws DuplicateIDException,
        /// and the controls visited before it stay registered.
        /// </summary>
        public void Attach(Control ctrl)
        {
            var ctrls = ctrl.FlatChildrenTree();
            ctrls.MapM(x => TryAddToCache(x));
        }

        /// <summary>
        /// Unregisters and unsubscribes each tagged control whose ID is registered and passes over
        /// the rest, so a second Release does nothing.
        /// </summary>
        public void Release(Control ctrl)
        {
            ctrl.FlatChildrenTree().MapM(x => TryDelFromCache(x));
        }

        #endregion

      #region Update Control Method
      public void SetFocus(ControlId id)
      {
        Control c = GetControlByID(id);
        if (c != null)
        {
          c.Select();
        }
      }

      public void AddRow(ControlId id, IEnumerable<object> row)
      {
            Control c = GetControlByID(id);
            if (c != null)
            {
                if (c is DataGridView)
                {
                    DataGridView dg = c as DataGridView;
                    // The values fill the new row's cells in column order.
                    dg.Rows.Add(row.ToArray());
                }
            }
      }

      /// <summary>
      /// To delete the selected row
      /// </summary>
      /// <param name="id">Name of the DataGridView</param>
      public void DeleteRow(ControlId id, int index)
      {
            Control c = GetControlByID(id);
            if (c != null)
            {
                if (c is DataGridView)
                {
                    DataGridView dg = c as DataGridView;
                    // A negative index removes nothing.
                    if(index > -1) dg.Rows.RemoveAt( index );
                }
            }
        }

      /// <summary>
      /// To update the selected row
      /// </summary>
      /// <param name="id">Name of the DataGridView</param>
      public void UpdateRow(ControlId id, int index, IEnumerable<object> row)
        {
            Control c = GetControlByID(id);
            if (c != null)
            {
                if (c is DataGridView)
                {
                    DataGridView dg = c as DataGridView;
                    // The values overwrite the row's cells in column order.
                    dg.Rows[index].SetValues(row.ToArray());
                }
            }
        }

      #endregion

      /// <summary>
      /// The registry itself, holding one control per ControlId. TryAddToCache fills it,
      /// TryDelFromCache empties it, and every lookup in this class reads it.
      /// </summary>
      private Dictionary<ControlId, Control> _CtrlCache = new Dictionary<ControlId, Control>();

      /// <summary>
      /// The text each date picker showed when its handle went (a closed modal dialog's): .NET keeps
      /// a control's text then, Mono's date picker reads empty without a handle.
      /// </summary>
      private Dictionary<Control, string> _ShownDates = new Dictionary<Control, string>();

        /// <summary>
        /// An ID that has not been attached gives null, and every caller treats that as no control.
        /// </summary>
        public Control GetControlByID(ControlId id)
        {
            Control c = null;
            _CtrlCache.TryGetValue(id, out c);
            return c;
        }

        /// <summary>
        /// Every registered control forwards text changes, clicks, focus changes, hovers and key
        /// presses to the shared handlers. Selection, check and drop-down events are wired only on
        /// the types that have them. TryAddToCache calls this once per registered control.
        /// </summary>
        private void SubscribeToControl(Control ctrl)
        {
            ctrl.TextChanged += HandleTextChanged;
            ctrl.Click += HandleClicked;
            ctrl.LostFocus += HandleLostFocus;
            ctrl.GotFocus += HandleGotFocus;
            ctrl.MouseHover += HandleMouseHover;
            if (ctrl is Controls.Consignment.BasicEditTable)
            {
                (ctrl as Controls.Consignment.BasicEditTable).SelectionChanged += HandleSelectionChanged;
            }
            if (ctrl is ComboBox) (ctrl as ComboBox).SelectedIndexChanged += HandleSelectedIndexChanged;
            // Mono's drop-down list takes the focus while open and does not give it back, so the
            // combo's LostFocus (which applies a choice) came before the choice and never after it.
            if (ctrl is ComboBox) (ctrl as ComboBox).DropDownClosed += HandleDropDownClosed;
            // RadioButton, CheckBox and CheckGroupBox all feed FlagChanged through the same
            // handler.
            if (ctrl is RadioButton) (ctrl as RadioButton).CheckedChanged += HandleCheckedFlagChanged;
            if (ctrl is CheckBox) (ctrl as CheckBox).CheckedChanged += HandleCheckedFlagChanged;
            if (ctrl is CheckGroupBox) (ctrl as CheckGroupBox).CheckedChanged += HandleCheckedFlagChanged;
            ctrl.KeyPress += HandleKeyPress;
            if (ctrl is TextBox) (ctrl as TextBox).Enter += HandleTextEntered;
            // Stores the picker's text each time its handle is destroyed, replacing any earlier
            // entry; String() reads it back.
            if (ctrl is DateTimePicker) ctrl.HandleDestroyed += (s, e) => _ShownDates[ctrl] = ctrl.Text;

        }

        /// <summary>
        /// This undoes the subscriptions made in SubscribeToControl.
        /// </summary>
        private Control UnsubscribeFromControl(Control ctrl)
        {
            ctrl.TextChanged -= HandleTextChanged;
            ctrl.MouseHover -= HandleMouseHover;
            ctrl.KeyPress -= HandleKeyPress;
            if (ctrl is TextBox) (ctrl as TextBox).Enter -= HandleTextEntered;
            if (ctrl is CheckBox) (ctrl as CheckBox).CheckedChanged -= HandleCheckedFlagChanged;
            if (ctrl is CheckGroupBox) (ctrl as CheckGroupBox).CheckedChanged -= HandleCheckedFlagChanged;
            if (ctrl is Controls.Consignment.BasicEditTable)
                (ctrl as Controls.Consignment.BasicEditTable).SelectionChanged -= HandleSelectionChanged;
            ctrl.Click -= HandleClicked;
            ctrl.LostFocus -= HandleLostFocus;
            ctrl.GotFocus -= HandleGotFocus;
            #region Controls.Consignment.BasicTable
            if(ctrl is DataGridView)
            {
                (ctrl as DataGridView).SelectionChanged -= HandleSelectionChanged;
            }
            #endregion
            if (ctrl is ComboBox) (ctrl as ComboBox).SelectedIndexChanged -= HandleSelectedIndexChanged;
            if (ctrl is ComboBox) (ctrl as ComboBox).DropDownClosed -= HandleDropDownClosed;
            if (ctrl is RadioButton) (ctrl as RadioButton).CheckedChanged -= HandleCheckedFlagChanged;

            return ctrl;
        }

        /// <summary>
        /// The duplicate check runs before subscribing, so a rejected control gets no handlers.
        /// Returns whether the control was registered.
        /// </summary>
        private bool TryAddToCache(Control ctrl)
        {
            var tag = ctrl.Tag as string;
            if (TagContainsID(tag))
            {
                // The handlers below call ControlId.Intern on the sender's Tag in the same way to
                // name the control in their events.
                var id = ControlId.Intern(tag);
                if (_CtrlCache.ContainsKey(id))
                {
                    throw new DuplicateIDException(id, _CtrlCache[id], ctrl);
                }
                SubscribeToControl(ctrl);
                _CtrlCache.Add(id, ctrl);
                return true;
            }
          else return false;
        }

        /// <summary>
        /// Looks up the ID from the control's tag and removes whatever is registered under that ID.
        /// </summary>
        private bool TryDelFromCache(Control ctrl)
        {
            var tag = ctrl.Tag as string;
            if (TagContainsID(tag))
            {
                var id = ControlId.Intern(tag);
                if (_CtrlCache.ContainsKey(id))
                {
                    UnsubscribeFromControl(ctrl);
                    _CtrlCache.Remove(id);
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Any non-null, non-empty string tag names an ID.
        /// </summary>
        private static bool TagContainsID(string tag)
        {
            return tag != null && tag != "";
        }


        /// <summary>
        /// Admits digits, backspace (8), '.', the Keys.Cancel character, and character 22, which it
        /// treats as a paste. A paste passes only when every clipboard character is a digit, so
        /// "1.5" can be typed but not pasted. Once the text holds a '.', another is refused.
        /// </summary>
        private static void FilterNonDigit(object x, KeyPressEventArgs ev)
        {
            if (!char.IsDigit(ev.KeyChar) && ev.KeyChar != 8 && ev.KeyChar != '.' && ev.KeyChar != (char)Keys.Cancel && ev.KeyChar != 22)
            {
                ev.Handled = true;
            }

            if (ev.KeyChar == 22)
            {
                IDataObject iData = Clipboard.GetDataObject();
                string sPasteData = string.Empty;
                if (iData.GetDataPresent(DataFormats.Text))
                {
                    sPasteData = (string)iData.GetData(DataFormats.Text);
                    foreach (char item in sPasteData)
                    {
                        if (!char.IsDigit(item))
                        {
                            ev.Handled = true;
                            break;
                        }
                    }
                }
            }

            if (ev.KeyChar == '.' && ((x as TextBox).Text.IndexOf('.') > -1))  // Don't allow multiple dots.
            {
                ev.Handled = true;
            }
        }

        /// <summary>
        /// Runs the same tests as FilterNonDigit, but the last step always refuses '.', which
        /// leaves whole numbers.
        /// </summary>
        private static void FilterNonIntegerNumber(object x, KeyPressEventArgs ev)
        {
            if (!char.IsDigit(ev.KeyChar) && ev.KeyChar != 8 && ev.KeyChar != '.' && ev.KeyChar != (char)Keys.Cancel && ev.KeyChar != 22)
            {
                 ev.Handled = true;
            }

            if (ev.KeyChar == 22)
            {
                IDataObject iData = Clipboard.GetDataObject();
                string sPasteData = string.Empty;
                if (iData.GetDataPresent(DataFormats.Text))
                {
                    sPasteData = (string)iData.GetData(DataFormats.Text);
                    foreach (char item in sPasteData)
                    {
                        if (!char.IsDigit(item))
                        {
                            ev.Handled = true;
                            break;
                        }
                    }
                }
            }

            if (ev.KeyChar == '.')
            {
                ev.Handled = true;
            }
        }

        /// <summary>
        /// Also admits ','. Once the text holds either '.' or ',', both are refused, so "1,5" and
        /// "1.5" can be typed but "1.5," cannot.
        /// </summary>
        private static void FilterNonDigitExcludingComma(object x, KeyPressEventArgs ev)
        {
          if (!char.IsDigit(ev.KeyChar) && ev.KeyChar != ',' && ev.KeyChar != 8 && ev.KeyChar != '.' && ev.KeyChar != (char)Keys.Cancel && ev.KeyChar != 22)
          {
            ev.Handled = true;
          }

          if (ev.KeyChar == 22)
          {
            IDataObject iData = Clipboard.GetDataObject();
            string sPasteData = string.Empty;
            if (iData.GetDataPresent(DataFormats.Text))
            {
              sPasteData = (string)iData.GetData(DataFormats.Text);
              foreach (char item in sPasteData)
              {
                if (!char.IsDigit(item))
                {
                  ev.Handled = true;
                  break;
                }
              }
            }
          }

          if ((ev.KeyChar == '.' || ev.KeyChar == ',') && ((x as TextBox).Text.IndexOf('.') > -1 || (x as TextBox).Text.IndexOf(',') > -1))
          {
            ev.Handled = true;
          }
        }

      /// <summary>
      /// Only Buttons raise ButtonClicked; clicks on other tagged controls are dropped here.
      /// </summary>
      private void HandleClicked(object sender, EventArgs e)
        {
            var c = sender as Button;
            if (c != null && TagContainsID(c.Tag as string))
            {
                var id = ControlId.Intern(c.Tag as string);
                ButtonClicked(id);
            }
        }

        /// <summary>
        /// Refocusing the combo after its list closes means its next LostFocus comes after the
        /// user's choice.
        /// </summary>
        private void HandleDropDownClosed(object sender, EventArgs e)
        {
            ((Control)sender).Focus();
        }

        private void HandleLostFocus(object sender, EventArgs e)
        {
            var c = sender as Control;
            if (c != null && TagContainsID(c.Tag as string))
            {
                var id = ControlId.Intern(c.Tag as string);
                LostFocus(id);
            }
        }

        /// <summary>
        /// Raised for every text change, including those made by this class's setters.
        /// </summary>
        private void HandleTextChanged(object sender, EventArgs e)
        {
            var c = sender as Control;
            if (c != null && TagContainsID(c.Tag as string))
            {
                var id = ControlId.Intern(c.Tag as string);
                TextChanged(id);
            }
        }

        private void HandleMouseHover(object sender, EventArgs e)
        { 
            var c = sender as Control;
            if (c != null && TagContainsID(c.Tag as string))
            {
                var id = ControlId.Intern(c.Tag as string);
                MouseHover(id);
            }
        }

        private void HandleTextEntered(object sender, EventArgs e)
        {
            var c = sender as Control;
            if (c != null && TagContainsID(c.Tag as string))
            {
                var id = ControlId.Intern(c.Tag as string);
                TextEntered(id);
            }
        }

        private void HandleGotFocus(object sender, EventArgs e)
        {
            var c = sender as Control;
            if (c != null && TagContainsID(c.Tag as string))
            {
                var id = ControlId.Intern(c.Tag as string);
                GotFocus(id);
            }
        }

        #region Controls.Consignment.BasicTable
        /// <summary>
        /// Only BasicEditTable controls are subscribed to this handler.
        /// </summary>
        private void HandleSelectionChanged(object sender, EventArgs e)
        {
            var c = sender as Control;
            if (c != null && TagContainsID(c.Tag as string))
            {
                var id = ControlId.Intern(c.Tag as string);
                SelectionChanged(id);
            }
        }
        #endregion

        /// <summary>
        /// Raised as CurrentItemChanged, also when SetChoice or SetChoiceIndex changes the
        /// selection.
        /// </summary>
        private void HandleSelectedIndexChanged(object sender, EventArgs e)
        {
            var c = sender as Control;
            if (c != null && TagContainsID(c.Tag as string))
            {
                var id = ControlId.Intern(c.Tag as string);
                CurrentItemChanged(id);
            }
        }

        /// <summary>
        /// A control inside a CheckGroupBox reports under the group's Tag instead of its own, so
        /// FlagChanged names the group. If the group has no Tag, nothing is raised.
        /// </summary>
        private void HandleCheckedFlagChanged(object sender, EventArgs e)
        {
            var c = sender as Control;
            if (c == null) return;
            if (c.Parent is CheckGroupBox) c = c.Parent;
            if (TagContainsID(c.Tag as string))
            {
                var id = ControlId.Intern(c.Tag as string);
                FlagChanged(id);
            }
        }

        /// <summary>
        /// Only the Enter key raises EnterPress; other keys go on unchanged.
        /// </summary>
        private void HandleKeyPress(object sender, KeyPressEventArgs e)
        {
            var c = sender as Control;
            if (e.KeyChar == '\r' && c != null && TagContainsID(c.Tag as string))
            {
                var id = ControlId.Intern(c.Tag as string);
                EnterPress(id);
            }
        }
    }

  

}
    #endregion
