using System;
using System.Drawing;
using System.Windows.Forms;

namespace ZalleDor.UI.Controls
{
    /// <summary>
    /// A group box with a check box in its caption: the controls inside are enabled only while it
    /// is checked. ByIDManager reads and sets Checked and reports CheckedChanged under the group's
    /// id (also for flags inside the group).
    /// </summary>
    public class CheckGroupBox : GroupBox
    {
        private readonly CheckBox _Caption;

        public event EventHandler CheckedChanged = (s, e) => { };

        public CheckGroupBox()
        {
            _Caption = new CheckBox { AutoSize = true, Location = new Point(8, 0), Checked = true };
            _Caption.CheckedChanged += (s, e) =>
            {
                UpdateChildren();
                CheckedChanged(this, e);
            };
            Controls.Add(_Caption);
        }

        public bool Checked
        {
            get { return _Caption.Checked; }
            set { _Caption.Checked = value; }
        }

        /// <summary>
        /// The caption is the check box's text.
        /// </summary>
        public override string Text
        {
            get { return _Caption != null ? _Caption.Text : base.Text; }
            set
            {
                base.Text = string.Empty;
                if (_Caption != null) _Caption.Text = value;
            }
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control != _Caption) e.Control.Enabled = Checked;
        }

        private void UpdateChildren()
        {
            foreach (Control child in Controls)
            {
                if (child != _Caption) child.Enabled = _Caption.Checked;
            }
        }
    }
}
