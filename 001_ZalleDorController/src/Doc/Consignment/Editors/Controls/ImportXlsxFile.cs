using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Spreadsheet;
using ZalleDor.Util;

namespace ZalleDor.Controller.Doc.Consignment.Editors.Controls
{
    /// <summary>
    /// Reads the wagon list of an .xlsx file made by the program: the first column of the first
    /// sheet, the "v1" layout marker in its first cell and the wagon numbers below it.
    /// </summary>
    public static class ImportXlsxFile
    {
        /// <summary>
        /// Asks for the file and returns the texts of the first column, top to bottom (empty cells
        /// skipped); null when the user cancels or the file cannot be read.
        /// </summary>
        public static List<string> Import()
        {
            using (var dialog = new OpenFileDialog { Filter = "Книга Excel (*.xlsx)|*.xlsx", Title = "Імпорт номерів вагонів" })
            {
                if (dialog.ShowDialog() != DialogResult.OK)
                    return null;
                try
                {
                    return Read(dialog.FileName);
                }
                catch (Exception exc)
                {
                    Logger.Instance.Log(Logger.MessageType.Error, string.Format("Wagon list import from {0} failed: {1}", dialog.FileName, exc));
                    MessageBox.Show("Не вдалося прочитати файл " + dialog.FileName + ".", "Імпорт номерів вагонів");
                    return null;
                }
            }
        }

        /// <summary>
        /// The texts of column A of the file's first worksheet, in row order.
        /// </summary>
        public static List<string> Read(string fileName)
        {
            var result = new List<string>();
            using (var document = SpreadsheetDocument.Open(fileName, false))
            {
                var workbook = document.WorkbookPart;
                var sheet = workbook.Workbook.Descendants<Sheet>().FirstOrDefault();
                if (sheet == null)
                    return result;
                var worksheet = (WorksheetPart)workbook.GetPartById(sheet.Id);
                var shared = workbook.SharedStringTablePart != null
                    ? workbook.SharedStringTablePart.SharedStringTable.Elements<SharedStringItem>().ToList()
                    : new List<SharedStringItem>();
                foreach (var row in worksheet.Worksheet.Descendants<Row>())
                {
                    var cell = row.Elements<Cell>().FirstOrDefault(c => c.CellReference == null || ColumnOf(c.CellReference.Value) == "A");
                    var text = cell == null ? null : TextOf(cell, shared);
                    if (!string.IsNullOrEmpty(text))
                        result.Add(text.Trim());
                }
            }
            return result;
        }

        private static string ColumnOf(string reference)
        {
            return new string(reference.TakeWhile(char.IsLetter).ToArray());
        }

        private static string TextOf(Cell cell, List<SharedStringItem> shared)
        {
            if (cell.DataType != null && cell.DataType.Value == CellValues.SharedString)
            {
                int index;
                return cell.CellValue != null && int.TryParse(cell.CellValue.Text, out index) && index < shared.Count
                    ? shared[index].InnerText
                    : null;
            }
            if (cell.DataType != null && cell.DataType.Value == CellValues.InlineString)
                return cell.InlineString != null ? cell.InlineString.InnerText : null;
            return cell.CellValue != null ? cell.CellValue.Text : null;
        }
    }
}
