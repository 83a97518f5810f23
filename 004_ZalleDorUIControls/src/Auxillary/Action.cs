using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using ZalleDor.Util;

namespace ZalleDor.UI.Controls.Auxillary
{
    /// <summary>
    /// A toolbar/menu command of a view: it ties a toolbar button, a context-menu item and/or a
    /// check box to one IAction. Clicking any of its items raises Emitted; Allowed shows or hides
    /// the items (and their separators), Enabled enables or disables them.
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class Action : IAction
    {
        /// <summary>
        /// A separator is shared by several actions: it stays visible while any of them is allowed.
        /// </summary>
        private static readonly Dictionary<ToolStripItem, HashSet<Action>> _SeparatorOwners = new Dictionary<ToolStripItem, HashSet<Action>>();

        private ToolStripItem _ToolBarItem;
        private ToolStripItem _CtxMenuItem;
        private ToolStripItem _ToolBarSeparator;
        private ToolStripItem _CtxMenuSeparator;
        private CheckBox _CheckBoxItem;
        private bool _Allowed = true;
        private bool _Enabled = true;
        private string _Name;

        public event EventHandler Emitted = (s, e) => { };

        /// <summary>
        /// Command name: set explicitly or taken from the text of its first item.
        /// </summary>
        public string Name
        {
            get
            {
                if (!string.IsNullOrEmpty(_Name)) return _Name;
                if (_ToolBarItem != null) return _ToolBarItem.Text;
                if (_CtxMenuItem != null) return _CtxMenuItem.Text;
                if (_CheckBoxItem != null) return _CheckBoxItem.Text;
                return string.Empty;
            }
            set { _Name = value; }
        }

        public ToolStripItem ToolBarItem
        {
            get { return _ToolBarItem; }
            set { _ToolBarItem = Bind(_ToolBarItem, value); }
        }

        public ToolStripItem CtxMenuItem
        {
            get { return _CtxMenuItem; }
            set { _CtxMenuItem = Bind(_CtxMenuItem, value); }
        }

        public ToolStripItem ToolBarSeparator
        {
            get { return _ToolBarSeparator; }
            set { _ToolBarSeparator = BindSeparator(_ToolBarSeparator, value); }
        }

        public ToolStripItem CtxMenuSeparator
        {
            get { return _CtxMenuSeparator; }
            set { _CtxMenuSeparator = BindSeparator(_CtxMenuSeparator, value); }
        }

        public CheckBox CheckBoxItem
        {
            get { return _CheckBoxItem; }
            set
            {
                if (_CheckBoxItem != null) _CheckBoxItem.CheckedChanged -= Item_Click;
                _CheckBoxItem = value;
                if (_CheckBoxItem != null)
                {
                    _CheckBoxItem.CheckedChanged += Item_Click;
                    Update();
                }
            }
        }

        /// <summary>
        /// Whether the command exists for the current view: hidden items are not shown at all.
        /// </summary>
        public bool Allowed
        {
            get { return _Allowed; }
            set
            {
                _Allowed = value;
                Update();
                // A tool bar in a tool strip panel keeps the size it had (Mono does not resize it
                // when an item is shown), so the shown items would go into its overflow.
                var bar = _ToolBarItem == null ? null : _ToolBarItem.Owner;
                if (bar != null && bar.AutoSize && bar.Parent is ToolStripPanel)
                    bar.Size = bar.GetPreferredSize(System.Drawing.Size.Empty);
            }
        }

        /// <summary>
        /// Whether the command may run now: the items stay visible but greyed out.
        /// </summary>
        public bool Enabled
        {
            get { return _Enabled; }
            set
            {
                _Enabled = value;
                Update();
            }
        }

        /// <summary>
        /// Raises Emitted when the command is allowed and enabled.
        /// </summary>
        public void Emit(object sender, EventArgs e)
        {
            if (_Allowed && _Enabled)
            {
                Emitted(sender, e);
            }
        }

        private void Item_Click(object sender, EventArgs e)
        {
            Emit(sender, e);
        }

        private ToolStripItem Bind(ToolStripItem old, ToolStripItem item)
        {
            if (old != null) old.Click -= Item_Click;
            if (item != null)
            {
                // A drop-down button runs its command from its menu items, not from its own click.
                if (!(item is ToolStripDropDownButton))
                {
                    item.Click += Item_Click;
                }
            }
            SetState(item);
            return item;
        }

        private ToolStripItem BindSeparator(ToolStripItem old, ToolStripItem separator)
        {
            if (old != null && _SeparatorOwners.ContainsKey(old))
            {
                _SeparatorOwners[old].Remove(this);
                UpdateSeparator(old);
            }
            if (separator != null)
            {
                if (!_SeparatorOwners.ContainsKey(separator))
                {
                    _SeparatorOwners[separator] = new HashSet<Action>();
                }
                _SeparatorOwners[separator].Add(this);
                UpdateSeparator(separator);
            }
            return separator;
        }

        private void SetState(ToolStripItem item)
        {
            if (item == null) return;
            item.Visible = _Allowed;
            item.Available = _Allowed;
            item.Enabled = _Enabled;
        }

        private static void UpdateSeparator(ToolStripItem separator)
        {
            HashSet<Action> owners;
            if (!_SeparatorOwners.TryGetValue(separator, out owners)) return;
            bool visible = false;
            foreach (var owner in owners)
            {
                visible |= owner._Allowed;
            }
            separator.Visible = visible;
            separator.Available = visible;
        }

        private void Update()
        {
            SetState(_ToolBarItem);
            SetState(_CtxMenuItem);
            if (_ToolBarSeparator != null) UpdateSeparator(_ToolBarSeparator);
            if (_CtxMenuSeparator != null) UpdateSeparator(_CtxMenuSeparator);
            if (_CheckBoxItem != null)
            {
                _CheckBoxItem.Visible = _Allowed;
                _CheckBoxItem.Enabled = _Enabled;
            }
        }
    }
}
