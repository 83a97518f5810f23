/*
 * Implements IArmcoreCompatibleView as a logging-only view: each call is written to
 * Logger.Instance at Debug level and touches no real window or control. Calls that name a control
 * go through the two-argument LogAction, which tags the message with the control id after passing
 * it through DlgIds.LookupId. Getters return the same fixed answers every time, and every Init
 * method returns true. Error updates go to the nested DebugErrorView, which also only logs.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Editor;
using ZalleDor.Util;
using ZalleDor.Util.Ext;

namespace ZalleDor.UI.Controls.Auxillary
{
    public class DebugArmcoreView : IArmcoreCompatibleView
    {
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
            // ActiveForm is the application's active form, and it is null when none of its forms
            // has focus.
            LogAction("Form");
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
            LogAction(controlId, String.Format("SetText - \"{0}\"", text));
        }

        public void SetChoice(int controlId, int choice)
        {
            LogAction(controlId, String.Format("SetChoice - \"{0}\"", choice));
        }

        public string GetText(int controlId)
        {
            // The answer does not depend on controlId or on any earlier SetText, because no state
            // is kept.
            LogAction(controlId, "GetText");
            return "";
        }

        public int GetChoice(int controlId)
        {
            LogAction(controlId, "GetChoice");
            return -1;
        }

        public void SetState(int controlId, ControlState state)
        {
            LogAction(controlId, String.Format("SetState - \"{0}\"", state));
        }

        public bool InitComboBox(int controlId, IEnumerable<KeyValuePair<int, string>> dict)
        {
            string result = "";
            foreach (KeyValuePair<int, string> record in dict)
                result += String.Format("({0}; {1}),", record.Key, record.Value);
            LogAction(controlId, "Filling control with [" + result + "]");
            return true;
        }

        public bool InitEditor(int controlId, uint maxChars, bool numberOnly)
        {
            LogAction(controlId, "Maximum chars: " + maxChars + ", numberOnly = " + numberOnly);
            return true;
        }

        public bool InitAllowedChars(int controlId, string allowedChars)
        {
            LogAction(controlId, "Allowed chars: \"" + allowedChars + "\"");
            return true;
        }

        public bool InitListControl(int controlId, ListControlInitor initor)
        {
            string result = String.Format(
                "InitListControl - Options: FullRowSelect - {0}, ShowGridLines - {1}, MovealbeColumns = {2}, CheckItems = {3}",
                initor.FullRowSelect, initor.ShowGridLines, initor.MoveableColumns, initor.CheckItems);

            // The Reduce lambda takes each column and the text built so far, starting from "".
            // Captions "Id" and "Name" give "Id, Name, ".
            result += "\n Columns: " + (initor.Columns == null
                ? "[null]"
                : initor.Columns.Reduce(
                    new Seq.Transformer<ListControlInitor.Column, string>(
                        (x, y) => y + x.Caption + ", "),
                    ""));
            // Each row yields "Row: " followed by one brace-delimited entry per cell, then "\n". A
            // null Rows or Cells list prints "[null]" in its place. Each cell's Font is read
            // directly for its name and size.
            result += "\n Rows: " + (initor.Rows == null
                ? "[null]"
                : initor.Rows.Reduce(
                    new Seq.Transformer<ListControlInitor.Row, string>(
                        (row, rowDesc) =>
                            rowDesc + (row.Cells == null
                                ? "[null]"
                                : row.Cells.Reduce(
                                    new Seq.Transformer<ListControlInitor.Cell, string>(
                                        (cell, cellDesc) =>
                                            cellDesc + "{ Text: '" + cell.Text + "',}Font-name: '" +
                                            cell.Font.Name + "',Font-size: '" + cell.Font.Size + "' }"),
                                    "Row: ")) + "\n"),
                    ""));

            LogAction(controlId, result);
            return true;
        }

        public bool InitDateTime(int controlId, string viewFmt, string convFmt)
        {
            LogAction(controlId, String.Format("Initing DateTime with viewFmt: '{0}', convFmt '{1}'", viewFmt, convFmt));
            return true;
        }

        public bool InitTreeView(int controlId, TreeViewInitor initor)
        {
            // The initor is formatted with its own ToString, so the log shows only what that
            // returns.
            LogAction(controlId, String.Format("Initing tree with {0}", initor));
            return true;
        }

        private void LogAction(string message)
        {
            Logger.Instance.Log(Logger.MessageType.Debug, "[DebugArmcoreView] : " + message);
        }

        private void LogAction(int controlId, string message)
        {
            // This overload passes a format string plus arguments to Logger, unlike the
            // single-argument overload, which concatenates its message.
            Logger.Instance.Log(Logger.MessageType.Debug, "[DebugArmcoreView] - [Control: {0}]: {1}", DlgIds.LookupId(controlId), message);
        }

        public IErrorsView ErrorsView
        {
            // Every get creates a new DebugErrorView. Nothing is shared between calls, which is
            // harmless because that view has no fields.
            get { return new DebugErrorView(); }
        }

        /// <summary>
        /// Each event starts with an empty handler, so its invocation list is never null and it can
        /// be raised without a null check. Nothing in this class raises these events.
        /// </summary>
        public event WindowMessage GotFocus = (c, e) => { };
        public event WindowMessage LostFocus = (c, e) => { };
        public event WindowKeyMessage KeyPressed = (c, e, f) => { };
        public event WindowMessage ButtonClicked = (c, e) => { };
        public event WindowMessage SelectionChanged = (c, e) => { };
        public event WindowMessage ItemChanged = (c, e) => { };

        /// <summary>
        /// Logs each batch of errors passed to it and keeps none of them.
        /// </summary>
        public class DebugErrorView : IErrorsView
        {
            public void UpdateErrors(IEnumerable<ArmcoreError> errors)
            {
                // Each error is appended after the text built so far, starting from "", so the
                // result begins with ", ". Two errors give ", [Error …], [Error …]".
                String result = errors.Reduce(
                    new Seq.Transformer<ArmcoreError, String>(
                        (x, str) => String.Format("{0}, [Error, cId: {1}, prio: {2}, text: '{3}']", str, x.ControlId,
                            x.Priority.ToString(), x.Description)),
                    "");

                Logger.Instance.Log(Logger.MessageType.Debug, "[DebugErrorView] : Setting errors to: { " + result + " } ");
            }

            public bool HasErrors(MessagePriority eqOrHigherThan)
            {
                throw new NotImplementedException();
            }
        }
    }
}
