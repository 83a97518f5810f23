/*
 * A Windows Forms base form that implements IView by forwarding most calls, each keyed by a
 * ControlId, to a ByIDManager created in the constructor. The constructor relays the manager's
 * control events and the form's own lifecycle events out as IView events. A derived form hands
 * itself to the manager through FinishIntialization. BeginUpdate and EndUpdate suspend layout and
 * toggle a lock-guarded flag, and OnPaint, OnInvalidated and WndProc all check that flag before
 * painting.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ZalleDor.UI.Interface;
using ZalleDor.Dom;
using ZalleDor.UI.Controls.Auxillary;
using System.ComponentModel.DataAnnotations;

using CheckState = ZalleDor.UI.Interface.CheckState;
using ZalleDor.Util;

namespace ZalleDor.UI
{
    internal class BaseForm : Form, IView
    {
        private const int WM_PAINT = 0x0F;      // WinApi message WM_PAINT - paint event

        /// <summary>
        /// Each event starts with an empty handler, so it can be raised without a null check, as
        /// the constructor's relays do, even when nobody has subscribed.
        /// </summary>
        public event ViewEvent GotFocus = c => { };
        public event ViewEvent LostFocus = c => { };
        public event ViewEvent TextChanged = c => { };
        public event ViewEvent TextEntered = c => { };
        public event ViewEvent CurrentItemChanged = c => { };
        public event ViewEvent FlagChanged = c => { };
        public event ViewEvent ButtonClicked = c => { };
        public event ViewEvent SelectionChanged = c => { };
        public event ViewEvent MouseHover = c => { };
        public event ViewEvent EnterPress = c => { };

        public event EventHandler ViewCreated = (c, e) => { };
        public event EventHandler ViewClosed = (c, e) => { };
        public event EventHandler ViewClosing = (c, e) => { };
        public event EventHandler ViewShown = (c, e) => { };

        /// <summary>
        /// When false, paint messages, OnPaint and OnInvalidated are swallowed; it is read and
        /// written only under _AllowRepaintLock.
        /// </summary>
        private bool _AllowRepaint = true;
        private object _AllowRepaintLock = new object();

        public BaseForm()
        {
            this.DoubleBuffered = true;
            // The manager must exist before the subscriptions below, which hook its events.
            this.Manager = new ByIDManager();
            // Each relay reads the form's event when the manager fires, not when it is hooked, so
            // handlers added to the form later still receive the manager's events.
            this.Manager.ButtonClicked += x => this.ButtonClicked(x);
            this.Manager.GotFocus += x => this.GotFocus(x);
            this.Manager.LostFocus += x => this.LostFocus(x);
            this.Manager.TextChanged += x => this.TextChanged(x);
            this.Manager.TextEntered += x => this.TextEntered(x);
            this.Manager.CurrentItemChanged += x => this.CurrentItemChanged(x);
            this.Manager.FlagChanged += x => this.FlagChanged(x);
            this.Manager.SelectionChanged += x => this.SelectionChanged(x);
            this.Manager.MouseHover += x => this.MouseHover(x);
            this.Manager.EnterPress += x => this.EnterPress(x);


            // One Shown notification raises ViewCreated first and then ViewShown, with the same
            // sender and arguments.
            this.Shown += (x, y) => { this.ViewCreated(x, y); this.ViewShown(x, y); };
            this.FormClosed += (x, y) => this.ViewClosed(x, y);
            this.FormClosing += (x, y) => this.ViewClosing(x, y);
        }

        #region IView impementation

        /// <summary>
        /// This overload reports the form's own visibility; IsVisible(ControlId) asks the manager
        /// about a single control.
        /// </summary>
        public bool IsVisible()
        {
            return Visible;
        }
        public bool IsEnabled(ControlId id)
        {
            return Manager.IsEnabled(id);
        }

        /// <summary>
        /// The constructor never attaches the manager, so a derived form calls this itself, once
        /// its controls exist, to pass the form to Manager.Attach.
        /// </summary>
        protected void FinishIntialization()
        {
            Manager.Attach(this);
        }

        public bool IsShown { get; private set; }
        /// <summary>
        /// Explicit interface members route IView.Show and IView.Hide to the inherited Form
        /// methods.
        /// </summary>
        void IView.Show() => this.Show();
        void IView.Hide() => this.Hide();

        public void SetFocus(ControlId id)
        {
            Manager.SetFocus(id);
        }

        /// <summary>
        /// Layout is suspended first and repainting disabled second; EndUpdate undoes them in the
        /// reverse order. Overrides should call this base version so the pair stays balanced.
        /// </summary>
        public virtual void BeginUpdate()
        {
            this.SuspendLayout();
            DisableRepaint();
        }

        public virtual void EndUpdate()
        {
            // Clearing the flag does not itself repaint anything; the form draws again on the next
            // paint message that arrives once the flag is true.
            EnableRepaint();
            // Calls the inherited parameterless ResumeLayout, which applies any pending layout,
            // rather than the ResumeLayout(ControlId) overload this class adds.
            base.ResumeLayout();
        }

        public void InitTextBox(ControlId id, int maxChars, bool allowNumberOnly)
        {
            Manager.InitTextBox(id, maxChars, allowNumberOnly);
        }

        public void InitTextBoxToDecimal(ControlId id, bool allowNumberOnly, int maxIntegerDigits, int maxDecimalDigits)
        {
            Manager.InitTextBoxToDecimal(id,allowNumberOnly, maxIntegerDigits, maxDecimalDigits);
        }

        public void InitNumberWithCommaTextBox(ControlId id, int maxChars)
        {
            Manager.InitNumberWithCommaTextBox(id ,maxChars);
        }


        public int GetIndexByText(ControlId id, string name)
        {
            return Manager.GetIndexByText(id, name);
        }
        public int GetRowCount(ControlId id)
        {
            return Manager.GetRowCount(id);
        }
        public void InitIntNumberTextBox(ControlId id, int maxChars)
        {
            Manager.InitIntNumberTextBox(id, maxChars);
        }

        public void InitTemperaturetBox(ControlId id, int maxChars)
        {
            Manager.InitTemperaturetBox(id, maxChars);
        }

        /// <summary>
        /// Choice returns the selected object, ChoiceString its text and ChoiceIndex its position;
        /// all three read the control found by id through the manager.
        /// </summary>
        public object Choice(ControlId id)
        {
            return Manager.Choice(id);
        }

        public List<WagonsDateFilterInfo> GetRecordFromDataGridView(ControlId id)
        {
            return Manager.GetRecordFromDataGridView(id);
        }

        public string ChoiceString(ControlId id)
        {
            return Manager.ChoiceString(id);
        }

        public int ChoiceIndex(ControlId id)
        {
            return Manager.ChoiceIndex(id);
        }

        public bool[] FromCheckedToArray(ControlId id)
        {
            return Manager.FromCheckedToArray(id);
        }

        public string String(ControlId id)
        {
            return Manager.String(id);
        }
        public bool VisibleFlag(ControlId id)
        {
            return Manager.VisibleFlag(id);
        }
        public decimal Number(ControlId id)
        {
            return Manager.Number(id);
        }

        public void SetNumber(ControlId id, decimal value)
        {
            Manager.SetNumber(id, value);
        }

        public object Object(ControlId id)
        {
            return Manager.Object(id);
        }

        public System.Windows.Forms.Control GetControlByID(ControlId id)
        {
            return Manager.GetControlByID(id);
        }

        public void SetObject(ControlId id, object value)
        {
            Manager.SetObject(id, value);
        }
        public void SetTreeView(ControlId id, List<string> items)
        {
            Manager.SetTreeView(id, items);
        }

        public string GetChoosenTreeNode(ControlId id)
        {
            return Manager.GetChoosenTreeNode(id);
        }
        /// <summary>
        /// Takes an extra parent object that is passed through to the manager with the value.
        /// </summary>
        public void SetObject(ControlId id, object value, object parent)
        {
            Manager.SetObject(id, value, parent);
        }
        public DateTime? DateTime(ControlId id)
        {
            return Manager.DateTime(id);
        }

        public bool Flag(ControlId id)
        {
            return Manager.Flag(id);
        }
        public void SetFlag(ControlId id, bool value)
        {
            Manager.SetFlag(id, value);
        }

        public void SetFlagByIndexCheckedListBox(ControlId id, int index, bool value)
        {
            Manager.SetFlagByIndexCheckedListBox(id, index, value);
        }

        public void SetChoice(ControlId id, object value)
        {
            Manager.SetChoice(id, value);
        }
        public void SetChoiceText(ControlId id, string value)
        {
            Manager.SetChoiceText(id, value);
        }
        public void SetChoiceIndex(ControlId id, int index)
        {
            Manager.SetChoiceIndex(id, index);
        }
        public void SetString(ControlId id, string value)
        {
            Manager.SetString(id, value);
        }
        public void SetListCheckedListBox(ControlId id, object[] list)
        {
            Manager.SetListCheckedListBox(id, list);
        }

        public void SetCheckEnable(ControlId id, bool isEnabled)
        {
            Manager.SetCheckEnable(id, isEnabled);
        }
        public void CleanChecked(ControlId id)
        {
            Manager.CleanChecked(id);
        }
        public void SetDateTimePicker(ControlId id, DateTime? value)
        {
            Manager.SetDateTimePicker(id, value);
        }
        /// <summary>
        /// One overload takes a nullable DateTime and the other a string; both pass the value
        /// unchanged to the matching manager overload.
        /// </summary>
        public void SetDateTime(ControlId id, DateTime? value)
        {
            Manager.SetDateTime(id, value);
        }
        public void SetDateTime(ControlId id, string value)
        {
            Manager.SetDateTime(id, value);
        }

        public bool GetComboBoxDroppedDown(ControlId id)
        {
            return Manager.GetComboBoxDroppedDown(id);
        }

        public int GetTop(ControlId id)
        {
            return Manager.GetTop(id);
        }

        public int GetHeight(ControlId id)
        {
            return Manager.GetHeight(id);
        }

        public void SetComboBoxDroppedDown(ControlId id, bool DroppedDown)
        {
            Manager.SetComboBoxDroppedDown(id, DroppedDown);
        }


        /// <summary>
        /// This overload passes no sort flag, so ordering is left to the manager's two-argument
        /// InitComboBox.
        /// </summary>
        public void InitComboBox(ControlId id, IEnumerable<Cons<string, object>> initor)
        {
            Manager.InitComboBox(id, initor);
        }

        public void InitComboBox(ControlId id, IEnumerable<Cons<string, object>> initor, bool WithSort)
        {
            Manager.InitComboBox(id, initor, WithSort);
        }

        public void SetVisible(ControlId id, bool value)
        {
            Manager.SetVisible(id, value);
        }
        public bool IsVisible(ControlId id)
        {
            return Manager.IsVisible(id);
        }

        public void SetTop(ControlId id, int value)
        {
            Manager.SetTop(id, value); 
        }
        public void SetHeight(ControlId id, int value)
        {
            Manager.SetHeight(id, value);
        }

        public void SetEnabled(ControlId id, bool value)
        {
            Manager.SetEnabled(id, value);
        }

        public void SetSelectionText(ControlId id, int length)
        {
            Manager.SetSelectionText(id, length);
        }

        public bool IsReadonly(ControlId id)
        {
            return Manager.IsReadonly(id);
        }

        public void SetPositionInTable(ControlId table, ControlId id, int row, int column)
        {
            Manager.SetPositionInTable(table, id, row, column);
        }

        /// <summary>
        /// Acts on one control found by id, unlike BeginUpdate, which suspends layout for the whole
        /// form.
        /// </summary>
        public void SuspandLayout(ControlId id)
        {
            Manager.SuspandLayout(id);
        }

        public void ResumeLayout(ControlId id)
        {
            Manager.ResumeLayout(id);
        }

        public void SetReadonly(ControlId id, bool value)
        {
            // Created is true once the window handle exists. After that the change is queued with
            // BeginInvoke and runs later on the form's UI thread, so it is not yet applied when
            // this method returns.
            if (this.Created)
            {
                this.BeginInvoke(new System.Action(() => Manager.SetReadonly(id, value)));
            }
            else
            {
                // Before the handle exists BeginInvoke cannot post to the form, so the change is
                // made directly on the calling thread.
                Manager.SetReadonly(id, value);
            }
        }

        /// <summary>
        /// While repainting is disabled the base call is skipped, so Paint handlers are not raised
        /// and the form does not draw itself.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            lock (_AllowRepaintLock)
            {
                if (_AllowRepaint)
                {
                    base.OnPaint(e);
                }
            }
        }

        /// <summary>
        /// Skipping the base call while disabled also stops the Invalidated event from reaching
        /// subscribers.
        /// </summary>
        protected override void OnInvalidated(InvalidateEventArgs e)
        {
            lock (_AllowRepaintLock)
            {
                if (_AllowRepaint)
                {
                    base.OnInvalidated(e);
                }
            }
        }

        /// <summary>
        /// Only WM_PAINT is filtered. Every other message always reaches the base procedure, so
        /// input, sizing and closing keep working during an update.
        /// </summary>
        protected override void WndProc(ref System.Windows.Forms.Message m)
        {
            if (m.Msg == WM_PAINT)
            {
                lock (_AllowRepaintLock)
                {
                    if (_AllowRepaint)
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

        /// <summary>
        /// The flag is changed under the same lock the paint paths hold, so it never changes
        /// partway through a paint check.
        /// </summary>
        protected void EnableRepaint()
        {
            lock (_AllowRepaintLock)
            {
                _AllowRepaint = true;
            }
        }

        protected void DisableRepaint()
        {
            lock (_AllowRepaintLock)
            {
                _AllowRepaint = false;
            }
        }

        #endregion

        /// <summary>
        /// Assigned once in the constructor; the private setter keeps derived forms from swapping
        /// it out.
        /// </summary>
        protected ByIDManager Manager { get; private set; }

        /// <summary>
        /// Designer layout: a 292 by 266 client area and an icon loaded from the form's resources
        /// under the key "$this.Icon".
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BaseForm));
            this.SuspendLayout();
            // 
            // BaseForm
            // 
            this.ClientSize = new System.Drawing.Size(292, 266);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "BaseForm";
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Adds, removes and replaces rows in a table control; index picks the row for DeleteRow
        /// and UpdateRow.
        /// </summary>
        public void AddRow(ControlId id, IEnumerable<object> row)
        {
            Manager.AddRow(id, row);
        }

        public void DeleteRow(ControlId id, int index)
        {
            Manager.DeleteRow(id, index);
        }

        public void UpdateRow(ControlId id, int index, IEnumerable<object> row)
        {
            Manager.UpdateRow(id, index, row);
        }

        public void SetRadioButton(ControlId id, bool value)
        {
            Manager.SetRadioButton(id, value);
        }

        public bool IsChecked(ControlId id)
        {
            return Manager.IsChecked(id);
        }

        public void InitColumnDataSource(ControlId id, string ColumnName, IEnumerable<Cons<string, object>> initor)
        {
            Manager.InitColumnDataSource(id, ColumnName, initor);
        }

        public void SetVisibleColumn(ControlId id, string column, bool isVisible)
        {
            Manager.SetVisibleColumn(id, column, isVisible);
        }

        /// <summary>
        /// One overload fills the grid from WagonsDateFilterInfo records; GetRecordFromDataGridView
        /// returns that same type.
        /// </summary>
        public void InitDataGridView(ControlId id, IEnumerable<WagonsDateFilterInfo> viewData)
        {
            Manager.InitDataGridView(id, viewData);
        }

        /// <summary>
        /// The bool overload passes only a display flag to the manager.
        /// </summary>
        public void InitDataGridView(ControlId id, bool disp)
        {
            Manager.InitDataGridView(id, disp);
        }

        public void SetFileName(ControlId id, string path)
        {
            Manager.SetFileName(id, path);
        }

        /// <summary>
        /// Both InitTemperatureBox and InitTemperaturetBox end in the same manager call,
        /// Manager.InitTemperaturetBox, with the same arguments.
        /// </summary>
        public void InitTemperatureBox(ControlId id, int maxChars)
        {
            Manager.InitTemperaturetBox(id, maxChars);
        }
    }
}
