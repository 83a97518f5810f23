using System.Drawing;
using System.Windows.Forms;

namespace ZalleDor.UI.Controls
{
    /// <summary>
    /// Line above the printable form of a GU-45/GU-46/FDU-92 memo: its state and the state's
    /// date, as the register controller writes them into Header.
    /// </summary>
    public class PDFGuFduViewer : UserControl
    {
        private readonly Label _HeaderLabel;

        public PDFGuFduViewer()
        {
            _HeaderLabel = new Label
            {
                Dock = DockStyle.Fill,
                TextAlign = ContentAlignment.MiddleLeft,
                Padding = new Padding(6, 0, 0, 0)
            };
            _HeaderLabel.Font = new Font(_HeaderLabel.Font, FontStyle.Bold);
            Controls.Add(_HeaderLabel);
            Height = 26;
        }

        public string Header
        {
            get { return _HeaderLabel.Text; }
            set { _HeaderLabel.Text = value; }
        }
    }
}
