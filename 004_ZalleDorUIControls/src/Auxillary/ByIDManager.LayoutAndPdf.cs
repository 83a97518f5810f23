/*
 * Looks up a registered control by ControlId and acts on it only when it has the expected type: it
 * loads a file into a PDF viewer, suspends or resumes layout, or shows or hides a grid column. An
 * unknown ID or a control of another type does nothing.
 */
using System.Windows.Forms;                 
using ZalleDor.UI.Interface;

namespace ZalleDor.UI.Controls.Auxillary
{
  public partial class ByIDManager
  {
    internal void SetFileName( ControlId id, string path )
    {
      var c = GetControlByID( id );
      if (c != null && c is PDFViewer)
      {
        var pdf = c as PDFViewer;
        pdf.FileName = path;
      }
    }

    /// <summary>
    /// SuspendLayout calls nest in WinForms, so each call here needs a matching ResumeLayout on the
    /// same ID before the control lays itself out again.
    /// </summary>
    internal void SuspandLayout( ControlId id )
    {
      var c = GetControlByID( id );
      if (c != null)
      {
        c.SuspendLayout();
      }
    }

    internal void ResumeLayout( ControlId id )
    {
      var c = GetControlByID( id );
      if (c != null)
      {
        c.ResumeLayout();
      }
    }

    /// <summary>
    /// ColumnName is compared with each column's DataPropertyName, not its Name. Only the first
    /// matching column changes, and then the control is redrawn.
    /// </summary>
    internal void SetVisibleColumn( ControlId id, string ColumnName, bool isVisible )
    {
      var c = GetControlByID( id );
        if (c != null && c is Controls.Consignment.BasicEditTable)
        {
            var dgcb = c as Controls.Consignment.BasicEditTable;
            foreach (DataGridViewColumn dgc in dgcb.DataTable.Columns)
            {
                if (dgc.DataPropertyName == ColumnName)
                {
                    dgc.Visible = isVisible;
                    c.Refresh();
                    break;
                }
            }
        }

        // The view table is handled the same way. A name that matches no column leaves every
        // column as it was.
        if (c != null && c is Controls.Consignment.BasicViewTable)
        {
            var dgcb = c as Controls.Consignment.BasicViewTable;
            foreach (DataGridViewColumn dgc in dgcb.DataTable.Columns)
            {
                if (dgc.DataPropertyName == ColumnName)
                {
                    dgc.Visible = isVisible;
                    c.Refresh();
                    break;
                }
            }
        }
    }
  }
}
