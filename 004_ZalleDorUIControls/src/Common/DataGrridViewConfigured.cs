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
        private bool _selectCurrentRow;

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
        /// or sort of the list at that position. Under Mono the cell is made current here and the
        /// scroll left out (Mono then clears the selection); the row is selected once rows show.
        /// </summary>
        protected override bool SetCurrentCellAddressCore(int columnIndex, int rowIndex, bool setAnchorCellAddress, bool validateCurrentCell, bool throughMouseClick)
        {
            if (!base.SetCurrentCellAddressCore(columnIndex, rowIndex, setAnchorCellAddress, validateCurrentCell, throughMouseClick))
                return false;
            _selectCurrentRow = IsMono && rowIndex > 0 && DisplayedRowCount(false) == 0;
            return !_selectCurrentRow;
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            if (_selectCurrentRow && CurrentRow != null && DisplayedRowCount(false) > 0)
            {
                _selectCurrentRow = false;
                CurrentRow.Selected = true;
            }
        }
    }
}
