using System;
using System.Drawing;
using System.Windows.Forms;
using ZalleDor.Util;

namespace ZalleDor.UI.Controls
{
    /// <summary>
    /// The filter strip above a register's grid: a search text, a reset button and the "only
    /// checked", "only unread" and "hide empty" switches. Each change is raised as its own event.
    /// </summary>
    public class FilterBar : UserControl
    {
        private readonly Label searchLabel;
        private readonly TextBox searchText;
        private readonly Button resetBtn;
        private readonly Label searchInfo;
        private readonly Timer typingTimer;

        /// <summary>
        /// "Тільки відмічені": an Action of the register is bound to it as well.
        /// </summary>
        public CheckBox filtrBtn;
        public CheckBox cBOnlyUnreaded;
        public CheckBox RemoveEmptyCheckBox;

        /// <summary>
        /// Raised with the search text a moment after the user stops typing.
        /// </summary>
        public new event EventHandler<EventArgs<string>> TextChanged = (s, e) => { };
        public event EventHandler ResetFilter = (s, e) => { };
        public event EventHandler FiltrCheckedData = (s, e) => { };
        public event EventHandler<EventArgs<bool>> FiltrUnReadedData = (s, e) => { };
        public event EventHandler<EventArgs<bool>> HideEmpty = (s, e) => { };

        public FilterBar()
        {
            searchLabel = new Label { Text = "Пошук:", AutoSize = true, Location = new Point(3, 11) };
            searchText = new TextBox { Location = new Point(55, 8), Width = 220, Anchor = AnchorStyles.Left | AnchorStyles.Top };
            resetBtn = new Button { Text = "Скинути", Location = new Point(281, 6), Width = 75, Height = 24 };
            filtrBtn = new CheckBox { Text = "Тільки відмічені", AutoSize = true, Location = new Point(366, 10) };
            cBOnlyUnreaded = new CheckBox { Text = "Тільки непрочитані", AutoSize = true, Location = new Point(486, 10) };
            RemoveEmptyCheckBox = new CheckBox { Text = "Приховати порожні", AutoSize = true, Location = new Point(621, 10), Visible = false };
            searchInfo = new Label { AutoSize = true, Location = new Point(760, 11) };
            typingTimer = new Timer { Interval = 400 };

            Controls.AddRange(new Control[] { searchLabel, searchText, resetBtn, filtrBtn, cBOnlyUnreaded, RemoveEmptyCheckBox, searchInfo });
            Height = 37;

            searchText.TextChanged += (s, e) =>
            {
                typingTimer.Stop();
                typingTimer.Start();
            };
            searchText.KeyDown += (s, e) =>
            {
                if (e.KeyCode == Keys.Enter)
                {
                    typingTimer.Stop();
                    TextChanged(this, new EventArgs<string>(searchText.Text));
                    e.SuppressKeyPress = true;
                }
            };
            typingTimer.Tick += (s, e) =>
            {
                typingTimer.Stop();
                TextChanged(this, new EventArgs<string>(searchText.Text));
            };
            resetBtn.Click += (s, e) =>
            {
                searchText.Text = string.Empty;
                typingTimer.Stop();
                TextChanged(this, new EventArgs<string>(string.Empty));
                ResetFilter(this, EventArgs.Empty);
            };
            filtrBtn.CheckedChanged += (s, e) => FiltrCheckedData(this, e);
            cBOnlyUnreaded.CheckedChanged += (s, e) => FiltrUnReadedData(this, new EventArgs<bool>(cBOnlyUnreaded.Checked));
            RemoveEmptyCheckBox.CheckedChanged += (s, e) => HideEmpty(this, new EventArgs<bool>(RemoveEmptyCheckBox.Checked));
        }

        /// <summary>
        /// Shows the description of the register's search conditions beside the switches; the
        /// text the user types stays as it is.
        /// </summary>
        public void SetSearchString(string filter)
        {
            searchInfo.Text = filter ?? string.Empty;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                typingTimer.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
