/*
 * Lays out the sender marks viewer from designer code, then stops sealsTable's cells and row
 * headers from wrapping.
 */
using ZalleDor.UI.Controls.Consignment.Viewers.Controls;
using System.Windows.Forms;


namespace ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls {
    public partial class SenderMarksRouteViewer : BorderControl {
        public SenderMarksRouteViewer() {
            InitializeComponent();

            // This must follow InitializeComponent, which creates sealsTable.
            sealsTable.DataTable.RowsDefaultCellStyle.WrapMode = DataGridViewTriState.False;
            sealsTable.DataTable.RowHeadersDefaultCellStyle.WrapMode = DataGridViewTriState.False;
        }
    }
}
