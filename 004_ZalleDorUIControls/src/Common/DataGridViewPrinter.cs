/*
 * Prints a DataGridView onto print pages, resuming where the last page stopped. The caller runs
 * DrawDataGridView once per PrintPage event and passes its result on as HasMorePages. Between
 * calls the object keeps the next row to draw and the current page number.
 * PrintDocument.BeginPrint and the final page both reset that state. Every page redraws the
 * optional title, the page number and the column header row before it continues with the data
 * rows.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;

namespace ZalleDor.UI.Controls
{
    /// <summary>
    /// Prints the visible columns and rows of a DataGridView page by page on a PrintDocument:
    /// call DrawDataGridView from PrintPage until it returns false. Columns wider than the page
    /// are scaled down to fit its width.
    /// </summary>
    public class DataGridViewPrinter
    {
        private readonly DataGridView _Grid;
        private readonly PrintDocument _Document;
        private readonly bool _CenterOnPage;
        private readonly bool _WithTitle;
        private readonly string _Title;
        private readonly Font _Font;
        private readonly Color _Color;
        private readonly bool _WithPaging;
        /// <summary>
        /// Position in the filtered list of visible rows, not a grid row index; it carries over
        /// from one page to the next.
        /// </summary>
        private int _NextRow;
        private int _PageNumber;

        public DataGridViewPrinter(DataGridView grid, PrintDocument document, bool centerOnPage, bool withTitle,
            string title, Font font, Color color, bool withPaging)
        {
            _Grid = grid;
            _Document = document;
            _CenterOnPage = centerOnPage;
            _WithTitle = withTitle;
            _Title = title;
            // A null font falls back to the grid's own font.
            _Font = font ?? grid.Font;
            _Color = color;
            _WithPaging = withPaging;
            // Resetting on BeginPrint lets a second print or preview start again at row 0 and page
            // 1.
            _Document.BeginPrint += (s, e) =>
            {
                _NextRow = 0;
                _PageNumber = 0;
            };
        }

        /// <summary>
        /// Draws one page; true when rows are left for another page.
        /// </summary>
        public bool DrawDataGridView(Graphics g)
        {
            var settings = _Document.DefaultPageSettings;
            var bounds = settings.Bounds;
            var margins = settings.Margins;
            float left = margins.Left;
            float top = margins.Top;
            // Width inside the left and right margins; bottom is the lowest y a row may reach.
            float pageWidth = bounds.Width - margins.Left - margins.Right;
            float bottom = bounds.Height - margins.Bottom;

            var columns = _Grid.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).OrderBy(c => c.DisplayIndex).ToList();
            // Both lists are rebuilt on every page, and _NextRow indexes into this filtered row
            // list.
            var rows = _Grid.Rows.Cast<DataGridViewRow>().Where(r => r.Visible && !r.IsNewRow).ToList();
            // With no visible columns nothing is drawn, the page counter is not advanced and false
            // ends the job.
            if (columns.Count == 0) return false;

            float totalWidth = columns.Sum(c => (float)c.Width);
            // Example: widths 300, 500 and 400 total 1200 on an 800 page, so scale is 0.667 and
            // the columns print at 200, 333 and 267. A 600 total keeps scale 1, and centering
            // moves left by (800-600)/2 = 100.
            float scale = totalWidth > pageWidth ? pageWidth / totalWidth : 1f;
            if (_CenterOnPage && totalWidth * scale < pageWidth) left += (pageWidth - totalWidth * scale) / 2;

            // Incremented before drawing, so the first page shows 1.
            _PageNumber++;
            using (var brush = new SolidBrush(_Color))
            using (var pen = new Pen(Color.Gray))
            using (var headerFont = new Font(_Font, FontStyle.Bold))
            using (var headerBrush = new SolidBrush(Color.LightGray))
            {
                var format = new StringFormat { Trimming = StringTrimming.EllipsisCharacter, LineAlignment = StringAlignment.Center };
                if (_WithTitle && !string.IsNullOrEmpty(_Title))
                {
                    var titleSize = g.MeasureString(_Title, _Font);
                    g.DrawString(_Title, _Font, brush, left, top);
                    // The header starts below the title, with a 4-unit gap.
                    top += titleSize.Height + 4;
                }
                if (_WithPaging)
                {
                    var pageText = "Сторінка " + _PageNumber;
                    var size = g.MeasureString(pageText, _Font);
                    // Right-aligned to the right margin and placed 4 units below the bottom margin
                    // line, in the margin area itself.
                    g.DrawString(pageText, _Font, brush, bounds.Width - margins.Right - size.Width, bounds.Height - margins.Bottom + 4);
                }

                // One fixed height, the text height of "Ag" plus 6, serves both the header and
                // every data row.
                float rowHeight = g.MeasureString("Ag", _Font).Height + 6;
                float x = left;
                foreach (var column in columns)
                {
                    var rect = new RectangleF(x, top, column.Width * scale, rowHeight);
                    g.FillRectangle(headerBrush, rect);
                    g.DrawRectangle(pen, rect.X, rect.Y, rect.Width, rect.Height);
                    g.DrawString(column.HeaderText, headerFont, brush, rect, format);
                    x += rect.Width;
                }
                top += rowHeight;

                while (_NextRow < rows.Count)
                {
                    // Checked before a row is drawn. Returning true leaves _NextRow on the row
                    // that did not fit, so the next page starts with it.
                    if (top + rowHeight > bottom) return true;
                    var row = rows[_NextRow];
                    x = left;
                    foreach (var column in columns)
                    {
                        var rect = new RectangleF(x, top, column.Width * scale, rowHeight);
                        g.DrawRectangle(pen, rect.X, rect.Y, rect.Width, rect.Height);
                        // Cells are looked up by the column's Index, while their placement follows
                        // the DisplayIndex order, so each value stays under its own header.
                        var cell = row.Cells[column.Index];
                        var image = cell.FormattedValue as Image;
                        if (image != null)
                        {
                            // Width and height are each capped separately to the cell minus a
                            // 1-unit inset. A large image is therefore cropped to the cell size,
                            // not scaled.
                            g.DrawImage(image, rect.X + 1, rect.Y + 1, Math.Min(image.Width, rect.Width - 2), Math.Min(image.Height, rect.Height - 2));
                        }
                        else
                        {
                            // Convert.ToString turns a null value into an empty string, so the
                            // cell is left blank.
                            g.DrawString(Convert.ToString(cell.FormattedValue), _Font, brush, rect, format);
                        }
                        x += rect.Width;
                    }
                    top += rowHeight;
                    _NextRow++;
                }
            }
            // Clears the state after the last row, so the same printer can run again without
            // BeginPrint.
            _NextRow = 0;
            _PageNumber = 0;
            return false;
        }
    }
}
