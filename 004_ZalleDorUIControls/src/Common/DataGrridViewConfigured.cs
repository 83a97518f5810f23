using System.Windows.Forms;

namespace ZalleDor.UI.Controls
{
    /// <summary>
    /// The grid of a register: a double-buffered DataGridView that does not throw on bad cell
    /// values (a row whose value cannot be shown keeps an empty cell).
    /// </summary>
    public class DataGrridViewConfigured : DataGridView
    {
        public DataGrridViewConfigured()
        {
            DoubleBuffered = true;
            DataError += (s, e) => e.ThrowException = false;
        }
    }
}
