/*
 * Maps string-tagged WinForms child controls to integer ids, lets callers read, write, enable and
 * fill them by id, and shows validation messages beside them. BuildControlCache must run first: it
 * registers every tagged control of this view and its nested views in an id cache, and until then
 * GetControlByID returns null. Focus, key, click and selection events from the controls are raised
 * again, carrying the id that DlgIds.LookupSymbol returns for the sender's Tag. WndProc gates
 * painting with two flags. While _AllAllowRepaint is false and LockCommon is false, SetText and
 * SetChoice are recorded in ExecutedFunction instead of being applied. Messages go to an error or
 * a warning provider by priority and are kept in a list that the view enumerates.
 */
namespace ZalleDor.UI.Controls.Consignment.Viewers
{
    #region imports
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using ZalleDor.UI.Controls.Auxillary;
    using ZalleDor.Util.Ext;

    #endregion

    public partial class ArmCoreViewBase : BaseControl, Interface.Editor.IArmcoreCompatibleView, Interface.IMessageDisplay, IEnumerable<Interface.Message>, Interface.Document.IConsignmentView, Interface.IView
    {
        /// <summary>
        /// Each event starts with an empty delegate, so the On* methods can raise it without a null
        /// check even when nobody has subscribed.
        /// </summary>
        public event Interface.Editor.WindowMessage GotFocus = 
            delegate { };
        public event Interface.Editor.WindowMessage LostFocus = 
            delegate { };
        public event Interface.Editor.WindowKeyMessage KeyPressed = 
            delegate { };
        public event Interface.Editor.WindowMessage ButtonClicked = 
            delegate { };
        public event Interface.Editor.WindowMessage SelectionChanged = 
            delegate { };
        public event Interface.Editor.WindowMessage ItemChanged = 
            delegate { };

        /// <summary>
        /// Created in InitializeComponent with blinking turned off and this view as container;
        /// shows non-warning messages.
        /// </summary>
        public ErrorProvider errorProvider;
        /// <summary>
        /// Shows messages whose priority is Warning, with its own icon, so a control can carry an
        /// error mark and a warning mark at once.
        /// </summary>
        public ErrorProvider warningProvider;

        int countLock = 0;

        /// <summary>
        /// Deferred calls keyed by control id, each value a pair of the Function and its argument;
        /// a later call for the same id overwrites the earlier one.
        /// </summary>
        protected Hashtable ExecutedFunction = new Hashtable();

        /// <summary>
        /// Collects the entries taken from nested editor controls in BuildControlCache.
        /// </summary>
        protected Dictionary<string, string> AmendmentErrorControl = new Dictionary<string, string>();

        /// <summary>
        /// The cursor saved by BeginFlushing and put back by EndFlushing.
        /// </summary>
        Cursor _CursorCurrent;

        public ArmCoreViewBase()
        {
            // Creates both message providers; AddMessage and ClearMessages rely on them existing.
            InitializeComponent();
        }

        protected virtual void OnGotFocus(Control sender)
        {
            // Controls without a string Tag, or with an empty one, raise no event, because there
            // is no id to look up.
            var s = sender.Tag as string;
            if (!string.IsNullOrEmpty(s))
                GotFocus(sender, DlgIds.LookupSymbol(s));
        }

        protected virtual void OnLostFocus(Control sender)
        {
            var s = sender.Tag as string;
            if (!string.IsNullOrEmpty(s))
                LostFocus(sender, DlgIds.LookupSymbol(s));
        }

        protected virtual void OnKeyPressed(Control sender, uint key)
        {
            var s = sender.Tag as string;
            if (!string.IsNullOrEmpty(s))
                KeyPressed(sender, DlgIds.LookupSymbol(s), key);
        }

        protected virtual void OnButtonClicked(Control sender)
        {
            var s = sender.Tag as string;
            if (!string.IsNullOrEmpty(s))
                ButtonClicked(sender, DlgIds.LookupSymbol(s));
        }

