/*
 * Draws a check box in a grid column header and uses it to check or uncheck every row at once.
 * Paint centres the glyph and records where it was drawn, and OnMouseClick hit-tests against that
 * record. A click inside the box flips the state and raises OnCheckBoxClicked with the grid as
 * sender. The handler attached in the constructor then writes a new CheckRowColumn into the first
 * cell of each row.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms.VisualStyles;

namespace ZalleDor.UI.Controls
{
    #region Event

      public class DataGridViewCheckBoxHeaderCellEventArgs : EventArgs
  {
    private bool _bChecked;

    public DataGridViewCheckBoxHeaderCellEventArgs(bool bChecked)
    {
      _bChecked = bChecked;
    }

    public bool Checked
    {
      get { return _bChecked; }
    }
  }
    #endregion

 
  public class DatagridViewCheckBoxHeaderCell : DataGridViewColumnHeaderCell
  {
    public event CheckBoxClickedHandler OnCheckBoxClicked;
    /// <summary>
    /// Current header state. Paint draws from it, so setting it from outside changes the glyph on
    /// the next repaint without touching the rows.
    /// </summary>
    public bool _checked=false;
    private Point _cellLocation = new Point();

    private System.Windows.Forms.VisualStyles.CheckBoxState _cbState =CheckBoxState.UncheckedNormal;
    private Point checkBoxLocation;
    private Size checkBoxSize;

    public DatagridViewCheckBoxHeaderCell()
    {
      OnCheckBoxClicked += new CheckBoxClickedHandler(DatagridViewCheckBoxHeaderCell_OnCheckBoxClicked);
    }

    void DatagridViewCheckBoxHeaderCell_OnCheckBoxClicked(object sender, bool state)
    {
        try
        {
            DataGridView dgw = (DataGridView)sender;
            // Rows are filled only when column 0 is a DataGridViewCheckBoxColumn. An exception
            // while filling is swallowed, and rows already set keep the new value.
            if(dgw.Columns.Count >0 && dgw.Columns[0] is DataGridViewCheckBoxColumn )
            foreach (DataGridViewRow row in dgw.Rows)
            {
                row.Cells[0].Value = new CheckRowColumn() { IsCheck = state };
            }
        }
        catch
        {

        }
    }

    

    protected override void Paint(Graphics graphics,
                                   Rectangle clipBounds,
                                   Rectangle cellBounds,
                                   int rowIndex,
                                   DataGridViewElementStates dataGridViewElementState,
                                   object value, /*Тип object*/
                                   object formattedValue, /*Тип string*/
                                   string errorText,
                                   DataGridViewCellStyle cellStyle,
                                   DataGridViewAdvancedBorderStyle advancedBorderStyle,
                                   DataGridViewPaintParts paintParts)
    {
      // Paint the base content 
      base.Paint(graphics, clipBounds, cellBounds, rowIndex,
                 dataGridViewElementState, value,
                 formattedValue, errorText, cellStyle,
                 advancedBorderStyle, paintParts);

      Point p = new Point();
      Size s = CheckBoxRenderer.GetGlyphSize(graphics,
                 System.Windows.Forms.VisualStyles.CheckBoxState.UncheckedNormal);
      // Centres the glyph: for a header at (100, 0) sized 60 by 24 and a 13 by 13 glyph, the box
      // is drawn at (124, 6).
      p.X = cellBounds.Location.X + (cellBounds.Width / 2) - (s.Width / 2);
      p.Y = cellBounds.Location.Y + (cellBounds.Height / 2) - (s.Height / 2);

      // Kept so that OnMouseClick can turn cell-relative mouse coordinates into the grid
      // coordinates used here.
      _cellLocation = cellBounds.Location;

      checkBoxLocation = p;
      checkBoxSize = s;

      if (_checked)
        _cbState = CheckBoxState.CheckedNormal;
      else
        _cbState = CheckBoxState.UncheckedNormal;

      CheckBoxRenderer.DrawCheckBox
        (graphics, checkBoxLocation, _cbState);
    }

    protected override void OnMouseClick(DataGridViewCellMouseEventArgs e)
    {
      // Sorting of the first column is switched on for every click and off again when the click
      // hits the box. A click on the box therefore does not sort the column, while a click
      // elsewhere in the header still does.
      this.DataGridView.Columns[0].SortMode = DataGridViewColumnSortMode.Automatic;

      // With the header above, a click at (26, 8) in the cell becomes (126, 8), which lies within
      // 124 to 137 and 6 to 19, so it toggles the box.
      Point p = new Point(e.X + _cellLocation.X, e.Y + _cellLocation.Y);
      if (p.X >= checkBoxLocation.X && p.X <= checkBoxLocation.X + checkBoxSize.Width
      && p.Y >= checkBoxLocation.Y && p.Y <= checkBoxLocation.Y + checkBoxSize.Height)
      {
        this.DataGridView.Columns[0].SortMode = DataGridViewColumnSortMode.NotSortable;
        
          _checked = !_checked;
        if (OnCheckBoxClicked != null)
        {
          OnCheckBoxClicked(this.DataGridView, _checked);
          this.DataGridView.InvalidateCell(this);         
        }
      }
      else
      {
        base.OnMouseClick(e);
      }
    }
  }
}
