/*
 * Lays out the wagon viewer from designer code, then stops the wagon table's cells and row headers
 * from wrapping.
 */
using ZalleDor.UI.Controls.Consignment.Viewers.Controls;
using ZalleDor.Util;
using System.Windows.Forms;

namespace ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls {
    public partial class RollingStockWagonViewer : BorderControl {
        public RollingStockWagonViewer() {
            InitializeComponent();

            // This runs after InitializeComponent because that call creates wagonsTable, which is
            // null before it.
            wagonsTable.DataTable.RowsDefaultCellStyle.WrapMode = DataGridViewTriState.False;
            wagonsTable.DataTable.RowHeadersDefaultCellStyle.WrapMode = DataGridViewTriState.False;

        }
    }
}