        protected virtual void OnSelectionChanged(Control sender)
        {
            // Selection notifications are dropped entirely, not deferred, while LockCommon is set
            // or painting of the whole view is off.
            if (LockCommon || !_AllAllowRepaint)
                return;
            var s = sender.Tag as string;
            if (!string.IsNullOrEmpty(s))
                SelectionChanged(sender, DlgIds.LookupSymbol(s));
        }

        protected virtual void OnItemChanged(Control sender)
        {
            var s = sender.Tag as string;
            if (!string.IsNullOrEmpty(s))
                ItemChanged(sender, DlgIds.LookupSymbol(s));
        }

        public virtual void Dispose()
        {
            base.Dispose();
        }

        /// <summary>
        /// Sends view to back.
        /// </summary>
        public virtual new void Hide()
        {
            // Hides the base Hide: the view stays visible and only moves behind its siblings in
            // z-order.
            SendToBack();
        }

        public virtual new void Show()
        {
            // Moves the view in front of its siblings instead of toggling Visible.
            BringToFront();
        }

        /// <summary>
        /// Fills all children recursively with default values.
        /// </summary>
        public void Reset() { reset(Controls); }
        /// <summary>
        /// Depth first: each child's own children are cleared before the child itself. Text boxes
        /// get empty text, bound grids and list controls lose their data source, unbound grids lose
        /// their rows, and tree views lose their nodes.
        /// </summary>
        protected void reset(IEnumerable controls)
        {
            foreach (Control child in controls)
            {
                reset(child.Controls);
                if (child is TextBoxBase)
                    (child as TextBoxBase).Text = string.Empty;
                if (child is DataGrid)
                    (child as DataGrid).DataSource = null;
                if (child is DataGridView)
                    (child as DataGridView).Rows.Clear();
                if (child is ListControl)
                    (child as ListControl).DataSource = null;
                if (child is TreeView)
                {
                    (child as TreeView).Nodes.Clear();
                    if ((child as TreeView).TopNode != null)
                        (child as TreeView).TopNode.Nodes.Clear();
                }
            }
        }

        public virtual void BeginFlushing()
        {
            // Must be paired with EndFlushing; the cursor is stored in a single field, so nested
            // calls would lose the first saved cursor.
            _CursorCurrent = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;
            DisableRepaint();
        }

        public virtual void EndFlushing()
        {
            // Re-enables painting before Refresh, because WndProc drops WM_PAINT while
            // _AllowRepaint is false.
            EnableRepaint();
            Refresh();
            Cursor.Current = _CursorCurrent;
        }

        public virtual new void Refresh()
        {
            base.Refresh();
        }

        /// <summary>
        /// Returns null when the view is not placed on a form.
        /// </summary>
        public virtual Form ParentWindow() { return this.FindForm(); }

        private const int WM_PAINT = 0x000F; //15

        /// <summary>
        /// Moves focus away by selecting the next tab-stop control after this one in the parent,
        /// wrapping at the end and not descending into nested children.
        /// </summary>
        public virtual void KillFocus()
        {
            if (Parent != null)
            {
                Parent.SelectNextControl(this, true, true, false, true);
            }
        }

        public virtual void SetFocus(int controlId) 
        {
        }

        protected internal void AddExecuting(Function fun, int controlId, object obj)
        {
            // Stores the request instead of running it; because the key is the control id, only
            // the last SetText or SetChoice per control survives.
            ExecutedFunction[controlId] = new KeyValuePair<Function, object>( fun, obj);
        }

        public virtual void SetText(int controlId, string text)
        {
            // Defers only when view-wide painting is off and LockCommon is clear; setting
            // LockCommon forces immediate application even during a suppressed repaint.
            if (!_AllAllowRepaint && !LockCommon)
            {
                AddExecuting(Function.SetText,
                             controlId, text);
            }
            else
            {
                var ctrl = GetControlByID(controlId);
                // Unknown ids are ignored, and button captions are never changed this way.
                if (ctrl != null && !(ctrl is Button))
                {
                    ctrl.Text = text;
                }
            }
        }

