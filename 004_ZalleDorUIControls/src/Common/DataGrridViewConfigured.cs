using System;
using System.Windows.Forms;

namespace ZalleDor.UI.Controls
{
    /// <summary>
    /// The grid of a register: a double-buffered DataGridView that does not throw on bad cell
    /// values (a row whose value cannot be shown keeps an empty cell).
    /// </summary>
    public class DataGrridViewConfigured : DataGridView
    {
        private static readonly bool IsMono = Type.GetType("Mono.Runtime") != null;
        private int _keptRow = -1;

        public DataGrridViewConfigured()
        {
            DoubleBuffered = true;
            DataError += (s, e) => e.ThrowException = false;
        }

        /// <summary>
        /// The grid's current cell follows the list's position. .NET's grid takes a position also
        /// while it shows no row (a register not yet shown keeps the small size it was made with):
        /// the cell becomes current and its row selected. Mono's grid then goes on to scroll the
        /// row into view, reads the row before the first one and throws, and again at each reload
        /// or sort of the list at that position. Under Mono the row is selected here and the
        /// scroll left out: false ends Mono's move, which then clears the selection; that row is
        /// kept out of the clearing until the current cell moves again.
        /// </summary>
        protected override bool SetCurrentCellAddressCore(int columnIndex, int rowIndex, bool setAnchorCellAddress, bool validateCurrentCell, bool throughMouseClick)
        {
            _keptRow = -1;
            if (!base.SetCurrentCellAddressCore(columnIndex, rowIndex, setAnchorCellAddress, validateCurrentCell, throughMouseClick))
                return false;
            if (!IsMono || rowIndex <= 0 || SelectionMode != DataGridViewSelectionMode.FullRowSelect || DisplayedRowCount(false) > 0)
                return true;
            ClearSelection();
            SetSelectedRowCore(rowIndex, true);
            _keptRow = rowIndex;
            return false;
        }

        protected override void SetSelectedRowCore(int rowIndex, bool selected)
        {
            if (selected || rowIndex != _keptRow)
                base.SetSelectedRowCore(rowIndex, selected);
        }
    }
}
