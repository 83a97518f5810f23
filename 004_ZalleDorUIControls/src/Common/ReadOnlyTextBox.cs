using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

// The designer files of 004 name the read-only text box under six namespaces (the namespace of the
// form each was first drawn in), and some assign one of them to a field typed with another. The
// implementation stands once, in the first class below; the others derive in a single line so that
// every field type of a file is a base of every instance that file creates.

namespace ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls
{
    /// <summary>
    /// A text box for viewers: read-only text that can still be selected and copied, drawn with
    /// ReadOnlyBackColor instead of the grey a read-only TextBox gets.
    /// </summary>
    public class ReadOnlyTextBox : TextBox
    {
        private Color _ReadOnlyBackColor = SystemColors.Window;
        private Color _EditBackColor = SystemColors.Window;

        public ReadOnlyTextBox()
        {
            base.ReadOnly = true;
            base.BackColor = _ReadOnlyBackColor;
        }

        /// <summary>
        /// Background shown while the box is read-only.
        /// </summary>
        [Category("Appearance")]
        public Color ReadOnlyBackColor
        {
            get { return _ReadOnlyBackColor; }
            set
            {
                _ReadOnlyBackColor = value;
                ApplyBackColor();
            }
        }

        /// <summary>
        /// The designer sets Color.Empty here: the box then keeps the colour of its state.
        /// </summary>
        public override Color BackColor
        {
            get { return base.BackColor; }
            set
            {
                if (!value.IsEmpty)
                {
                    _EditBackColor = value;
                }
                ApplyBackColor();
            }
        }

        public new bool ReadOnly
        {
            get { return base.ReadOnly; }
            set
            {
                base.ReadOnly = value;
                ApplyBackColor();
            }
        }

        private void ApplyBackColor()
        {
            base.BackColor = base.ReadOnly ? _ReadOnlyBackColor : _EditBackColor;
        }
    }
}

namespace ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls
{
    public class ReadOnlyTextBox : ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.ReadOnlyTextBox
    {
    }
}

namespace ZalleDor.UI
{
    public class ReadOnlyTextBox : ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls.ReadOnlyTextBox
    {
    }
}

namespace ZalleDor.UI.Controls
{
    public class ReadOnlyTextBox : ZalleDor.UI.ReadOnlyTextBox
    {
    }
}

namespace ZalleDor.UI.Controls.Auxillary
{
    public class ReadOnlyTextBox : ZalleDor.UI.Controls.ReadOnlyTextBox
    {
    }
}

namespace ZalleDor.UI.Controls.Consignment.Viewers.Controls
{
    public class ReadOnlyTextBox : ZalleDor.UI.Controls.Auxillary.ReadOnlyTextBox
    {
    }
}
