/*
 * Shows a read-only panel of consignment fields laid out by the designer, then turns off wrapping
 * in both embedded tables' cells and row headers so long values stay on one line.
 */
using ZalleDor.Dom;
using System.ComponentModel.DataAnnotations;
using System.Windows.Forms;

namespace ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls
{
    public partial class GeneralInformationViewer : ZalleDor.UI.Controls.Consignment.Viewers.Controls.BorderControl
    {
        public GeneralInformationViewer()
        {
            // Must run before the lines below, because it creates tabJoints and tabTransitPayers;
            // until then those fields are null.
            InitializeComponent();
            tabJoints.DataTable.RowsDefaultCellStyle.WrapMode = DataGridViewTriState.False;
            tabTransitPayers.DataTable.RowsDefaultCellStyle.WrapMode = DataGridViewTriState.False;
            tabJoints.DataTable.RowHeadersDefaultCellStyle.WrapMode = DataGridViewTriState.False;
            tabTransitPayers.DataTable.RowHeadersDefaultCellStyle.WrapMode = DataGridViewTriState.False;
        }
    }
}
