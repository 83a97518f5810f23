using System;
using System.Collections;
using System.Windows.Forms;
using ZalleDor.Util;

namespace ZalleDor.UI.Controls
{
    /// <summary>
    /// Two lists of a register's columns, hidden and shown, and the buttons that move the selected
    /// column between them; SelectColumnsController keeps the lists.
    /// </summary>
    public interface ISelectColumns
    {
        /// <summary>
        /// Raised to hide the selected shown column; Data is the column.
        /// </summary>
        event EventHandler<EventArgs<object>> MoveToHide;

        /// <summary>
        /// Raised to show the selected hidden column; Data is the column.
        /// </summary>
        event EventHandler<EventArgs<object>> MoveToVisible;

        IList ColumnsHide { get; set; }
        IList ColumnsVisible { get; set; }
        bool EnabledToHide { get; set; }
        bool EnabledToVisible { get; set; }
    }

    /// <summary>
    /// The hidden and shown column lists with the move buttons between them; double-clicking a
    /// column moves it too.
    /// </summary>
    public partial class SelectColumns : UserControl, ISelectColumns
    {
        public event EventHandler<EventArgs<object>> MoveToHide = delegate { };
        public event EventHandler<EventArgs<object>> MoveToVisible = delegate { };

        public SelectColumns()
        {
            InitializeComponent();
            btnToVisible.Click += (s, e) => RaiseMoveToVisible();
            btnToHide.Click += (s, e) => RaiseMoveToHide();
            lstHide.DoubleClick += (s, e) => RaiseMoveToVisible();
            lstVisible.DoubleClick += (s, e) => RaiseMoveToHide();
        }

        public IList ColumnsHide
        {
            get { return lstHide.DataSource as IList; }
            set { lstHide.DataSource = value; }
        }

        public IList ColumnsVisible
        {
            get { return lstVisible.DataSource as IList; }
            set { lstVisible.DataSource = value; }
        }

        public bool EnabledToHide
        {
            get { return btnToHide.Enabled; }
            set { btnToHide.Enabled = value; }
        }

        public bool EnabledToVisible
        {
            get { return btnToVisible.Enabled; }
            set { btnToVisible.Enabled = value; }
        }

        private void RaiseMoveToVisible()
        {
            if (btnToVisible.Enabled && lstHide.SelectedItem != null)
                MoveToVisible(this, new EventArgs<object>(lstHide.SelectedItem));
        }

        private void RaiseMoveToHide()
        {
            if (btnToHide.Enabled && lstVisible.SelectedItem != null)
                MoveToHide(this, new EventArgs<object>(lstVisible.SelectedItem));
        }
    }
}
