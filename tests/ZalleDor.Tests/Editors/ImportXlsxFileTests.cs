/*
 * Tests ImportXlsxFile.Read, which returns the texts of column A of the first sheet in row order.
 * A small workbook is built with the OpenXML SDK in a temporary file, mixing a shared-string cell,
 * a plain number cell and inline strings, with rows that have no A cell and padded text, then read
 * back and deleted.
 */
using System.IO;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Spreadsheet;
using Xunit;
using ZalleDor.Controller.Doc.Consignment.Editors.Controls;

namespace ZalleDor.Tests.Editors
{
    /// <summary>
    /// The wagon table's import reads the wagon list file made by the program: the first column
    /// of the first sheet, the "v1" marker first and the wagon numbers below it.
    /// </summary>
    public class ImportXlsxFileTests
    {
        [Fact]
        public void TheFirstColumnIsReadInRowOrder()
        {
            // GetRandomFileName makes the name unique, so parallel runs do not share a file.
            var path = Path.Combine(Path.GetTempPath(), "wagons-" + Path.GetRandomFileName() + ".xlsx");
            try
            {
                // The document is disposed at the end of this block, which saves the package; Read
                // only runs after that.
                using (var document = SpreadsheetDocument.Create(path, SpreadsheetDocumentType.Workbook))
                {
                    var workbook = document.AddWorkbookPart();
                    workbook.Workbook = new Workbook();
                    var strings = workbook.AddNewPart<SharedStringTablePart>();
                    // The shared string table holds "v1" at index 0, and A1 points to it by the
                    // value "0".
                    strings.SharedStringTable = new SharedStringTable(new SharedStringItem(new Text("v1")));
                    var sheetPart = workbook.AddNewPart<WorksheetPart>();
                    // A2 has no DataType and is read as its raw value; B2 is in column B and is
                    // ignored; row 3 has no A cell and so adds nothing.
                    var data = new SheetData(
                        new Row(new Cell { CellReference = "A1", DataType = CellValues.SharedString, CellValue = new CellValue("0") }) { RowIndex = 1 },
                        new Row(new Cell { CellReference = "A2", CellValue = new CellValue("52012345") },
                                new Cell { CellReference = "B2", DataType = CellValues.InlineString, InlineString = new InlineString(new Text("примітка")) }) { RowIndex = 2 },
                        new Row(new Cell { CellReference = "B3", DataType = CellValues.InlineString, InlineString = new InlineString(new Text("без номера")) }) { RowIndex = 3 },
                        new Row(new Cell { CellReference = "A4", DataType = CellValues.InlineString, InlineString = new InlineString(new Text(" 63054321 ")) }) { RowIndex = 4 });
                    sheetPart.Worksheet = new Worksheet(data);
                    // The Sheet entry ties the worksheet part to the workbook through its
                    // relationship id; a workbook without it has no sheets.
                    workbook.Workbook.AppendChild(new Sheets(new Sheet { Id = workbook.GetIdOfPart(sheetPart), SheetId = 1, Name = "Вагони" }));
                }

                // Expected: the marker first, then the two numbers; the padded value comes back
                // trimmed, and the row without an A cell leaves no entry.
                Assert.Equal(new[] { "v1", "52012345", "63054321" }, ImportXlsxFile.Read(path));
            }
            finally
            {
                // The file is removed even when the assertion fails.
                File.Delete(path);
            }
        }
    }
}