        public virtual void SetChoice(int controlId, int choice)
        {
            // Same deferral rule as SetText; the choice is stored boxed alongside
            // Function.SetChoice.
            if (!_AllAllowRepaint && !LockCommon)
            {
                AddExecuting(Function.SetChoice,
                             controlId, choice);
            }
            else
            {
                var ctrl = GetControlByID(controlId);
                if (ctrl == null)
                    return;
                if (ctrl is ComboBox)
                {
                    var combobox = ctrl as ComboBox;

                    // For a combo box, -1 clears the selection; any other value is matched against
                    // the Key of the KeyValuePair items that InitComboBox adds, not against the
                    // item index. If no item has that key, the selection is left as it was.
                    if (choice == -1)
                    {
                        combobox.SelectedIndex = -1;
                        return;
                    }
                    foreach (var o in combobox.Items)
                        if (o is KeyValuePair<int, string>)
                            if (((KeyValuePair<int, string>)o).Key == choice)
                            {
                                combobox.SelectedItem = o;
                                return;
                            }
                }
                else if (ctrl is DataGridView)
                {
                    var lb = ctrl as DataGridView;
                    if (choice == -1)
                    {
                        lb.ClearSelection();
                        return;
                    }
                    // For a grid, the choice is a row index. With choice 2 and five rows, every
                    // selected row is deselected, row 2 is selected and the current cell becomes
                    // its first cell, or its second cell when the first column is hidden. An index
                    // at or past RowCount changes nothing.
                    if (choice < lb.RowCount)
                    {
                        foreach (DataGridViewRow row in lb.SelectedRows)
                            row.Selected = false;

                        lb.Rows[choice].Selected = true;
                        lb.CurrentCell =
                            lb.Rows[choice].Cells[0].Visible ? lb.Rows[choice].Cells[0] : lb.Rows[choice].Cells[1];

                        return;
                    }
                }
                else if (ctrl is CheckBox)
                {
                    (ctrl as CheckBox).CheckState = (CheckState)choice;
                }
            }
        }

        public virtual string GetText(int controlId) 
        {
            var ctrl = GetControlByID(controlId);
            // A date picker whose check box is shown but unticked reads as an empty string rather
            // than its stored date.
            if (ctrl is DateTimePicker &&
                (ctrl as DateTimePicker).ShowCheckBox &&
                !(ctrl as DateTimePicker).Checked)
                return string.Empty;
            // An unknown id yields an empty string, not null.
            return ctrl?.Text ?? "";
        }

        /// <summary>
        /// Mirrors SetChoice: a combo box returns the Key of its selected pair, a grid returns the
        /// index of its first selected row, and everything else, or no selection, returns -1.
        /// </summary>
        public virtual int GetChoice(int controlId) 
        {
            Control _c = GetControlByID(controlId);
            ComboBox cb = _c as ComboBox;
            if (cb != null)
            {
                // Assumes every combo item is a KeyValuePair<int, string>, as InitComboBox fills
                // it; any other item type makes this cast throw.
                return cb.SelectedItem == null ? -1 : ((KeyValuePair<int, string>)cb.SelectedItem).Key;
            }
            else
            {
                var lb = _c as DataGridView;
                if (lb != null)
                {
                    var items = lb.SelectedRows;
                    if (items.Count != 0)
                    {
                        return items[0].Index;
                    }
                }
                return -1;
            }
        }

