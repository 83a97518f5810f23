/*
 * Read-only panel of sender statements and marks whose sender-documents table keeps each row on
 * one line.
 */
using System.Windows.Forms;

namespace ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls
{
    public partial class SenderMarksViewer : ZalleDor.UI.Controls.Consignment.Viewers.Controls.BorderControl
    {
        public SenderMarksViewer()
        {
            InitializeComponent();
            // Must follow InitializeComponent, which creates sealsTable.
            sealsTable.DataTable.RowsDefaultCellStyle.WrapMode = DataGridViewTriState.False;
            sealsTable.DataTable.RowHeadersDefaultCellStyle.WrapMode = DataGridViewTriState.False;
        }
    }
}
