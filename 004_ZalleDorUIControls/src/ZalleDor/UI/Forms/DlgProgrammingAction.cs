/*
 * Keeps two lists of action rows, available and chosen, and rebinds each one to its grid after
 * every change. The add and remove buttons, or a double-click, move the current row from one list
 * to the other. The up and down buttons reorder only the chosen list. The view properties replace
 * a list from name/id pairs and read back the chosen order.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ZalleDor.UI.Controls;
using ZalleDor.UI.Interface;

namespace ZalleDor.UI.Forms
{
    /// <summary>
    /// Choice of the programmed actions (ISelectActionsView): the available actions on the left,
    /// the chosen ones, in the order they run, on the right. Each pair is (name, action id); OK
    /// (ID_OK) lets the register controller save ActionsRight.
    /// </summary>
    internal partial class DlgProgrammingAction : BaseDialogForm, ISelectActionsView
    {
        /// <summary>
        /// These lists are the grids' data sources, so every change goes to the list first and is
        /// then shown through Bind.
        /// </summary>
        private List<ProgrammingActionView> _Left = new List<ProgrammingActionView>();
        private List<ProgrammingActionView> _Right = new List<ProgrammingActionView>();

        public DlgProgrammingAction()
        {
            InitializeComponent();
            addBtn.Click += (s, e) => Move(leftGrid, _Left, _Right);
            removeBtn.Click += (s, e) => Move(rightGrid, _Right, _Left);
            leftGrid.CellDoubleClick += (s, e) => Move(leftGrid, _Left, _Right);
            rightGrid.CellDoubleClick += (s, e) => Move(rightGrid, _Right, _Left);
            upBtn.Click += (s, e) => Shift(-1);
            downBtn.Click += (s, e) => Shift(1);
            FinishIntialization();
        }

        #region ISelectActionsView

        public IEnumerable<KeyValuePair<string, string>> ActionsLeft
        {
            set
            {
                // A null value gives an empty list via ToRows.
                _Left = ToRows(value);
                Bind(leftGrid, _Left);
            }
        }

        public IEnumerable<KeyValuePair<string, string>> ActionsRight
        {
            // Returns a new list, so callers can't change _Right through it; Name becomes Key and
            // Action becomes Value.
            get { return _Right.Select(r => new KeyValuePair<string, string>(r.Name, r.Action)).ToList(); }
            set
            {
                _Right = ToRows(value);
                Bind(rightGrid, _Right);
            }
        }

        public string SelectedRight
        {
            get { return Selected(rightGrid); }
        }

        public string SelectedLeft
        {
            get { return Selected(leftGrid); }
        }

        #endregion

        private static List<ProgrammingActionView> ToRows(IEnumerable<KeyValuePair<string, string>> actions)
        {
            return actions == null
                ? new List<ProgrammingActionView>()
                : actions.Select(a => new ProgrammingActionView(a.Key, a.Value)).ToList();
        }

        private static void Bind(DataGridView grid, List<ProgrammingActionView> rows)
        {
            // A List raises no change events, and assigning the same instance again would not
            // refresh the grid, so clearing the source first forces a rebuild.
            grid.DataSource = null;
            grid.DataSource = rows;
        }

        private static string Selected(DataGridView grid)
        {
            var row = grid.CurrentRow != null ? grid.CurrentRow.DataBoundItem as ProgrammingActionView : null;
            // Null when no row is current or the bound item is not a ProgrammingActionView.
            return row != null ? row.Action : null;
        }

        private void Move(DataGridView from, List<ProgrammingActionView> source, List<ProgrammingActionView> target)
        {
            var row = from.CurrentRow != null ? from.CurrentRow.DataBoundItem as ProgrammingActionView : null;
            // An empty grid has no current row, so nothing moves.
            if (row == null) return;
            source.Remove(row);
            target.Add(row);
            // Both lists changed, so both grids are rebound; the moved row goes to the end of the
            // target, not back to its earlier place.
            Bind(leftGrid, _Left);
            Bind(rightGrid, _Right);
        }

        /// <summary>
        /// Moves the chosen action up or down in the run order.
        /// </summary>
        private void Shift(int delta)
        {
            var row = rightGrid.CurrentRow != null ? rightGrid.CurrentRow.DataBoundItem as ProgrammingActionView : null;
            if (row == null) return;
            var index = _Right.IndexOf(row);
            var to = index + delta;
            // Example with 3 rows: up on index 0 gives -1 and down on index 2 gives 3, and both
            // return unchanged.
            if (to < 0 || to >= _Right.Count) return;
            _Right.RemoveAt(index);
            _Right.Insert(to, row);
            Bind(rightGrid, _Right);
            // Rebinding moves the current row back to the first one, so the cursor is put on the
            // moved row at its new index, and repeated clicks keep moving the same action.
            rightGrid.CurrentCell = rightGrid.Rows[to].Cells[rightGrid.Columns.Count > 1 ? 1 : 0];
        }
    }
}
