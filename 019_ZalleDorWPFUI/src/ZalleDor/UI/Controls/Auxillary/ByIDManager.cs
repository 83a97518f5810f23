/*
 * Keeps a lookup from ControlId to WinForms controls whose Tag holds a non-empty string, so the
 * rest of the program can read and set control state by id instead of holding control references.
 * Attach walks a control tree, caches each tagged control and subscribes shared handlers that turn
 * WinForms events into the ViewEvent events below, each carrying the control's id; Release undoes
 * both. Most getters and setters first resolve the id through GetControlByID, then do nothing or
 * return a default when the id is unknown or the control is not the expected type. Several Init
 * methods also install key-press filters and a text trimmer on text boxes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ZalleDor.UI.Interface;
using ZalleDor.Util.Ext;
using ZalleDor.Util;
using ZalleDor.Dom;

namespace ZalleDor.UI.Controls.Auxillary
{
  /// <summary>
  /// Ids must be unique among attached controls: attaching a second control with the same Tag
  /// throws, so a control tree has to be released before it is attached again.
  /// </summary>
  public class ByIDManager
  {
    /// <summary>
    /// Each event starts with an empty handler, so the Handle methods can raise it without a null
    /// check even when nobody has subscribed.
    /// </summary>
    public event ViewEvent GotFocus = c => { };
    public event ViewEvent LostFocus = c => { };
    public event ViewEvent CurrentItemChanged = c => { };
    public event ViewEvent FlagChanged = c => { };
    public event ViewEvent ButtonClicked = c => { };
    public event ViewEvent SelectionChanged = c => { };
    public event ViewEvent EnterPress = c => { };
    public event ViewEvent TextChanged = c => { };
    public event ViewEvent TextEntered = c => { };
    public event ViewEvent MouseHover = c => { };

    /// <summary>
    /// Maps each interned id to its control; TryAddToCache fills it, TryDelFromCache empties it,
    /// and every id lookup in this class goes through it.
    /// </summary>
    Dictionary<ControlId, Control> _CtrlCache = new Dictionary<ControlId, Control>();

    /// <summary>
    /// Remembers the TextChanged handler InitTextBoxToDecimal last added to each text box, so a
    /// later call can remove it before adding a new one.
    /// </summary>
    Dictionary<TextBox, EventHandler> _DecimalTrimmers = new Dictionary<TextBox, EventHandler>();

    /// <summary>
    /// 把控件缓存到ByIDManager中，以备其它地方根据ByID引用来操作UI
    /// </summary>
    public void Attach(Control ctrl)
    {
      // Every control that FlatChildrenTree yields for ctrl goes to TryAddToCache; controls
      // without a non-empty string Tag are skipped, and a repeated id throws DuplicateIDException.
      ctrl
        .FlatChildrenTree()
        .MapM(x => TryAddToCache(x));
    }

    /// <summary>
    /// 析构
    /// </summary>
    public void Release(Control ctrl)
    {
      // Mirror of Attach: each tagged control whose id is cached is unsubscribed and removed; the
      // rest are left alone.
      ctrl.FlatChildrenTree().MapM(x => TryDelFromCache(x));
    }

    /// <summary>
    /// 聚焦某UI控件
    /// </summary>
    public void SetFocus(ControlId id)
    {
      var c = GetControlByID(id);
      if (c != null)
      {
        c.Select();
      }
    }
    /// <summary>
    /// 添加行
    /// </summary>
    public void AddRow(ControlId id, IEnumerable<object> row)
    {
      var c = GetControlByID(id);
      if (c != null && c is DataGridView)
      {
        (c as DataGridView).Rows.Add(row.ToArray());
      }
    }
    /// <summary>
    /// 删除行
    /// </summary>
    public void DeleteRow(ControlId id, int index)
    {
      var c = GetControlByID(id);
      if (c != null && c is DataGridView)
      {
        var view = c as DataGridView; 
        // An index of -1 or below is ignored instead of being passed to RemoveAt.
        if (index > -1)
        {
          view.Rows.RemoveAt(index);
        }
      }
    }
    /// <summary>
    /// 修改行
    /// </summary>
    public void UpdateRow(ControlId id, int index, IEnumerable<object> row)
    {
      // SetValues copies the row's values into the existing row at index, in column order.
      var c = GetControlByID(id);
      if (c != null && c is DataGridView)
      {
        (c as DataGridView).Rows[index].SetValues(row.ToArray());
      }
    }

    /// <summary>
    /// 根据ID获取缓存的UI控件
    /// </summary>
    public Control GetControlByID(ControlId id)
    {
      // TryGetValue leaves c null when the id is not cached, so callers treat null as an unknown
      // id.
      Control c = null;
      _CtrlCache.TryGetValue(id, out c);
      return c;
    }

    /// <summary>
    /// 检查给定的UI控件是否只读
    /// </summary>
    public bool IsReadonly(ControlId id)
    {
      var c = GetControlByID(id);
      if (c != null)
      {
        // Text boxes report their ReadOnly flag; any other control counts as read-only when
        // disabled, matching how SetReadonly treats non-label controls.
        if (c is TextBox)
          return (c as TextBox).ReadOnly;
        else
          return !c.Enabled;
      }
      // Unknown ids are reported as writable.
      return false;
    }
    /// <summary>
    /// 检查给定的UI控件是否可操作
    /// </summary>
    public bool IsEnabled(ControlId id)
    {
      var c = GetControlByID(id);
      return c != null && c.Enabled;
    }
    /// <summary>
    /// 设置指定UI控件在给定的TableLayoutPanel控件中的位置
    /// </summary>
    ///<param name="table">表格</param>
    /// <param name="id">表格中的子项</param>
    /// <param name="row">行位置</param>
    /// <param name="column">列位置</param>
    public void SetPositionInTable(ControlId table, ControlId id, int row, int column)
    {
      if (table != null && id != null)
      {
        var c = GetControlByID(table);
        var iv = GetControlByID(id);
        // The is test is false for a null lookup, so an unknown table id is skipped as well as a
        // control that is not a table.
        if (c is TableLayoutPanel && iv != null)
        {
          (c as TableLayoutPanel).SetRow(iv, row);
          (c as TableLayoutPanel).SetColumn(iv, column);
        }
      }
    }
    /// <summary>
    /// 设置给定的UI控件是否只读
    /// </summary>
    /// <param name="id">给定的UI控件</param>
    /// <param name="value">是否只读的关系值</param>
    public void SetReadonly(ControlId id, bool value)
    {
      var c = GetControlByID(id);
      if (c != null)
      {
        // Labels take no input, so read-only is shown only by greying the text colour; their
        // Enabled and TabStop stay unchanged.
        if (c is Label)
        {
          if (value)
          {
            (c as Label).ForeColor = System.Drawing.SystemColors.InactiveCaption;
          }
          else
          {
            (c as Label).ForeColor = System.Drawing.SystemColors.ControlText;
          }
        }
        else
        {
          // Read-only controls leave the tab order; text boxes stay enabled with ReadOnly set, so
          // their text can still be selected and copied, while other controls are disabled.
          c.TabStop = !value;
          if (c is TextBox)
            (c as TextBox).ReadOnly = value;
          else
            c.Enabled = !value;
        }
      }
    }

    /// <summary>
    /// 设置给定的UI控件可见性
    /// </summary>
    /// <param name="id">给定的UI控件</param>
    /// <param name="value">可见性的关系值</param>
    public void SetVisible(ControlId id, bool value)
    {
      var c = GetControlByID(id);
      if (c != null && c != null)
      {
        c.Visible = value;
      }
    }
    /// <summary>
    /// 检查给定的UI控件是否可见
    /// </summary>
    /// <param name="id">给定的UI控件</param>
    /// <returns>是否可见</returns>
    public bool IsVisible(ControlId id)
    {
      var c = GetControlByID(id);
      return c != null && c.Visible;
    }
    /// <summary>
    /// 设置给定的UI控件y轴的坐标值
    /// </summary>
    /// <param name="id">给定的UI控件</param>
    /// <param name="value">给定的UI控件y轴的坐标值</param>
    public void SetTop(ControlId id, int value)
    {
      var c = GetControlByID(id);
      if (c != null && c != null)
      {
        c.Top = value;
      }
    }

    ///<summary  >
    ///设置给定的UI控件高度
    ///</summary>
    ///<param name="id">给定的UI控件</param>
    ///<param name="value">给定的UI控件的高度值</param>
    public void SetHeight(ControlId id, int value)
    {
      var c = GetControlByID(id);
      if (c != null && c != null)
      {
        c.Height = value;
      }
    }


    /// <summary>
    /// 返回给定的UI控件y轴的坐标值
    /// </summary>
    /// <param name="id">给定的UI控件</param>
    /// <returns>给定的UI控件y轴坐标值</returns>
    public int GetTop(ControlId id)
    {
      var c = GetControlByID(id);
      if (c != null && c != null)
      {
        return c.Top;
      }
      // An unknown id yields 0, the same value a control at the top edge returns.
      return 0;
    }

    /// <summary>
    /// 返回给定的UI控件的高度值
    /// </summary>
    /// <param name="id">给定的UI控件</param>
    /// <returns>给定的UI控件的高度值</returns>
    public int GetHeight(ControlId id)
    {
      var c = GetControlByID(id);
      if (c != null && c != null)
      {
        return c.Height;
      }
      return 0;
    }


    /// <summary>
    /// 设置给定的UI控件可操作性
    /// </summary>
    /// <param name="id">给定的UI控件</param>
    /// <param name="value">可操作性的关系值</param>
    public void SetEnabled(ControlId id, bool value)
    {
      var c = GetControlByID(id);
      if (c != null && c != null)
      {
        c.Enabled = value;
      }
    }

    public void SetSelectionText(ControlId id, int length)
    {
      var c = GetControlByID(id);
      // Selects from the start of the text: length 3 on "abcdef" selects "abc".
      if (c != null) if (c is TextBox)
        {
          (c as TextBox).SelectionStart = 0;
          (c as TextBox).SelectionLength = length;
        }
    }

    /// <summary>
    /// 初始化给定的UI文本框，仅能输入指定的字符数
    /// </summary>
    /// <param name="id">给定的UI文本框</param>
    /// <param name="maxChars">输入字符的最大值</param>
    public void InitTextBox(ControlId id, int maxChars, bool allowNumberOnly)
    {
      var c = GetControlByID(id);
      if (c != null)
      {
        if (c is TextBox)
        {
          TextBox tb = c as TextBox;
          tb.MaxLength = maxChars;
          // The filter is always removed first, so repeated calls never stack it and a call with
          // allowNumberOnly false turns off a filter added earlier.
          tb.KeyPress -= FilterNonDigit;
          if (allowNumberOnly)
          {
            tb.KeyPress += FilterNonDigit;
          }
        }
      }
    }

    /// <summary>
    /// 初始化给定的UI文本框，仅能输入指定的字符数
    /// </summary>
    /// <param name="id">给定的UI文本框</param>
    /// <param name="maxChars">输入字符的最大值</param>
    public void InitTextBoxToDecimal(ControlId id, bool allowNumberOnly, int maxIntegerDigits, int maxDecimalDigits)
    {
      var c = GetControlByID(id);
      if (c != null)
      {
        if (c is TextBox)
        {
          TextBox tb = c as TextBox;
          // Room for the integer digits plus, when decimals are allowed, the dot and the decimal
          // digits: 5 and 2 give 8, 5 and 0 give 5. MaxLength does not enforce the split itself.
          tb.MaxLength = maxIntegerDigits + (maxDecimalDigits > 0 ? maxDecimalDigits + 1 : 0);
          tb.KeyPress -= FilterNonDigit;
          if (allowNumberOnly)
          {
            tb.KeyPress += FilterNonDigit;
          }
          // With 5 and 2, MaxLength alone would accept eight digits and no dot, so this handler
          // trims the integer and decimal parts separately after each text change. Assigning Text
          // raises TextChanged again, and the rerun on the trimmed text finds nothing more to cut.
          EventHandler textChange = (sender, e) =>
          {
            var textBox = sender as TextBox;
            if (textBox == null) return;
            var text = textBox.Text;
            var dotPosition = text.IndexOf('.');
            if (dotPosition == -1)
            {
              // With no dot only the integer limit applies: a limit of 3 turns "12345" into "123",
              // with the caret at the end.
              if (text.Length > maxIntegerDigits)
              {
                textBox.Text = text.Substring(0, maxIntegerDigits);
                textBox.SelectionStart = textBox.Text.Length;
              }
            }
            else
            {
              // Too many digits before the dot: the integer part is cut to the limit and the dot
              // and decimals are kept, so a limit of 3 turns "12345.6" into "123.6", with the
              // caret set to the old dot index.
              if (dotPosition > maxIntegerDigits)
              {
                textBox.Text = text.Substring(0, maxIntegerDigits) + text.Substring(dotPosition);
                textBox.SelectionStart = dotPosition;
              }
              // The decimal part is measured on the text read at the start of the handler, keeping
              // dotPosition + 1 + maxDecimalDigits characters: a limit of 2 turns "12.345" into
              // "12.34".
              if (text.Substring(dotPosition + 1).Length > maxDecimalDigits)
              {
                textBox.Text = text.Substring(0, dotPosition + 1 + maxDecimalDigits);
                textBox.SelectionStart = textBox.Text.Length;
              }
            }
          };
          // Each call replaces the trimming handler added by an earlier call for the same box.
          EventHandler oldChange;
          // The old handler carries its own limits in its closure, so without removing it both
          // sets of limits would be applied.
          if (_DecimalTrimmers.TryGetValue(tb, out oldChange))
            tb.TextChanged -= oldChange;
          _DecimalTrimmers[tb] = textChange;
          tb.TextChanged += textChange;
        }
      }
    }
    /// <summary>
    /// 获取给定的UI表格控件的行数
    /// </summary>
    /// <param name="id">给定的UI表格控件</param>
    /// <returns>返回行数</returns>
    public int GetRowCount(ControlId id)
    {
      return 0;
    }
    /// <summary>
    /// 初始化给定的UI文本框，仅能输入整数数字，且能输入指定的字符数
    /// </summary>
    /// <param name="id">给定的UI文本框</param>
    /// <param name="maxChars">输入整数数字的字符的最大值</param>
    public void InitIntNumberTextBox(ControlId id, int maxChars)
    {
      // Uses the filter that refuses the dot as well as non-digits; removing before adding keeps a
      // single subscription across repeated calls.
      var c = GetControlByID(id);
      if (c != null)
      {
        if (c is TextBox)
        {

          (c as TextBox).MaxLength = maxChars;
          (c as TextBox).KeyPress -= FilterNonIntegerNumber;
          (c as TextBox).KeyPress += FilterNonIntegerNumber;
        }
      }
    }
    /// <summary>
    /// 初始化给定的UI文本框，仅能输入数字，且能输入指定的字符数
    /// </summary>
    /// <param name="id">给定的UI文本框</param>
    /// <param name="maxChars">输入数字的字符的最大值</param>
    public void InitNumberWithCommaTextBox(ControlId id, int maxChars)
    {
      // Same pattern as above with the filter that allows a single dot or comma.
      var c = GetControlByID(id);
      if (c != null)
      {
        if (c is TextBox)
        {
          (c as TextBox).MaxLength = maxChars;
          (c as TextBox).KeyPress -= FilterNonDigitExcludingComma;
          (c as TextBox).KeyPress += FilterNonDigitExcludingComma;
        }
      }
    }
    /// <summary>
    /// 初始化给定的UI文本框，仅能输入数字，且能输入指定的字符数
    /// </summary>
    /// <param name="id">给定的UI文本框</param>
    /// <param name="maxChars">输入数字的字符的最大值</param>
    public void InitTemperaturetBox(ControlId id, int maxChars)
    {
      // Same pattern as above with FilterTemperature, which also lets the minus key through.
      var c = GetControlByID(id);
      if (c != null)
      {
        if (c is TextBox)
        {
          (c as TextBox).MaxLength = maxChars;
          (c as TextBox).KeyPress -= FilterTemperature;
          (c as TextBox).KeyPress += FilterTemperature;
        }
      }
    }
    /// <summary>
    /// 过滤输入的字符，仅接受数字
    /// </summary>
    private void FilterTemperature(object x, KeyPressEventArgs ev)
    {
      // Digits, the dot and codes 8, 3 and 22 pass this first test; any other key is suppressed by
      // setting Handled.
      if (!Char.IsDigit(ev.KeyChar) && ev.KeyChar != 8 && ev.KeyChar != '.' && ev.KeyChar != 3 && ev.KeyChar != 22 )
      {
        ev.Handled = true;
      }
      // On the paste key the clipboard text is checked, and the key is suppressed if any character
      // is not a digit, so pasting "1.5" or "-3" is refused even though both can be typed.
      if (ev.KeyChar == 22)//ctrl+v
      {
        IDataObject iData = Clipboard.GetDataObject();
        if (iData.GetDataPresent(DataFormats.Text))
        {
          var test = (string)iData.GetData(DataFormats.Text);
          for (var i = 0; i < test.Length; i++)
            if (!Char.IsDigit(test[i]))
            {
              ev.Handled = true;
              break;
            }
        }
      }
      // Only one dot is allowed: the text before this key is applied is checked, so a second dot
      // is dropped. The sender is read as a TextBox.
      if (ev.KeyChar == '.' && (x as TextBox).Text.IndexOf('.') > -1)
      {
        ev.Handled = true;
      }

      // This test runs last, so it overrides the earlier ones and the minus key is accepted every
      // time, even when the text already contains a minus.
      if (ev.KeyChar == '-')//减号
      {
        ev.Handled = false;
      }
    }
    /// <summary>
    /// 获取给定的UI控件中指定选择项
    /// </summary>
    /// <param name="id">给定的UI控件</param>
    /// <returns>选中的桟车项</returns>
    public object Choice(ControlId id)
    {
      var c = GetControlByID(id);
      return null;
    }
    /// <summary>
    /// 获取给定的UI控件中指定选择项
    /// </summary>
    /// <param name="id">给定的UI控件</param>
    /// <returns>选中的桟车项</returns>
    public List<WagonsDateFilterInfo> GetRecordFromDataGridView(ControlId id)
    {
      var c = GetControlByID(id);
      if (c != null)
        if (c is DataGridView)
        {
          var dataGrid = c as DataGridView;
          var result = new List<WagonsDateFilterInfo>();
          // Columns 1, 2 and 3 hold the wagon number, start date and end date, the layout
          // InitDataGridView writes; column 0 is not read.
          foreach (DataGridViewRow row in dataGrid.Rows)
          {
            // Rows whose three cells are all null are skipped; a null wagon number in a kept row
            // becomes an empty string.
            if (row.Cells[1].Value != null || row.Cells[2].Value != null || row.Cells[3].Value != null)
            {
              var info = new WagonsDateFilterInfo();
              info.WagonNumber = row.Cells[1].Value != null ? row.Cells[1].Value.ToString() : "";
              // The date cells must hold DateTime values or null; any other cell type makes the
              // cast throw InvalidCastException.
              info.StartDate = (DateTime?)row.Cells[2].Value;
              info.EndDate = (DateTime?)row.Cells[3].Value;
              result.Add(info);
            }
          }
          return result;
        }
      // Returns null rather than an empty list when the id is unknown or does not name a grid.
      return null;
    }

    /// <summary>
    /// 获取给定的UI控件中指定选择项
    /// </summary>
    /// <param name="id">给定的UI控件</param>
    /// <returns>选中的桟车项</returns>
    public string ChoiceString(ControlId id)
    {
      var c = GetControlByID(id);
      if (c != null)
      {
        if (c is ComboBox)
        {
          // Reads Text rather than the selected item, so typed text that matches no item is
          // returned as well.
          var choice = (c as ComboBox).Text;

          if (choice != null)
          {
            return choice;
          }
          else
          {
            return null;
          }
        }
        else
        {
          return null;
        }
      }
      return null;
    }

    /// <summary>
    /// 获取给定的UI控件中指定选择项
    /// </summary>
    /// <param name="id">给定的UI控件</param>
    /// <returns>选中的桟车项</returns>
    public int ChoiceIndex(ControlId id)
    {
      var c = GetControlByID(id);
      if (c != null)
      {
        if (c is ComboBox)
        {
          var choice = (c as ComboBox).SelectedIndex;

          // A combo box with no selection gives -1; an unknown id or a control that is not a
          // ComboBox gives 0 further down.
          if (choice > -1)
          {
            return choice;
          }
          else
          {
            return -1;
          }
        }
        else
        {
          return 0;
        }
      }
      return 0;
    }
    public bool[] FromCheckedToArray(ControlId id)
    {
      var c = GetControlByID(id);
      if (c is CheckedListBox)
      {
        // One entry per item, in item order; only Checked counts as true, so Indeterminate items
        // give false. Returns null for an unknown id or a control that is not a CheckedListBox.
        var flags = new bool[(c as CheckedListBox).Items.Count];
        for (int i = 0; i < ((c as CheckedListBox).Items.Count); i++)
        {
          if ((c as CheckedListBox).GetItemCheckState(i) == CheckState.Checked)
          {
            flags[i] = true;
          }
          else
          {
            flags[i] = false;
          }
        }
        return flags;
      }
      return null;
    }

    public int GetIndexByText(ControlId id, string name)
    {
      var c = GetControlByID(id);
      int i = -1;
      if (c is ComboBox)
      {
        // FindString with start -1 searches from the first item for an item whose text begins with
        // name, ignoring case, and gives -1 when none does.
        i = (c as ComboBox).FindString(name, -1);
      }
      return i;
    }
    /// <summary>
    /// 提取文本
    /// </summary>
    /// <param name="id">被提取的控件</param>
    /// <returns>控件文本</returns>
    public string String(ControlId id)
    {
      // Works for any control type; returns null only for an unknown id.
      var c = GetControlByID(id);
      if (c != null)
        return c.Text;
      else
        return null;
    }
    /// <summary>
    /// 提取可见性
    /// </summary>
    /// <param name="id">被提取的控件</param>
    /// <returns>控件是否可见</returns>
    public bool VisibleFlag(ControlId id)
    {
      var c = GetControlByID(id);
      if (c != null)
        return c.Visible;
      return false;
    }

    /// <summary>
    /// 提取数字
    /// </summary>
    /// <param name="id">被提取的控件</param>
    /// <returns>控件的数字</returns>
    public decimal Number(ControlId id)
    {
      // Unlike most getters here, an unknown id or a control that is not a NumericUpDown throws
      // instead of returning a default.
      var c = GetControlByID(id);
      if (c is NumericUpDown) return (c as NumericUpDown).Value;
      throw new Exception("This should not be!");
    }
    /// <summary>
    /// 设置数字
    /// </summary>
    /// <param name="id">被设置的控件</param>
    public void SetNumber(ControlId id, decimal value)
    {
      var c = GetControlByID(id);
      // A value outside the control's Minimum and Maximum makes NumericUpDown throw
      // ArgumentOutOfRangeException.
      if (c is NumericUpDown) (c as NumericUpDown).Value = value;
    }
    /// <summary>
    /// 设置和提取Object
    /// </summary>
    public object Object(ControlId id)
    {
      var c = GetControlByID(id);
      // A TreeView with a selected node yields that node's Tag, the object SetObject stored. A
      // TreeView with no selection, or any other control, yields the control itself, and an
      // unknown id yields null.
      if ((c is TreeView) && (c as TreeView).SelectedNode != null)
        return (c as TreeView).SelectedNode.Tag;
      else
        return c;
    }

    public string GetChoosenTreeNode(ControlId id) {
      var c = GetControlByID(id);
      // Returns an empty string, not null, when nothing is selected or the control is not a
      // TreeView.
      string selectnode = "";
      if (c is TreeView && (c as TreeView).SelectedNode != null) {
        selectnode = (c as TreeView).SelectedNode.Text;
      }
      return selectnode;
    }

    /// <summary>
    /// 设置树
    /// </summary>
    /// <param name="id">被设置的树控件</param>
    /// <param name="links">树循环</param>
    public void SetTreeView(ControlId id, List<string> items) {
      // Existing nodes are cleared first, so the list replaces the whole tree.
      var c = GetControlByID(id);
      if (c is TreeView) {
        (c as TreeView).Nodes.Clear();
        int index = 0;
        // An item containing "Device" becomes a child of the most recently added top-level node,
        // with "Device " removed; any other item becomes a new top-level node. index counts
        // top-level nodes, so index-1 is the last one: ["A","Device 1","B"] gives A with child
        // "1", then B.
        foreach (string item in items) {
          if (item.Contains("Device")) {
            (c as TreeView).Nodes[index-1].Nodes.Add(new TreeNode(item.Replace("Device ", "")));
          } else {
            (c as TreeView).Nodes.Add(new TreeNode(item));
            index++;
          }
        }

      }

    }

    public void SetObject(ControlId id, object value)
    {
      // The two-argument form adds value as a top-level node.
      SetObject(id, value, null);
    }
    /// <summary>
    /// 设置Object
    /// </summary>
    public void SetObject(ControlId id, object value, object parent)
    {
      //这只是默认实现而已，如果来自外部ControlProxy的设置Object的动作将会被具体的ControlProxy覆盖
      var c = GetControlByID(id);
      if (c is TreeView)
      {
        var tree = c as TreeView;
        TreeNode parentTreeNode = null;
        // The parent is the first node FlatTree yields whose Tag is the same object reference as
        // parent; if no node matches, First throws InvalidOperationException.
        if (parent != null)
          parentTreeNode = tree.Nodes.FlatTree<TreeNode>(x => x.Nodes.ToGeneric<TreeNode>()).Where(n => n.Tag == parent).First();

        // The node shows value.ToString() and keeps value in Tag, which Object returns when the
        // node is selected; a null value throws here.
        var valueTreeNode = new TreeNode
        {
          Text = value.ToString(),
          Tag = value
        };

        if (parentTreeNode != null)
          parentTreeNode.Nodes.Add(valueTreeNode);
        else
          tree.Nodes.Add(valueTreeNode);
      }
    }
    /// <summary>
    /// 提取日期
    /// </summary>
    /// <param name="id">被提取的日期控件</param>
    /// <returns>控件的日期</returns>
    public DateTime? DateTime(ControlId id)
    {
      var c = GetControlByID(id);
      if (c != null && c is DateTimePicker)
      {
        // A picker that shows a check box returns null while unchecked; without the check box,
        // Value is returned whether the picker is enabled or not.
        if ((c as DateTimePicker).Checked || !(c as DateTimePicker).ShowCheckBox)//如果showcheckbox为false 那么checked属性无效
          return (c as DateTimePicker).Value;
      }
      return null;
    }
    /// <summary>
    /// 提取标志性
    /// </summary>
    /// <param name="id">被提取的控件</param>
    /// <returns>控件的标志性</returns>
    public bool Flag(ControlId id)
    {
      return false;
    }
    /// <summary>
    /// 设置标志性
    /// </summary>
    /// <param name="id">被设置的控件</param>
    public void SetFlag(ControlId id, bool value)
    {
      // CheckBox and RadioButton take value directly, every item of a CheckedListBox is set to
      // value, and other control types are ignored.
      var c = GetControlByID(id);
      if (c != null)
      {
        if (c is CheckBox)
        {
          (c as CheckBox).Checked = value;
        }
        else if (c is CheckedListBox)
        {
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
    ///byindex
    public void SetFlagByIndexCheckedListBox(ControlId id, int index, bool value)
    {
      var c = GetControlByID(id);
      if (c != null)
      {
        // An index at or past Items.Count is ignored.
        if (c is CheckedListBox && (c as CheckedListBox).Items.Count > index)
        {
          (c as CheckedListBox).SetItemChecked(index, value);
        }
      }
    }
    /// <summary>
    /// 设置选择项
    /// </summary>
    /// <param name="id">被选控件</param>
    /// <param name="value">控件选择项</param>
    public void SetChoice(ControlId id, object value)
    {
      var c = GetControlByID(id);
    }

    public void SetChoiceText(ControlId id, string value)
    {
      var c = GetControlByID(id);
      if (c != null)
      {
        if (c is ComboBox)
        {
          (c as ComboBox).Text = value;
        }
      }
    }

    public void SetChoiceIndex(ControlId id, int index)
    {
      // Index -1 clears the selection; any other index outside the item list makes ComboBox throw
      // ArgumentOutOfRangeException.
      var c = GetControlByID(id);
      if (c != null)
      {
        if (c is ComboBox)
        {
          (c as ComboBox).SelectedIndex = index;
        }
      }
    }

    /// <summary>
    /// 设置文本
    /// </summary>
    /// <param name="id">被设置文本控件</param>
    /// <param name="value">设置的文本</param>
    public void SetString(ControlId id, string value)
    {
      // Works for any control type by setting Text.
      var c = GetControlByID(id);
      if (c != null)
        c.Text = value;
    }
    /// <summary>
    /// 设置日期
    /// </summary>
    /// <param name="id">被设置日期控件</param>
    /// <param name="value">设置的日期</param>
    public void SetDateTime(ControlId id, DateTime? value)
    {
      var c = GetControlByID(id);
      if (c != null)
        if (c is DateTimePicker)
        {
          var datetimePick = c as DateTimePicker;
          // Null is shown by disabling the picker, which keeps its last Value; a real value
          // enables it again. DateTime() reads Checked and ShowCheckBox, not Enabled, so it still
          // returns that old Value unless the picker shows an unchecked check box.
          if (value.HasValue)
          {
            datetimePick.Enabled = true;
            datetimePick.Value = value.Value;
          }
          else
          {
            datetimePick.Enabled = false;
          }
        }
    }

    public void SetRadioButton(ControlId id, bool isChecked)
    {
      var c = GetControlByID(id);
      if (c != null)
      {
        if (c is RadioButton)
          (c as RadioButton).Checked = isChecked;
      }
    }

    /// <summary>
    /// Only CheckedListBox and CheckBox are affected; RadioButton does not derive from CheckBox, so
    /// a radio button id is ignored.
    /// </summary>
    public void SetCheckEnable(ControlId id, bool isEnabled)
    {
      var c = GetControlByID(id);
      if (c != null && c is CheckedListBox)
      {
        (c as CheckedListBox).Enabled = isEnabled;
      }
      if (c != null && c is CheckBox)
      {
        (c as CheckBox).Enabled = isEnabled;
      }
    }
    public void CleanChecked(ControlId id)
    {
      var c = GetControlByID(id);
      if (c != null && c is CheckedListBox)
      {
        var checkedListBox = c as CheckedListBox;
        for (int i = 0; i < checkedListBox.Items.Count; i++)
        {
          // Each item is forced to Unchecked, including Indeterminate ones.
          checkedListBox.SetItemCheckState(i, System.Windows.Forms.CheckState.Unchecked);
        }
      }
    }
    public void SetListCheckedListBox(ControlId id, object[] list)
    {
      var c = GetControlByID(id);
      // The items are replaced as a whole, so check states go with the old items.
      if (c != null && c is CheckedListBox)
      {
        (c as CheckedListBox).Items.Clear();
        (c as CheckedListBox).Items.AddRange(list);
      }
    }
    public bool IsChecked(ControlId id)
    {
      var c = GetControlByID(id);
      // RadioButton, CheckBox and DateTimePicker report Checked, and anything else gives false.
      // For a picker, Checked carries meaning only while its check box is shown, as
      // SetDateTimePicker arranges.
      if (c != null && c is RadioButton)
      {
        return (c as RadioButton).Checked;
      }
      if (c != null && c is CheckBox)
      {
        return (c as CheckBox).Checked;
      }
      if (c != null && c is DateTimePicker)
      {
        return (c as DateTimePicker).Checked;
      }
      return false;
    }
    /// <summary>
    /// 设置日期
    /// </summary>
    /// <param name="id">被设置日期控件</param>
    /// <param name="value">设置的日期</param>
    public void SetDateTime(ControlId id, string value)
    {
      var c = GetControlByID(id);
      if (c != null)
        if (c is DateTimePicker)
        {
          var datetimePick = c as DateTimePicker;
          if (!string.IsNullOrEmpty(value))
          {
            datetimePick.Enabled = true;
            // The type is fully qualified because inside this class the simple name DateTime
            // resolves to the DateTime method. Parse follows the current culture and throws
            // FormatException for text it cannot read.
            datetimePick.Value = System.DateTime.Parse(value);
          }
          else
          {
            datetimePick.Enabled = false;
          }
        }
    }


    public void SetDateTimePicker(ControlId id, DateTime? value)
    {
      var c = GetControlByID(id);
      if (c != null)
        if (c is DateTimePicker)
        {

          var datetimePick = c as DateTimePicker;
          // Unlike SetDateTime, null is shown by an unchecked check box with the picker left
          // enabled, which DateTime() then reads back as null.
          datetimePick.ShowCheckBox = true;
          if (value.HasValue)
          {
            datetimePick.Checked = true;
            datetimePick.Value = value.Value;
          }
          else
          {
            datetimePick.Checked = false;
          }
        }
    }


    /// <summary>
    /// 判断下拉型控件的下拉框是否打开
    /// </summary>
    public bool GetComboBoxDroppedDown(ControlId id)
    {
      var c = GetControlByID(id);
      if (c != null)
        if (c is ComboBox)
        {
          var comboBox = c as ComboBox;
          // With no items the drop-down counts as closed, whatever DroppedDown reports.
          if (comboBox.Items.Count == 0)
            return false;
          else
            return comboBox.DroppedDown;
        }
      return false;

    }
    /// <summary>
    /// 设置下拉型控件是否打开
    /// </summary>
    public void SetComboBoxDroppedDown(ControlId id, bool DroppedDown)
    {
      var c = GetControlByID(id);
      if (c != null)
      {
        if (c is ComboBox)
        {
          var comboBox = c as ComboBox;
          // Opening or closing on request happens only when there are items.
          if (comboBox.Items.Count != 0)
          {
            comboBox.DroppedDown = DroppedDown;
          }
          else//如果数据源为空，只能是false
          {
            if (comboBox.DroppedDown == true)
            {
              comboBox.DroppedDown = false;
            }
          }
        }
      }
    }
    /// <summary>
    /// 初始化组合框
    /// </summary>
    /// <param name="id">被初始化的组合控件</param>
    /// <param name="initor">初始化的在控件里的显示内容和控件内容（可以是字符串也可以是对象,可以重写）</param>
    /// <param name="withSort">是否启用排序，以控件显示内容为根据</param>
    public void InitComboBox(ControlId id, IEnumerable<Cons<string, object>> initor, bool withSort)
    {
      var c = GetControlByID(id);
    }
    /// <summary>
    /// 初始化组合框
    /// </summary>
    /// <param name="id">被初始化的组合控件</param>
    /// <param name="initor">初始化的在控件里的显示内容和控件内容（可以是字符串也可以是对象,可以重写）</param>
    public void InitComboBox(ControlId id, IEnumerable<Cons<string, object>> initor)
    {
      InitComboBox(id, initor, true);
    }

    /// <summary>
    /// 初始化组合框
    /// </summary>
    /// <param name="id">被初始化的组合控件</param>
    /// <param name="initor">初始化的该列的所有值</param>
    /// <param name="columnName">列的名称</param>
    public void InitColumnDataSource(ControlId id, string ColumnName, IEnumerable<Cons<string, object>> initor)
    {


    }


    public void InitDataGridView(ControlId id, IEnumerable<WagonsDateFilterInfo> viewData)
    {
      // as yields null for an unknown id or a control that is not a grid, and the method then
      // returns before changing anything.
      var c = GetControlByID(id) as DataGridView;
      if (c == null) return;
      // Rows are cleared before the null check, so a null viewData leaves the grid empty.
      c.Rows.Clear();
      if (viewData == null) return;
      foreach (var item in viewData)
      {
        var wagonNumber = item.WagonNumber;
        DateTime? Date = null;
        DateTime? date2 = null;
        // Each date is written with whole seconds and parsed back, so milliseconds are dropped
        // from the values the grid holds.
        if (item.StartDate != null)
          Date = Convert.ToDateTime(SetSortDateFormat(item.StartDate.Value));
        if (item.EndDate != null)
          date2 = Convert.ToDateTime(SetSortDateFormat(item.EndDate.Value));

        // Column 0 gets an empty string, and columns 1 to 3 get the wagon number and the two
        // dates, the layout GetRecordFromDataGridView reads back.
        c.Rows.Add(new object[] { "", wagonNumber, Date, date2 });
      }
    }
    public void InitDataGridView(ControlId id, bool disp)
    {


    }

    /// <summary>
    /// Year-month-day and 24-hour time to the second; InitDataGridView parses the result again with
    /// Convert.ToDateTime.
    /// </summary>
    static string SetSortDateFormat(DateTime date)
    {
      return date.ToString("yyyy-MM-dd HH:mm:ss");
    }
    #region 事件
    /// <summary>
    /// Each tagged control gets the common handlers; type-specific ones are added only for text
    /// boxes, grids, combo boxes and radio buttons. UnsubscribeFromControl removes the same set.
    /// </summary>
    private void SubscribeToControl(Control ctrl)
    {
      ctrl.TextChanged += HandleTextChanged;
      // Click is wired on every control, but HandleClicked raises ButtonClicked only for Buttons.
      ctrl.Click += HandleClicked;
      ctrl.LostFocus += HandleLostFocus;
      ctrl.GotFocus += HandleGotFocus;
      ctrl.MouseHover += HandleMouseHover;
      // This handler runs alongside any filter an Init method adds and reacts only to the
      // carriage-return character.
      ctrl.KeyPress += HandleKeyPress;
      if (ctrl is TextBox)
      {
        (ctrl as TextBox).Enter += HandleTextEntered;
      }
      if (ctrl is DataGridView)
        (ctrl as DataGridView).SelectionChanged += HandleSelectionChanged;
      if (ctrl is ComboBox)
        (ctrl as ComboBox).SelectedIndexChanged += HandleSelectedIndexChanged;
      if (ctrl is RadioButton)
        (ctrl as RadioButton).CheckedChanged += HandleCheckedFlagChanged;
    }

    private Control UnsubscribeFromControl(Control ctrl)
    {
      ctrl.TextChanged -= HandleTextChanged;
      ctrl.MouseHover -= HandleMouseHover;
      ctrl.KeyPress -= HandleKeyPress;
      if (ctrl is TextBox)
        (ctrl as TextBox).Enter -= HandleTextEntered;
      ctrl.Click -= HandleClicked;
      ctrl.LostFocus -= HandleLostFocus;
      ctrl.GotFocus -= HandleGotFocus;
      if (ctrl is DataGridView)
        (ctrl as DataGridView).SelectionChanged -= HandleSelectionChanged;
      if (ctrl is ComboBox)
        (ctrl as ComboBox).SelectedIndexChanged -= HandleSelectedIndexChanged;
      if (ctrl is RadioButton)
        (ctrl as RadioButton).CheckedChanged -= HandleCheckedFlagChanged;
      return ctrl;
    }

    private bool TryAddToCache(Control ctrl)
    {
      // A Tag that is not a string gives null, and the control is skipped.
      var id = ctrl.Tag as string;
      if (TagContainsID(id))
      {
        // The tag is turned into a key with ControlId.Intern, the same call every event handler
        // makes, so cache keys and raised ids are built the same way.
        var ctrlId = ControlId.Intern(id);
        if (_CtrlCache.ContainsKey(ctrlId))
        {
          // The check comes before subscribing, so the duplicate control gets no handlers and the
          // control already cached keeps its entry.
          throw new DuplicateIDException(ctrlId, _CtrlCache[ctrlId], ctrl);
        }
        SubscribeToControl(ctrl);
        _CtrlCache.Add(ctrlId, ctrl);
        return true;
      }
      return false;
    }

    private bool TryDelFromCache(Control ctrl)
    {
      var id = ctrl.Tag as string;
      if (TagContainsID(id))
      {
        var ctrlId = ControlId.Intern(id);
        if (_CtrlCache.ContainsKey(ctrlId))
        {
          // This removes the handlers added in SubscribeToControl.
          UnsubscribeFromControl(ctrl);
          _CtrlCache.Remove(ctrlId);
          return true;
        }
      }
      return false;
    }



    /// <summary>
    /// 判断Control的tag是否包含id
    /// </summary>
    private static bool TagContainsID(string tag)
    {
      // Null and the empty string mean no id; any other string, even whitespace, is an id.
      return tag != null && tag != "";
    }
    /// <summary>
    /// 仅允许小数数字输入
    /// </summary>
    private static void FilterNonDigit(object x, KeyPressEventArgs ev)
    {
      // Digits and one dot can be typed, codes 8 and 3 pass, and a paste is accepted only when the
      // clipboard text is all digits.
      if (!Char.IsDigit(ev.KeyChar) && ev.KeyChar != 8 && ev.KeyChar != '.' && ev.KeyChar != 3 && ev.KeyChar != 22)
      {
        ev.Handled = true;
      }
      if (ev.KeyChar == 22)//ctrl+v
      {
        IDataObject iData = Clipboard.GetDataObject();
        if (iData.GetDataPresent(DataFormats.Text))
        {
          var test = (string)iData.GetData(DataFormats.Text);
          for (var i = 0; i < test.Length; i++)
            if (!Char.IsDigit(test[i]))
            {
              ev.Handled = true;
              break;
            }
        }
      }
      if (ev.KeyChar == '.' && (x as TextBox).Text.IndexOf('.') > -1)
      {
        ev.Handled = true;
      }
    }
    private static void FilterNonIntegerNumber(object x, KeyPressEventArgs ev)
    {
      if (!Char.IsDigit(ev.KeyChar) && ev.KeyChar != 8 && ev.KeyChar != '.' && ev.KeyChar != 3 && ev.KeyChar != 22)
      {
        ev.Handled = true;
      }
      if (ev.KeyChar == 22)//ctrl+v
      {
        IDataObject iData = Clipboard.GetDataObject();
        if (iData.GetDataPresent(DataFormats.Text))
        {
          var test = (string)iData.GetData(DataFormats.Text);
          for (var i = 0; i < test.Length; i++)
            if (!Char.IsDigit(test[i]))
            {
              ev.Handled = true;
              break;
            }
        }
      }
      // The dot passes the first test but is refused here, which leaves whole numbers only; a
      // paste still needs all digits.
      if (ev.KeyChar == '.')
      {
        ev.Handled = true;
      }
    }
    private static void FilterNonDigitExcludingComma(object x, KeyPressEventArgs ev)
    {
      if (!Char.IsDigit(ev.KeyChar) && ev.KeyChar != ',' && ev.KeyChar != 8 && ev.KeyChar != '.' && ev.KeyChar != 3 && ev.KeyChar != 22)
      {
        ev.Handled = true;
      }
      if (ev.KeyChar == 22)//ctrl+v
      {
        IDataObject iData = Clipboard.GetDataObject();
        if (iData.GetDataPresent(DataFormats.Text))
        {
          var test = (string)iData.GetData(DataFormats.Text);
          for (var i = 0; i < test.Length; i++)
            if (!Char.IsDigit(test[i]))
            {
              ev.Handled = true;
              break;
            }
        }
      }
      // A dot or comma is refused once the text holds either one, so "1,5" and "1.5" can be typed
      // but "1,5.0" cannot.
      if (ev.KeyChar == '.' || ev.KeyChar == ',')
      {
        if ((x as TextBox).Text.IndexOf('.') > -1 || (x as TextBox).Text.IndexOf(',') > -1)
        {
          ev.Handled = true;
        }
      }
    }

    private void HandleClicked(object sender, EventArgs e)
    {
      // Only Buttons raise ButtonClicked; clicks on other cached controls do nothing here.
      var c = sender as Button;
      if (c != null && TagContainsID(c.Tag as string))
      {
        var id = ControlId.Intern(c.Tag as string);
        ButtonClicked(id);
      }
    }

    private void HandleLostFocus(object sender, EventArgs e)
    {
      // Each handler reads the id from the sender's current Tag, not from the cache, and drops the
      // event when that Tag is empty or not a string.
      var c = sender as Control;
      if (c != null && TagContainsID(c.Tag as string))
      {
        var id = ControlId.Intern(c.Tag as string);
        LostFocus(id);
      }
    }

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

    private void HandleSelectionChanged(object sender, EventArgs e)
    {
      var c = sender as Control;
      if (c != null && TagContainsID(c.Tag as string))
      {
        var id = ControlId.Intern(c.Tag as string);
        SelectionChanged(id);
      }
    }

    private void HandleSelectedIndexChanged(object sender, EventArgs e)
    {
      var c = sender as Control;
      if (c != null && TagContainsID(c.Tag as string))
      {
        var id = ControlId.Intern(c.Tag as string);
        // SelectedIndexChanged on a combo box is raised as CurrentItemChanged.
        CurrentItemChanged(id);
      }
    }

    private void HandleCheckedFlagChanged(object sender, EventArgs e)
    {
      var c = sender as Control;
      if (c == null)
        return;
      if (TagContainsID(c.Tag as string))
      {
        var id = ControlId.Intern(c.Tag as string);
        // Only radio buttons are subscribed to CheckedChanged, so check boxes never raise
        // FlagChanged.
        FlagChanged(id);
      }
    }
    private void HandleKeyPress(object sender, KeyPressEventArgs e)
    {
      var c = sender as Control;
      // Only '\r' raises EnterPress; other keys have no effect in this handler.
      if (e.KeyChar == '\r' && c != null && TagContainsID(c.Tag as string))
      {
        var id = ControlId.Intern(c.Tag as string);
        EnterPress(id);
      }
    }
    #endregion

    internal void SetFileName(ControlId id, string path)
    {
      var c = GetControlByID(id);
    }

    internal void SuspandLayout(ControlId id)
    {
      var c = GetControlByID(id);
      if (c != null)
      {
        // Pair this with ResumeLayout on the same id.
        c.SuspendLayout();
      }
    }

    internal void ResumeLayout(ControlId id)
    {
      var c = GetControlByID(id);
      if (c != null)
      {
        // The parameterless ResumeLayout also performs any layout held back while suspended.
        c.ResumeLayout();
      }
    }

    internal void SetVisibleColumn(ControlId id, string ColumnName, bool isVisible)
    {
      var c = GetControlByID(id);
    }

  }
}
