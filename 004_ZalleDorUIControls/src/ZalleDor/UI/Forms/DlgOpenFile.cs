/*
 * Wraps a standard WinForms open-file dialog behind the modal view interface, so presenter code
 * can ask for a file through the same ControlId-keyed calls it uses for ordinary forms. A caller
 * typically passes file-type pairs to InitComboBox with FileTypeID, which builds the dialog's
 * filter. It may set Caption to title the window, then calls ShowModal. ShowModal blocks over the
 * owner form and records the outcome in Result, and the chosen path is then read through String
 * with PathID. One dialog object lives as long as this wrapper, so its filter, title and last file
 * name carry over between successive ShowModal calls.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.UI.Controls.Auxillary;
using Message = ZalleDor.UI.Interface.Message;

namespace ZalleDor.UI.Forms
{
    internal class DlgOpenFile : IModalView
    {
        /// <summary>
        /// Identifier compared with == in InitComboBox; a call carrying it rebuilds the dialog's
        /// file-type filter from the supplied pairs.
        /// </summary>
        private static readonly ControlId FileTypeID = ControlId.Intern("ID_FILE_TYPE");
        /// <summary>
        /// Identifier compared with == in String; a call carrying it returns the file name the
        /// dialog last produced.
        /// </summary>
        private static readonly ControlId PathID = ControlId.Intern("ID_PATH");
        /// <summary>
        /// Owner form handed to ShowDialog, so the dialog opens modal to that window and blocks
        /// input to it until closed.
        /// </summary>
        Form _Owner;
        public DlgOpenFile(Form owner)
        {
            this._Owner = owner;
        }
        /// <summary>
        /// The single wrapped dialog, created with the instance and reused, so Title, Filter and
        /// FileName set once persist into later ShowModal calls.
        /// </summary>
        OpenFileDialog _Impl = new OpenFileDialog();
        public void LoadSettings(IFormSettings settings)
        {
        }
        public void SaveSettings(IFormSettings settings)
        {
        }

        /// <summary>
        /// Outcome of the most recent ShowModal; it keeps the default ModalResult value until
        /// ShowModal has run at least once.
        /// </summary>
        public ModalResult Result
        {
            get;
            private set;
        }

        
        public ModalResult ShowModal()
        {
            // ShowDialog blocks until the user closes the dialog, and its DialogResult is
            // converted through ToModalResult. The converted value is assigned to Result and
            // returned in one expression, so the property and the return value always agree.
            return Result = _Impl.ShowDialog(this._Owner).ToModalResult();
        }

        /// <summary>
        /// Every event starts with an empty delegate, so invoking one with no subscribers calls the
        /// no-op handler instead of throwing a NullReferenceException.
        /// </summary>
        public event EventHandler ViewCreated = delegate { };
        public event EventHandler ViewClosed = delegate { };
        public event EventHandler ViewClosing = delegate { };
        public event EventHandler ViewShown = delegate { };

        /// <summary>
        /// Per-control events use the ViewEvent delegate type rather than EventHandler, and they
        /// also start with empty delegates.
        /// </summary>
        public event ViewEvent GotFocus = delegate { };
        public event ViewEvent LostFocus = delegate { };
        public event ViewEvent TextChanged = delegate { };
        public event ViewEvent TextEntered = delegate { };

        public event ViewEvent CurrentItemChanged = delegate { };

        public event ViewEvent FlagChanged = delegate { };
        public event ViewEvent ButtonClicked = delegate { };
        public event ViewEvent SelectionChanged = delegate { };
        public event ViewEvent MouseHover = delegate { };
        public event ViewEvent EnterPress = delegate { };

        /// <summary>
        /// Caption maps straight onto the dialog's Title with no copy of its own, so a value set
        /// before ShowModal becomes the window title, and reading it returns whatever Title
        /// currently holds.
        /// </summary>
        public string Caption { get { return _Impl.Title; } set { _Impl.Title = value; } }
        public void Close()
        {
            throw new NotImplementedException();
        }

        public bool IsShown
        {
            get;
            private set;
        }

        public void SetFocus(ControlId id)
        {
            throw new NotImplementedException();
        }

        public void BeginUpdate()
        {
            throw new NotImplementedException();
        }

        public void EndUpdate()
        {
            throw new NotImplementedException();
        }

        public void Show()
        {
            throw new NotImplementedException();
        }

        public void Dispose()
        {
            throw new NotImplementedException();
        }

        public void Hide()
        {
            throw new NotImplementedException();
        }

        public bool IsVisible()
        {
            throw new NotImplementedException();
        }

        public bool IsEnabled(ControlId id)
        {
            throw new NotImplementedException();
        }

        public bool Flag(ControlId id)
        {
            throw new NotImplementedException();
        }

        public object Choice(ControlId id)
        {
            throw new NotImplementedException();
        }
        public System.Collections.Generic.List<Dom.WagonsDateFilterInfo> GetRecordFromDataGridView(ControlId id)
        {
            throw new NotImplementedException();
        }

        public bool[] FromCheckedToArray(ControlId id)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// PathID is the one identifier this method answers; any other identifier falls through to
        /// the exception below.
        /// </summary>
        public string String(ControlId id)
        {
            // FileName holds the path taken from the last shown dialog, so this is meant to be
            // read after ShowModal and checked against Result first.
            if (id == PathID)
                return _Impl.FileName;

            throw new NotImplementedException();
        }

        public DateTime? DateTime(ControlId id)
        {
            throw new NotImplementedException();
        }

        public decimal Number(ControlId id)
        {
            throw new NotImplementedException();
        }

        public object Object(ControlId id)
        {
            throw new NotImplementedException();
        }

        public void SetFlag(ControlId id, bool value)
        {
            throw new NotImplementedException();
        }

        public void SetFlagByIndexCheckedListBox(ControlId id, int index, bool value)
        {
            throw new NotImplementedException();
        }

        public int GetIndexByText(ControlId id, string name)
        {
            throw new NotImplementedException();;
        }

        public void SetChoice(ControlId id, object value)
        {
            throw new NotImplementedException();
        }

        public void SetChoiceIndex(ControlId id, int index)
        {
            throw new NotImplementedException();
        }

        public void SetString(ControlId id, string value)
        {
            throw new NotImplementedException();
        }

        public void SetListCheckedListBox(ControlId id, object[] list)
        {
            throw new NotImplementedException();
        }
        public void CleanChecked(ControlId id)
        {
            throw new NotImplementedException();
        }

        public void SetCheckEnable(ControlId id, bool isEnabled)
        {
            throw new NotImplementedException();
        }

        public void SetDateTimePicker(ControlId id, DateTime? value)
        {
            throw new NotImplementedException();
        }

		public void SetDateTime(ControlId id, DateTime? value)
		{
			throw new NotImplementedException();
		}
		public void SetDateTime(ControlId id, string value)
		{
			throw new NotImplementedException();
		}
		
        public void SetNumber(ControlId id, decimal value)
        {
            throw new NotImplementedException();
        }

        public void SetTreeView(ControlId id, List<string> items)
        {
            throw new NotImplementedException();
        }

        public string GetChoosenTreeNode(ControlId id)
        {
            throw new NotImplementedException();
        }

        public void SetObject(ControlId id, object obj)
        {
            throw new NotImplementedException();
        }
        public void SetObject(ControlId id, object obj, object parent)
        {
            throw new NotImplementedException();
        }

        public void SetTop(ControlId id, int value)
        {
            throw new NotImplementedException();
        }
        
        public void SetHeight(ControlId id, int value)
        {
            throw new NotImplementedException();
        }

        public bool IsReadonly(ControlId id)
        {
            throw new NotImplementedException();
        }

        public int GetRowCount(ControlId id)
        {
            throw new NotImplementedException();
        }

        public void SetPositionInTable(ControlId table, ControlId id, int row, int column)
        {
            throw new NotImplementedException();
        }

        public Control GetControlByID(ControlId id)
        {
            throw new NotImplementedException();
        }

        public void SetReadonly(ControlId id, bool value)
        {
            throw new NotImplementedException();
        }

        public void InitTextBox(ControlId id, int maxChars, bool allowNumberOnly)
        {
            throw new NotImplementedException();
        }

        public void InitTextBoxToDecimal(ControlId id, bool allowNumberOnly, int maxIntegerDigits, int maxDecimalDigits)
        {
            throw new NotImplementedException();
        }

        public void InitIntNumberTextBox(ControlId id, int maxChars)
        {
            throw new NotImplementedException();
        }

        public void InitNumberWithCommaTextBox(ControlId id, int maxChars)
        {
            throw new NotImplementedException();
        }

        public void SetComboBoxDroppedDown(ControlId id, bool DroppedDown)
        {
            throw new NotImplementedException();
        }

        public bool GetComboBoxDroppedDown(ControlId id)
        {
            throw new NotImplementedException();
        }

        public int GetTop(ControlId id)
        {
            throw new NotImplementedException();
        }

        public int GetHeight(ControlId id)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Only the overload without a sort flag handles FileTypeID; the item pairs become the
        /// dialog's filter rather than combo box entries.
        /// </summary>
        public void InitComboBox(ControlId id, IEnumerable<Util.Cons<string, object>> initor)
        {
            if(id == FileTypeID)
            {
                // Filter is cleared first, so each call replaces the previous file types instead
                // of appending to them; an empty initor leaves Filter as an empty string.
                _Impl.Filter = "";
                foreach(var f in initor)
                {
                    // Pairs whose Second is not a string are skipped silently, so they contribute
                    // no entry and add no separator.
                    if(f.Second is string)
                    {
                        // The empty check keeps a leading '|' out of the string. For example, the
                        // pairs ("Text files", "*.txt") and ("All files", "*.*") produce "Text
                        // files|*.txt" and then "Text files|*.txt|All files|*.*". Each assignment
                        // goes through the Filter setter, which rejects a string whose
                        // '|'-separated parts do not form description/pattern pairs. Neither First
                        // nor Second may therefore contain '|' itself.
                        if(_Impl.Filter != "")
                            _Impl.Filter += "|" + f.First + "|" + (f.Second as string);
                        else
                            _Impl.Filter = f.First + "|" + (f.Second as string);
                    }
                }
            }
            else
                throw new NotImplementedException();
        }

        public void AddRow(ControlId id, IEnumerable<object> row)
        {
            throw new NotImplementedException();
        }

        public void DeleteRow(ControlId id, int index)
        {
            throw new NotImplementedException();
        }

        public void UpdateRow(ControlId id, int index, IEnumerable<object> row)
        {
            throw new NotImplementedException();
        }

        public void SetRadioButton(ControlId id, bool value)
        {
            throw new NotImplementedException();
        }

        public bool IsChecked(ControlId id)
        {
            throw new NotImplementedException();
        }

        public void SetVisible(ControlId id, bool value)
        {
            throw new NotImplementedException();
        }

        public bool IsVisible(ControlId id)
        {
            throw new NotImplementedException();
        }

        public void SetEnabled(ControlId id, bool value)
        {
            throw new NotImplementedException();
        }

        public void SetSelectionText(ControlId id, int length)
        {
            throw new NotImplementedException();
        }

        public void InitColumnDataSource(ControlId id, string ColumnName, IEnumerable<Util.Cons<string, object>> initor)
        {
            throw new NotImplementedException();
        }

        public void InitDataGridView(ControlId id, IEnumerable<ZalleDor.Dom.WagonsDateFilterInfo> viewData)
        {
            throw new NotImplementedException();
        }

        public void InitDataGridView(ControlId id, bool disp)
        {
            throw new NotImplementedException();
        }

        public void SetFileName(ControlId id, string path)
        {
            throw new NotImplementedException();
        }

        public string ChoiceString(ControlId id)
        {
            throw new NotImplementedException();
        }

        public int ChoiceIndex(ControlId id)
        {
            throw new NotImplementedException();
        }

        public void SetChoiceText(ControlId id, string value)
        {
            throw new NotImplementedException();
        }

        public void SuspandLayout(ControlId id)
        {
            throw new NotImplementedException();
        }

        public void ResumeLayout(ControlId id)
        {
            throw new NotImplementedException();
        }

        public bool VisibleFlag(ControlId id)
        {
            throw new NotImplementedException();
        }

        public void InitComboBox(ControlId id, IEnumerable<Util.Cons<string, object>> initor, bool WithSort)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Backing list for the message enumeration below; both GetEnumerator implementations read
        /// from it.
        /// </summary>
        protected List<Message> _MsgList = new List<Message>();
        public void ClearMessages()
        {
            throw new NotImplementedException();
        }

        public void AddMessage(Message msg)
        {
            throw new NotImplementedException();
        }

        public void RemoveMessage(Message msg)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// The generic enumerator returns the list's own enumerator, so changing _MsgList during a
        /// foreach makes the next MoveNext throw InvalidOperationException.
        /// </summary>
        public IEnumerator<Message> GetEnumerator()
        {
            return _MsgList.GetEnumerator();
        }

        /// <summary>
        /// The non-generic IEnumerable path returns an enumerator over the same _MsgList, so both
        /// forms of iteration see identical contents.
        /// </summary>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return _MsgList.GetEnumerator();
        }

        public void InitTemperatureBox(ControlId id, int maxChars)
        {
            throw new NotImplementedException();
        }

        public void SetVisibleColumn(ControlId id, string column, bool isVisible)
        {
            throw new NotImplementedException();
        }
    }

}
