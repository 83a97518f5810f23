/*
 * Builds an Excel XML Spreadsheet 2003 workbook in memory from a DataGridView and writes it to a
 * file. The constructor does all the work. It appends the workbook header and a style block, then
 * one Column element per exported column. After that come a bold heading row and one Row per
 * exported grid row. IsContainsCheckedRow and IsInclude decide which rows are exported by reading
 * each row's check cell. Save only writes the finished text, so the file reflects the grid as it
 * was when the object was constructed.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Security;
using System.Globalization;

namespace ZalleDor.UI.Controls.Printing
{
    public class DataGridOpenXmlSaver
    {
        /// <summary>
        /// The grid is read only inside the constructor; later changes to it do not reach the saved
        /// output.
        /// </summary>
        private DataGridView _dataGridView;
        /// <summary>
        /// Accumulates the whole document text, which Save writes out unchanged.
        /// </summary>
        private StringBuilder xml;

        public DataGridOpenXmlSaver(DataGridView view)
        {
            _dataGridView = view;
            xml = new StringBuilder();

            xml.AppendLine("<?xml version='1.0' encoding='UTF-8'?>\r\n" +
                "<?mso-application progid='Excel.Sheet'?>\r\n" +
                "<Workbook xmlns='urn:schemas-microsoft-com:office:spreadsheet' " +
                    "xmlns:ss='urn:schemas-microsoft-com:office:spreadsheet'>");

            // Style s1 is applied to date cells and heading to the header row.
            xml.AppendLine("\r\n<Styles>" + "\r\n" +

          "<Style ss:ID='s1'>\r\n" +
            "<NumberFormat ss:Format='General'/>\r\n" +
          "</Style>\r\n" +

          // The next style is a custom style named "heading":
          "<Style ss:ID='heading' ss:Name='heading'>\r\n" +
            "<Font ss:Bold='1'/>\r\n" +
            "<Interior ss:Color='#eeeeee' ss:Pattern='Solid'/>\r\n" +
          "</Style>" + "\r\n" +

      "</Styles>");

            xml.AppendLine("<ss:Worksheet ss:Name='Документи'>");
            xml.AppendLine("<Table>");

            // Visible columns that are not checkbox columns get a width here, using the same
            // filter as the header loop so each width matches its header cell.
            for (int x = 0; x < _dataGridView.Columns.Count; x++)
            {
                DataGridViewColumn col = _dataGridView.Columns[x];
                if (col.Visible && !(col is DataGridViewCheckBoxColumn))
                    xml.AppendLine(String.Format("<Column ss:Width='{0}'/>", _dataGridView.Columns[x].Width));
            }

            xml.AppendLine("<Row ss:StyleID='heading'>");
            for (int x = 0; x < _dataGridView.Columns.Count; x++)
            {
                DataGridViewColumn col = _dataGridView.Columns[x];
                if (col.Visible && !(col is DataGridViewCheckBoxColumn))
                    xml.AppendLine(String.Format("<Cell><Data ss:Type='String'>{0}</Data></Cell>", SecurityElement.Escape(_dataGridView.Columns[x].HeaderText.Replace(Environment.NewLine, string.Empty))));
            }
            xml.AppendLine("</Row>");

            // Computed once before the row loop: if at least one row is checked, only checked rows
            // are exported; if none is checked, every row is exported.
            bool containsCheckedRow = IsContainsCheckedRow();

            for (int i = 0; i < _dataGridView.Rows.Count; i++)
            {
                DataGridViewRow row = _dataGridView.Rows[i];
                if (containsCheckedRow && !IsInclude(row))
                    continue;
                xml.AppendLine("<Row>");
                for (int j = 0; j < _dataGridView.Columns.Count; j++)
                {
                    // Data cells are filtered by visibility only; cell types not matched below
                    // produce no Cell element, and CheckRowColumnCell is skipped on purpose.
                    if (_dataGridView.Columns[j].Visible)
                    {
                        var dgvCell = row.Cells[j];
                        if (dgvCell is DataGridViewTextBoxCell)
                        {
                            // Dates are written as text in a sortable year-month-day, T,
                            // hours-minutes-seconds.milliseconds form rather than as Excel date
                            // numbers.
                            if (dgvCell.Value is SortableDateString)
                            {
                                xml.AppendLine(String.Format("<Cell ss:StyleID='s1'><Data ss:Type='String'>{0}</Data></Cell>",
                                    (dgvCell.Value as SortableDateString).Date.ToString("yyyy-MM-ddTHH:mm:ss.fff")));
                            }
                            else if (dgvCell.Value is DateTime)
                            {
                                xml.AppendLine(String.Format("<Cell ss:StyleID='s1'><Data ss:Type='String'>{0}</Data></Cell>", ((DateTime)dgvCell.Value).ToString("yyyy-MM-ddTHH:mm:ss.fff")));
                            }
                            else if (dgvCell.Value is String && dgvCell.Value != null)
                            {
                                double d;
                                // Strings that parse as numbers under the current culture become
                                // Number cells printed with the invariant culture. For example,
                                // "3,5" under a comma-decimal culture parses to 3.5 and is stored
                                // as "3.5".
                                if (double.TryParse(dgvCell.Value.ToString(), NumberStyles.Float, CultureInfo.CurrentCulture, out d))
                                {
                                    // A column with exactly this header text keeps numeric-looking
                                    // values as typed text instead of converting them to numbers.
                                    if (_dataGridView.Columns[j].HeaderText != "№ вагону")
                                    {
                                        xml.AppendLine(String.Format("<Cell><Data ss:Type='Number'>{0}</Data></Cell>", d.ToString(CultureInfo.InvariantCulture)));
                                    }
                                    else
                                    {
                                        xml.AppendLine(String.Format("<Cell><Data ss:Type='String'>{0}</Data></Cell>", dgvCell.Value));
                                    }
                                }
                                else
                                {
                                    xml.AppendLine(String.Format("<Cell><Data ss:Type='String'>{0}</Data></Cell>", SecurityElement.Escape(dgvCell.Value.ToString())));
                                }
                            }
                            else
                                xml.AppendLine(String.Format("<Cell><Data ss:Type='String'>{0}</Data></Cell>", dgvCell.Value == null ? null : SecurityElement.Escape(dgvCell.Value.ToString())));
                        }
                        else if (dgvCell is CheckRowColumnCell) { }
                        else if (dgvCell is DataGridViewComboBoxCell)
                        {
                            xml.AppendLine(String.Format("<Cell><Data ss:Type='String'>{0}</Data></Cell>", dgvCell.Value == null ? null : SecurityElement.Escape(dgvCell.Value.ToString())));
                        }
                        else if (dgvCell is ImageAndTipCell)
                        {
                            // Image cells export their tooltip text, because the image itself
                            // cannot be stored in this format.
                            string toolTipText = (dgvCell as ImageAndTipCell).ToolTipText;
                            xml.AppendLine(String.Format("<Cell><Data ss:Type='String'>{0}</Data></Cell>", SecurityElement.Escape(toolTipText)));
                        }
                    }
                }
                xml.AppendLine("</Row>");
            }
            xml.AppendLine("</Table></ss:Worksheet></Workbook>");
        }


        /// <summary>
        /// Scans the row's cells left to right and returns the edited value of the first
        /// CheckRowColumnCell holding a bool; EditedFormattedValue includes a tick not yet
        /// committed. It returns false when the row has no such cell or none of them holds a bool.
        /// </summary>
        private bool IsInclude(DataGridViewRow row)
        {
            for (int i = 0; i < _dataGridView.Columns.Count; i++)
            {
                var dgvCell = row.Cells[i];
                if (dgvCell is CheckRowColumnCell)
                {
                    if (dgvCell.EditedFormattedValue is bool)
                    {
                        return (bool)dgvCell.EditedFormattedValue;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Returns true at the first row that IsInclude accepts; an empty grid or a grid with no
        /// ticked rows gives false.
        /// </summary>
        private bool IsContainsCheckedRow()
        {
            for (int i = 0; i < _dataGridView.Rows.Count; i++)
            {
                DataGridViewRow row = _dataGridView.Rows[i];
                if (IsInclude(row))
                    return true;
            }
            return false;
        }

        /// <summary>
        /// StreamWriter given only a path overwrites any existing file and writes UTF-8, matching
        /// the encoding named in the header; repeated calls write the same content.
        /// </summary>
        public void Save(string filePath)
        {
            using (var sw = new StreamWriter(filePath))
            {
                sw.Write(xml.ToString());
            }
        }
    }  
}
