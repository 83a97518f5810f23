/*
 * Stands in for a real Armcore-compatible view by turning each interface call into a CODE_FLOW log
 * entry through Logger.Instance instead of touching any window. Setters and Show/Hide-style
 * methods only log. Getters log and return fixed placeholders. The Init methods log a text
 * description of their arguments and report success with true. Calls that take a control id go
 * through the two-argument LogAction, which tags the message with DlgIds.LookupId of that id.
 * Errors go to the nested DebugErrorView, which also only logs them.
 */
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Editor;
using ZalleDor.Util;
using System.Collections.Generic;
using System;
using System.Windows.Forms;
using System.Drawing;
using ZalleDor.UI.Controls.Auxillary;
using ZalleDor.Util.Ext;

namespace ZalleDor.UI.Controls.Auxillary
{
    public partial class DebugArmcoreView : IArmcoreCompatibleView
    {
        #region Handlers
        /// <summary>
        /// Each event starts with an empty handler, so it is never null and can be raised without a
        /// null check.
        /// </summary>
        public event WindowMessage GotFocus = (Control c, int d) => { };
        public event WindowMessage LostFocus = (Control c, int d) => { };
        public event WindowKeyMessage KeyPressed = (Control c, int d, uint e) => { };
        public event WindowMessage ButtonClicked = (Control c, int d) => { };
        public event WindowMessage SelectionChanged = (Control c, int d) => { };
        public event WindowMessage ItemChanged = (Control c, int d) => { };
        #endregion

        #region View Methods
        /// <summary>
        /// A new DebugErrorView is created on every read, so callers get a different instance each
        /// time.
        /// </summary>
        public ZalleDor.UI.Interface.Editor.IErrorsView ErrorsView { get => new DebugErrorView(); }
        public void Reset()
        {
            LogAction("Reset");
        }
        public void BeginFlushing()
        {
            LogAction("Begin flushing");
        }
        public void EndFlushing()
        {
            LogAction("End flushing");
        }
        public void Show()
        {
            LogAction("Show");
        }
        public void Hide()
        {
            LogAction("Hide");
        }
        public void Refresh()
        {
            LogAction("Refresh");
        }
        public Form ParentWindow()
        {
            LogAction("Form");
            // Form.ActiveForm is null when no form of the application is active, so callers may
            // get null here.
            return Form.ActiveForm;
        }
        public void KillFocus()
        {
            LogAction("KillFocus");
        }
        public void SetFocus(int controlId)
        {
            LogAction(controlId, "SetFocus");
        }
        public void SetText(int controlId, string text)
        {
            LogAction(controlId, $"SetText - \"{text}\"");
        }
        public void SetChoice(int controlId, int choice)
        {
            LogAction(controlId, $"SetChoice - \"{choice}\"");
        }
        public string GetText(int controlId)
        {
            LogAction(controlId, "GetText");
            // No state is kept, so text reads always come back empty and choice reads (below)
            // always return -1, whatever was set before.
            return "";
        }
        public int GetChoice(int controlId)
        {
            LogAction(controlId, "GetChoice");
            return -1;
        }
        public void SetState(int controlId, ControlState state)
        {
            LogAction(controlId, $"SetState - \"{state}\"");
        }
        public bool InitComboBox(int controlId, IEnumerable<KeyValuePair<int, string>> dict)
        {
            // Builds "(key; value)," for each entry, so {1:"a", 2:"b"} logs as "[(1; a),(2; b),]"
            // with a trailing comma, and an empty sequence logs "[]".
            var c = "";
            foreach (var val in dict)
            {
                c += $"({val.Key}; {val.Value}),";
            }
            LogAction(controlId, "Filling control with [" + c + "]");
            return true;
        }
        public bool InitEditor(int controlId, uint maxChars, bool numberOnly)
        {
            LogAction(controlId, "Maximum chars: " + maxChars.ToString() + ", numberOnly = " + numberOnly.ToString());
            return true;
        }
        public bool InitAllowedChars(int controlId, string allowedChars)
        {
            LogAction(controlId, "Allowed chars: \"" + allowedChars + "\"");
            return true;
        }
        public bool InitListControl(int controlId, ListControlInitor initor)
        {
            string text;
            text = $"InitListControl - Options: FullRowSelect - {initor.FullRowSelect}, ShowGridLines - {initor.ShowGridLines}, MovealbeColumns = {initor.MoveableColumns}, CheckItems = {initor.CheckItems}";
            // Null Columns, Rows or Cells collections are written as "[null]" instead of being
            // enumerated. Each column caption is appended followed by ", ".
            text += "\n Columns: " + (initor.Columns == null ? "[null]" : Seq.Reduce(initor.Columns, (ListControlInitor.Column x, string y) => y + x.Caption + ", ", ""));
            // Each row is written as "Row: " plus one block per cell with its text, font name and
            // font size, and the row ends with a newline.
            text += "\n Rows: " + (initor.Rows == null ? "[null]" : Seq.Reduce(initor.Rows, (row, rowDesc)
                => rowDesc + (row.Cells == null ? "[null]" : Seq.Reduce<ListControlInitor.Cell, string>(row.Cells, (cell, cellDesc)
                    => cellDesc + "{ Text: '" + cell.Text + "',}Font-name: '" + cell.Font.Name + "',Font-size: '" + cell.Font.Size.ToString() + "' }", "Row: ")) + "\n", ""));
            LogAction(controlId, text);
            return true;
        }
        public bool InitDateTime(int controlId, string viewFmt, string convFmt)
        {
            LogAction(controlId, $"Initing DateTime with viewFmt: '{viewFmt}', convFmt '{convFmt}'");
            return true;
        }
        public bool InitTreeView(int controlId, TreeViewInitor initor)
        {
            LogAction(controlId, $"Initing tree with {initor}");
            return true;
        }
        #endregion

        #region Debug
        private void LogAction(string message)
        {
            Logger.Instance.Log(Logger.MessageType.CODE_FLOW, "[DebugArmcoreView] : " + message);
        }
        private void LogAction(int controlId, string message)
        {
            // The id is passed through DlgIds.LookupId and formatted into placeholder {0}, with
            // the message as {1}.
            Logger.Instance.Log(Logger.MessageType.CODE_FLOW, "[DebugArmcoreView] - [Control: {0}]: {1}", DlgIds.LookupId(controlId), message);
        }
        public partial class DebugErrorView : IErrorsView
        {
            public void UpdateErrors(IEnumerable<ArmcoreError> errors)
            {
                // Each error is appended after ", ", so the joined text starts with ", " when
                // there are errors and is empty when there are none.
                var text = Seq.Reduce(errors, (x,str) => $"{str}, [Error, cId: {x.ControlId}, prio: {x.Priority.ToString()}, text: '{x.Description}']", "");
                Logger.Instance.Log(Logger.MessageType.CODE_FLOW, "[DebugErrorView] : Setting errors to: { " + text + " } ");
            }
        }
        #endregion
    }
}
