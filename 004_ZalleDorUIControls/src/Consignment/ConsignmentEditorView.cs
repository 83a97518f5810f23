using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Document;
using ZalleDor.Util;
using Message = ZalleDor.UI.Interface.Message;

namespace ZalleDor.UI.Controls.Consignment
{
    /// <summary>
    /// Editable consignment form: the viewer layout plus the messages of the logical control, shown
    /// as error/warning marks beside the control that each message names by id.
    /// </summary>
    public class ConsignmentEditorView : ConsignmentViewerView, IConsignmentEditView
    {
        private readonly ErrorProvider errorProvider;
        private readonly ErrorProvider warningProvider;
        private readonly List<Message> messages = new List<Message>();

        /// <summary>
        /// Raised when the user confirms the input of a control with Enter.
        /// </summary>
        public event ViewEvent InputConfirmed = c => { };

        public ConsignmentEditorView()
        {
            errorProvider = new ErrorProvider { BlinkStyle = ErrorBlinkStyle.NeverBlink, ContainerControl = this };
            warningProvider = new ErrorProvider { BlinkStyle = ErrorBlinkStyle.NeverBlink, ContainerControl = this, Icon = System.Drawing.SystemIcons.Warning };
            EnterPress += id => InputConfirmed(id);
        }

        /// <summary>
        /// Rearranges the cargo block; the pages that hold one override it. The form itself passes
        /// the call on to the editor pages it hosts.
        /// </summary>
        public virtual void SetCargosPosition(bool isCimSmgs)
        {
            foreach (Control c in Controls)
            {
                var page = c as ConsignmentEditorView;
                if (page != null) page.SetCargosPosition(isCimSmgs);
            }
        }

        #region IMessageDisplay

        public void ClearMessages()
        {
            messages.Clear();
            errorProvider.Clear();
            warningProvider.Clear();
        }

        public void AddMessage(Message msg)
        {
            if (msg == null) return;
            messages.Add(msg);
            ShowMessagesOf(msg.ID);
        }

        public void RemoveMessage(Message msg)
        {
            if (msg == null) return;
            messages.Remove(msg);
            ShowMessagesOf(msg.ID);
        }

        public IEnumerator<Message> GetEnumerator()
        {
            return messages.GetEnumerator();
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        /// <summary>
        /// Puts the remaining messages of one control back on it: errors first, warnings only when
        /// the control has no error.
        /// </summary>
        private void ShowMessagesOf(ControlId id)
        {
            if (id == null) return;
            var ctrl = GetControlByID(id);
            if (ctrl == null) return;
            var errors = new List<string>();
            var warnings = new List<string>();
            foreach (var m in messages)
            {
                if (m.ID != id) continue;
                if (m.Priority == MessagePriority.Warning) warnings.Add(m.Description);
                else errors.Add(m.Description);
            }
            errorProvider.SetError(ctrl, string.Join(Environment.NewLine, errors.ToArray()));
            warningProvider.SetError(ctrl, errors.Count == 0 ? string.Join(Environment.NewLine, warnings.ToArray()) : string.Empty);
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                errorProvider.Dispose();
                warningProvider.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