        public virtual void SetState(int controlId, Interface.Editor.ControlState state)
        {
            Control ctrl = GetControlByID(controlId);
            if (ctrl != null)
            {
                // An id can refer to a Form. Disabled closes it and any other state opens it
                // modally, so this call blocks until that dialog closes.
                if (ctrl is Form)
                {
                    switch (state)
                    {
                        case Interface.Editor.ControlState.Disabled:
                            (ctrl as Form).Close();
                            break;

                        default:
                            var f = ctrl as Form;
                            // The bulkiness dialog receives GetControlByID so it can resolve ids
                            // against this view's cache.
                            if (ctrl is ZalleDor.UI.Controls.Consignment.Editors.DlgBulkiness)
                                ((ZalleDor.UI.Controls.Consignment.Editors.DlgBulkiness)f)
                                         .ShowDialog(GetControlByID);
                            else
                                f.ShowDialog();
                            break;
                    }
                }
                else
                {
                    // Visibility, enabled state and read-only flags are first restored to normal,
                    // so each call sets the state from scratch instead of adding to the previous
                    // one.
                    ctrl.Visible = true;
                    ctrl.Enabled = true;
                    if (ctrl is TextBox)
                        (ctrl as TextBox).ReadOnly = false;
                    else if (ctrl is ReadOnlyComboBox.ReadOnlyComboBox)
                        (ctrl as ReadOnlyComboBox.ReadOnlyComboBox).ReadOnly = false;

                    switch (state)
                    {
                        // Disabled hides the control rather than greying it out.
                        case Interface.Editor.ControlState.Disabled:
                            ctrl.Visible = false;
                            break;

                        // Text boxes and read-only combo boxes stay enabled but not editable; any
                        // other control is disabled.
                        case Interface.Editor.ControlState.ReadOnly:
                            if (ctrl is TextBox)
                                (ctrl as TextBox).ReadOnly = true;
                            else if (ctrl is ReadOnlyComboBox.ReadOnlyComboBox)
                                (ctrl as ReadOnlyComboBox.ReadOnlyComboBox).ReadOnly = true;
                            else
                                ctrl.Enabled = false;
                            break;

                        // Only blocks adding and deleting rows; cells stay editable, and non-grid
                        // controls are left in the normal state.
                        case Interface.Editor.ControlState.ReadOnlyGrid:
                            var grid = ctrl as DataGridView;
                            if (grid != null)
                            {
                                grid.AllowUserToAddRows = false;
                                grid.AllowUserToDeleteRows = false;
                            }
                            break;

                        case Interface.Editor.ControlState.Normal:
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Returns false and changes nothing when the id is not a combo box.
        /// </summary>
        public virtual bool InitComboBox(int controlId, IEnumerable<KeyValuePair<int, string>> dict)
        {
            var ctrl = GetControlByID(controlId);

            if (ctrl is ComboBox)
            {
                var combobox = ctrl as ComboBox;
                // DropDownList stops free text, so the selected item is always one of the pairs
                // and GetChoice can cast it.
                combobox.DropDownStyle = ComboBoxStyle.DropDownList;
                combobox.Items.Clear();
                // Items are added sorted by key, whatever order the input has; DisplayMember and
                // ValueMember name the Value and Key properties of KeyValuePair.
                foreach (var n in dict.OrderBy(x => x.Key))
                {
                    combobox.Items.Add(n);
                }
                combobox.DisplayMember = "Value";
                combobox.ValueMember = "Key";
                return true;
            }
            return false;
        }


        /// <summary>
        /// maxChars is cast to int for MaxLength; numberOnly attaches FilterNonDigit, which blocks
        /// typed non-digits.
        /// </summary>
        public virtual bool InitEditor(int controlId, uint maxChars, bool numberOnly)
        {
            var ctrl = GetControlByID(controlId);
            if (ctrl is TextBox)
            {
                (ctrl as TextBox).MaxLength = (int)maxChars;
                if (numberOnly)
                {
                    (ctrl as TextBox).KeyPress += FilterNonDigit;
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// The handler blocks every typed character not found in allowedChars, except backspace.
        /// The method reports true even when the id is not a text box and nothing was attached.
        /// </summary>
        public virtual bool InitAllowedChars(int controlId, string allowedChars)
        {
            Control ctrl;
            if ((ctrl = GetControlByID(controlId)) is TextBox)
            {
                (ctrl as TextBox).
                    KeyPress += (x, ev) =>
                    {
                        if (!allowedChars.Contains(ev.KeyChar) && 
                            ev.KeyChar != Convert.ToChar(System.Windows.Forms.Keys.Back))
                        {
                            ev.Handled = true;
                        }
                    };
            }
            return true;
        }


        /// <summary>
        /// Tries the cheap in-place update first and rebuilds columns, rows and grid settings only
        /// when the shapes differ too much.
        /// </summary>
        public virtual bool InitListControl(int controlId, Interface.Editor.ListControlInitor initor)
        {
            var ctrl = GetControlByID(controlId);
            if (ctrl is DataGridView)
            {
                if (!TryMinimumInit(initor, ctrl as DataGridView))
                    InitListFull(initor, ctrl as DataGridView);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Works only when the grid already has the initor's column count. With 3 grid rows and 5
        /// initor rows, i runs 2 then 1 and appends initor rows 3 and 4, so the counts match and
        /// the update step below runs. When the initor has fewer rows the loop does not run, the
        /// counts stay unequal and false sends the caller to the full rebuild.
        /// </summary>
        private bool TryMinimumInit(Interface.Editor.ListControlInitor initor, DataGridView listBox)
        {
            #region minimum fill rows

            if (listBox.RowCount != initor.Rows.Count && listBox.ColumnCount == initor.Columns.Count)
            {
                for (int i = initor.Rows.Count - listBox.RowCount; i > 0; i--)
                {
                    // Row heights below 2 are raised to 2, the same floor InitListFull uses.
                    var row = new DataGridViewRow() { MinimumHeight = initor.Rows[initor.Rows.Count - i].Height < 2 ? 2 : initor.Rows[initor.Rows.Count - i].Height };
                    foreach (var n in initor.Rows[initor.Rows.Count - i].Cells)
                    {
                        row.Cells.Add(new DataGridViewTextBoxCell() { Value = n.Text, ValueType = typeof(string) });
                    }
                    listBox.Rows.Add(row);
                }
            }

            #endregion

            #region minimum updating

            // With equal shapes only the header captions that differ are rewritten, and every cell
            // value is overwritten, so selection and column layout are kept.
            if (listBox.RowCount == initor.Rows.Count && listBox.ColumnCount == initor.Columns.Count)
            {
                for (int i = 0; i < listBox.ColumnCount; i++)
                    if (listBox.Columns[i].HeaderText != initor.Columns[i].Caption)
                        listBox.Columns[i].HeaderText = initor.Columns[i].Caption;

                for (int i = 0; i < listBox.RowCount; i++)
                {
                    for (int j = 0; j < listBox.ColumnCount; j++)
                    {
                        listBox.Rows[i].Cells[j].Value = initor.Rows[i].Cells[j].Text;
                    }
                }
                return true;
            }

            #endregion

            return false;
        }

        private void InitListFull(Interface.Editor.ListControlInitor initor, DataGridView listBox)
        {
            // The selected cell is captured before the rows are cleared so the row selection can
            // be restored after the rebuild.
            var addr = GetSelectedAddress(listBox);

            listBox.SelectionMode = initor.FullRowSelect ? DataGridViewSelectionMode.FullRowSelect : DataGridViewSelectionMode.CellSelect;

            listBox.CellBorderStyle = initor.ShowGridLines ? DataGridViewCellBorderStyle.Single : DataGridViewCellBorderStyle.None;

            listBox.AllowUserToOrderColumns = initor.MoveableColumns;

            // Fill mode stretches the columns to the grid width, so Width acts as a starting size
            // with MinimumWidth as the floor.
            listBox.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;

            listBox.Columns.Clear();
            foreach (var n in initor.Columns)
            {
                // A width of exactly 2 marks a column as hidden; it is still created, so cell
                // indexes keep lining up with the initor.
                listBox.Columns.Add(new DataGridViewColumn()
                {
                    HeaderText = n.Caption,
                    MinimumWidth = n.Width,
                    Width = n.Width,
                    Visible = n.Width != 2
                });
            }

            listBox.Rows.Clear();
            foreach (var n in initor.Rows)
            {
                var row = new DataGridViewRow() { MinimumHeight = n.Height < 2 ? 2 : n.Height };
                foreach (var m in n.Cells)
                {
                    row.Cells.Add(new DataGridViewTextBoxCell() { Value = m.Text, ValueType = typeof(string) });
                }
                listBox.Rows.Add(row);
            }

            // Point.Empty means nothing was selected; a selection in column 0 of row 0 also gives
            // Point.Empty and so is not restored. If the old row index is now out of range, the
            // last row is selected instead.
            if (!addr.IsEmpty)
            {
                listBox.ClearSelection();
                if (listBox.RowCount > addr.Y)
                    listBox.Rows[addr.Y].Selected = true;
                else if (listBox.RowCount > 0)
                    listBox.Rows[listBox.RowCount - 1].Selected = true;
            }
        }

        public virtual bool InitDateTime(int controlId, string viewFmt, string convFmt)
        {
            Control ctrl;
            if ((ctrl = GetControlByID(controlId)) is DateTimePicker)
            {
                // Turns a percent-style pattern into a .NET custom format; for example "%d.%m.%Y"
                // becomes "dd.MM.yyyy".
                var str = convFmt.
                    Replace("%d", "dd").Replace("%m", "MM").Replace("%Y", "yyyy");
                (ctrl as DateTimePicker).Format = DateTimePickerFormat.Custom;
                (ctrl as DateTimePicker).CustomFormat = str;
                return true;
            }
            else if (ctrl != null)
            {
                // Any other existing control simply receives the converted pattern as its text.
                ctrl.Text = convFmt.Replace("%d", "dd").Replace("%m", "MM").Replace("%Y", "yyyy");
                return true;
            }
            return false;
        }

        public virtual bool InitTreeView(int controlId, Interface.Editor.TreeViewInitor initor)
        {
            return true;
        }
        /// <summary>
        /// Rebuilds the tree from the children of the given root; the root's own value is not
        /// shown. Returns true even when the id is not a tree view.
        /// </summary>
        protected virtual bool InitTreeView(int controlId, Interface.Editor.TreeViewInitor.Node initor)
        {
            var ctrl = GetControlByID(controlId);
            if (ctrl is TreeView)
            {
                var treeView = ctrl as TreeView;
                treeView.Nodes.Clear();
                FillNode(treeView, null, initor.Children);

                // All nodes are expanded after filling.
                treeView.ExpandAll();
            }
            return true;
        }

        /// <summary>
        /// Recursive: each initor node becomes a TreeNode under the given parent, or at the top
        /// level when the parent is null. A parent is set to bold when a child is added to it, so
        /// only nodes that have children appear bold.
        /// </summary>
        void FillNode(TreeView treeView, TreeNode node, List<Interface.Editor.TreeViewInitor.Node> initorNodes)
        {
            foreach (var n in initorNodes)
            {
                var m = new TreeNode(n.Value);

                if (node != null)
                {
                    node.NodeFont = new Font(treeView.Font, FontStyle.Bold);
                    node.Nodes.Add(m);
                }
                else
                    treeView.Nodes.Add(m);

                FillNode(treeView, m, n.Children);
            }
        }

        /// <summary>
        /// Scans row by row and returns the first selected cell as (column, row), or Point.Empty
        /// when no cell is selected.
        /// </summary>
        Point GetSelectedAddress(DataGridView listBox)
        {
            for (int i = 0; i < listBox.Rows.Count; i++)
            {
                for (int cells = listBox.Rows[i].Cells.Count,
                         j = 0; j < cells; j++)
                {
                    if (listBox.Rows[i].Cells[j].Selected)
                    {
                        return new Point(j, i);
                    }
                }
            }
            return Point.Empty;
        }

        static void FilterNonDigit(object x, KeyPressEventArgs ev)
        {
            // Setting Handled stops the character from reaching the text box; backspace is let
            // through so input can still be deleted.
            if (!Char.IsDigit(ev.KeyChar) && ev.KeyChar != Convert.ToChar(System.Windows.Forms.Keys.Back))
            {
                ev.Handled = true;
            }
        }
        public virtual Interface.Editor.IErrorsView ErrorsView { get; private set; }





        /// <summary>
        /// Flattens the control trees of this view and of each child view, and drops duplicates by
        /// reference through Union. It then hands each control to AddToCache, which registers only
        /// those with an id tag.
        /// </summary>
        protected void BuildControlCache()
        {
            var nested = new List<Control>();
            foreach(var n in this.ChildViews())
            {
                nested.AddRange(n .FlatChildrenTree());
            }

            this.FlatChildrenTree().Union(nested).MapM(AddToCache);
            // Then walks all nested controls and moves the entries of each editor BaseControl's
            // AmendmentErrorControl into this view's dictionary, clearing the source.
            // Dictionary.Add throws if two editors use the same key.
            var flat = Controls.FlatTree<Control>(x => x.Controls.ToGeneric<Control>());
            flat.Foreach( x =>
            {
                if( x is ZalleDor.UI.Controls.Consignment.Editors.BaseControl)
                {
                    (x as ZalleDor.UI.Controls.Consignment.Editors.BaseControl).AmendmentErrorControl.
                        Foreach( y => AmendmentErrorControl.Add( y.Key, y.Value));
                    (x as ZalleDor.UI.Controls.Consignment.Editors.BaseControl).AmendmentErrorControl.Clear();
                }
            });
        }

        /// <summary>
        /// A grid selection change is raised as ItemChanged, not SelectionChanged, so the
        /// LockCommon and repaint checks in OnSelectionChanged do not apply to it.
        /// </summary>
        protected virtual void HandleSelectionChanged(object sender,EventArgs e)
        {
            if (sender is DataGridView)
                OnItemChanged(sender as DataGridView);
        }

        /// <summary>
        /// Called once per cached control; only grids are subscribed.
        /// </summary>
        protected virtual void SubscribeToControl(Control ctrl)
        {
            if (ctrl is DataGridView)
                (ctrl as DataGridView).SelectionChanged += HandleSelectionChanged;

        }
        
        /// <summary>
        /// Returns null for ids not in the cache, since TryGetValue leaves the out value at its
        /// default.
        /// </summary>
        protected Control GetControlByID(int controlId)
        {
            Control result;
            _CtrlCache.TryGetValue(controlId, out result);
            return result;
        }

        /// <summary>
        /// Cleared by DisableRepaint during flushing; WM_PAINT passes only when this flag and
        /// _AllAllowRepaint are both true.
        /// </summary>
        protected bool _AllowRepaint = true;
        /// <summary>
        /// Besides blocking paint, this flag turns SetText and SetChoice into deferred calls and
        /// suppresses OnSelectionChanged.
        /// </summary>
        protected bool _AllAllowRepaint = true;
        Dictionary<int, Control> _CtrlCache = new Dictionary<int, Control>();


        /// <summary>
        /// Only controls whose Tag is a known id string are added. A second control with the same
        /// id throws DuplicateIDException, naming the interned id, the control already cached and
        /// the new one.
        /// </summary>
        private bool AddToCache(Control ctrl)

        {
            var tag = ctrl.Tag as string;
            if (TagContainsID(tag))
            {
                var sym = DlgIds.LookupSymbol(tag);
                if (_CtrlCache.ContainsKey(sym))
                {
                    throw new DuplicateIDException(Interface.ControlId.Intern(tag),
                                                           _CtrlCache[sym], ctrl);
                }
                _CtrlCache.Add(sym, ctrl);
                // Subscription happens here, so a control's events are wired only when it is
                // cached.
                SubscribeToControl(ctrl);
                return true;
            }
            else
            {
                return false;
            }

        }


        /// <summary>
        /// A null tag is rejected before DlgIds.IsSym is asked.
        /// </summary>
        private static bool TagContainsID(string tag)
        {
            return tag != null && DlgIds.IsSym(tag);
            
        }



        /// <summary>
        /// When true, SetText and SetChoice apply at once even while view-wide painting is off, and
        /// OnSelectionChanged raises nothing.
        /// </summary>
        protected bool LockCommon = false;

        object _AllowRepaintLock = new object();

        /// <summary>
        /// A WM_PAINT message is passed on only while both repaint flags are true; otherwise it is
        /// dropped. The lock is the same one EnableRepaint and DisableRepaint take when changing
        /// _AllowRepaint.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            if (m.Msg == WM_PAINT)
            {
                lock (_AllowRepaintLock)
                {
                    if (_AllowRepaint && _AllAllowRepaint)
                    {
                        base.WndProc(ref m);
                    }
                }
            }
            else
            {
                base.WndProc(ref m);
            }
        }

        public void EnableRepaint()
        {
            lock (_AllowRepaintLock)
            {
                _AllowRepaint = true;
            }
        }

        public void DisableRepaint()
        {
            lock (_AllowRepaintLock)
            {
                _AllowRepaint = false;
            }
        }

        List<Interface.Message>  _MsgList = new List<Interface.Message>();


        /// <summary>
        /// Removes every mark from both providers and forgets all stored messages.
        /// </summary>
        public void ClearMessages()
        {
            errorProvider.Clear();
            warningProvider.Clear();
            _MsgList.Clear();
        }

        public void AddMessage(Interface.Message msg)
        {
            Control target;
            // A message is shown and stored only when Manager resolves its id to a control;
            // otherwise it is dropped. Adding an error does not clear an existing warning mark on
            // the same control.
            if ((target= Manager.GetControlByID(msg.ID)) != null)
            {
                if (msg.Priority == ZalleDor.UI.Interface.MessagePriority.Warning)
                {
                    warningProvider.SetError(target, msg.Description);
                }
                else
                {
                    errorProvider.SetError(target, msg.Description);
                }
                _MsgList.Add(msg);
            }
        }


        /// <summary>
        /// After removing the message, the first remaining message for the same id is shown in its
        /// own provider and the other provider is cleared. For example, removing an error while a
        /// warning for that control is still stored leaves only the warning mark. With none left,
        /// both marks are cleared.
        /// </summary>
        public void RemoveMessage(Interface.Message msg)
        {
            Control target;
            if ((target = Manager.GetControlByID(msg.ID)) != null)
            {
                _MsgList.Remove(msg);
                var m = _MsgList.Find(x => x.ID == msg.ID);
                if (m != null)
                {
                    if (m.Priority == Interface.MessagePriority.Warning)
                    {
                        errorProvider.SetError(target, string.Empty);
                        warningProvider.SetError(target, m.Description);
                    }
                    else
                    {
                        warningProvider.SetError(target, string.Empty);
                        errorProvider.SetError(target, m.Description);
                    }
                }
                else
                {
                    warningProvider.SetError(target, string.Empty);
                    errorProvider.SetError(target, string.Empty);
                }
            }

        }

        #region IEnumerable implementation

        /// <summary>
        /// Gets lazy exhibitor of messages.
        /// </summary>
        /// <returns>Enumerator of Message interface type</returns>
        public IEnumerator<Interface.Message> GetEnumerator()
        {
            // Returns the live list's enumerator, so adding or removing messages during
            // enumeration throws InvalidOperationException.
            return _MsgList.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return _MsgList.GetEnumerator();
        }

        #endregion
    }
}
