/*
 * Builds a rail-transport cost report for one station and period, shows it in a table view and
 * saves it to spreadsheet files. ViewDoc reads consignment notes, empty-wagon notes and GU-46 and
 * GU-45 acts from the profile storages and links them by wagon number, station and date. It
 * produces two results: a flat list of document rows, written to export.xlsx in the profile
 * folder, and per-note cost rows, which become repTbl.CurrentReports. The constructor assigns
 * _View, whose setter turns off the edit, publish, navigation and export actions, enables
 * ExportInfo and hooks the close and export events. ExportInfo_Emitted later writes whatever
 * CurrentReports holds into a two-sheet workbook. The parse helpers, ConstructCell and
 * AutoSizeColumnsByHeader are shared by both workbook writers.
 */
using ZalleDor.Dom;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Document;
using ZalleDor.Util;
using ZalleDor.ViewModel;
using ZalleDor.ViewModel.DataView;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Spreadsheet;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace ZalleDor.Controller.Doc.Consignment.Viewers
{
    /// <summary>
    /// Конроллер просмотра документа
    /// </summary>
    internal class ReportViewDoc : BlockViewController
    {
        private IPickerProvider NsiProvider;
        /// <summary>
        /// Passed to the ReportTableController built in the constructor, so the table controller
        /// gets the same parent as this controller.
        /// </summary>
        private readonly IController parent;
        /// <summary>
        /// Child controller that owns the on-screen table. ViewDoc fills its CurrentReports after a
        /// successful build, and ExportInfo_Emitted reads them back for the user's export.
        /// </summary>
        private readonly ReportTableController repTbl;
        /// <summary>
        /// Starts with an empty handler, so DoClose can raise it without a null check even when
        /// nobody has subscribed.
        /// </summary>
        public event EventHandler OnClose = (a, b) => { };

        /// <summary>
        /// The order matters. The table controller is created and registered as a child first.
        /// Assigning _View then runs its setter, which sets View and wires the view's actions and
        /// events. Settings is created last and is handed to the table controller only in ViewDoc.
        /// </summary>
        public ReportViewDoc(IController Parent) : base(Parent)
        {
            parent = Parent;
            repTbl = new ReportTableController(parent);
            Controllers.Add(repTbl);
            _View = ViewManager.ReportView();
            Settings = new ZalleDor.Controller.Profile.Settings.UISettings.DocumentBlanksSettings.DocumentBlanksUISettings();
        }

        /// <summary>
        /// Removes the two subscriptions that CaptureView adds. The _View setter calls it on the
        /// old view before it captures a new one, so a replaced view no longer triggers closing or
        /// exporting through this controller.
        /// </summary>
        protected void ReleaseView(IDocumentViewerView view)
        {
            view.CloseRequested -= DoClose;
            view.ExportInfo.Emitted -= ExportInfo_Emitted;
        }

        /// <summary>
        /// Sets a view up for read-only report display. Each document action listed here is both
        /// disabled and disallowed, and ExportInfo is turned on. The close and export events are
        /// then subscribed. It has to stay paired with ReleaseView, or a swapped-out view keeps
        /// calling into this controller.
        /// </summary>
        protected void CaptureView(IDocumentViewerView view)
        {
            view.Delete.Enabled = false;
            view.Delete.Allowed = false;
            view.Revoke.Enabled = false;
            view.Revoke.Allowed = false;
            view.Publish.Enabled = false;
            view.Publish.Allowed = false;

            view.Edit.Enabled = false;
            view.Edit.Allowed = false;

            view.Export.Enabled = false;
            view.Export.Allowed = false;

            view.NextDocument.Enabled = false;
            view.NextDocument.Allowed = false;
            view.PreviousDocument.Enabled = false;
            view.PreviousDocument.Allowed = false;

            view.GetVisualForm.Enabled = false;
            view.GetVisualForm.Allowed = false;
            view.SaveVisualForm.Enabled = false;
            view.SaveVisualForm.Allowed = false;
            view.UpdateDoc.Enabled = false;
            view.UpdateDoc.Allowed = false;

            view.ExportInfo.Allowed = true;
            view.ExportInfo.Enabled = true;
            view.CloseRequested += DoClose;
            view.ExportInfo.Emitted += ExportInfo_Emitted;
        }
        /// <summary>
        /// Writes the cost rows held by the table to a workbook the user picks. Nothing happens
        /// when there are no rows or the dialog is cancelled. Both sheets take the same rows. Data
        /// puts loading-station and unloading-station costs into one column each. Data2 splits them
        /// into the four GU-46 and GU-46a decimal amounts that ViewDoc accumulated.
        /// </summary>
        private void ExportInfo_Emitted(object sender, EventArgs e)
        {
            if (repTbl != null && repTbl.CurrentReports != null && repTbl.CurrentReports.Count > 0)
            {
                var list = repTbl.CurrentReports;
                using (SaveFileDialog saveFileDialog = new SaveFileDialog())
                {
                    saveFileDialog.Filter = "Excel Files|*.xls;*.xlsx";
                    saveFileDialog.Title = "Збереження Excel файлу";
                    // The suggested name is stamped with the current date and time down to
                    // milliseconds, so repeated exports propose different names.
                    saveFileDialog.FileName = $"report_{DateTime.Now:yyyyMMdd_HHmmssfff}.xls";

                    if (saveFileDialog.ShowDialog() == DialogResult.OK)
                    {
                        string filePath = saveFileDialog.FileName;

                        try
                        {
                        // SpreadsheetDocument.Create creates or overwrites the file at the chosen
                        // path. When the file is held open by another program, the IOException is
                        // caught below and the user is told to close it.
                        using (var spreadsheetDocument = SpreadsheetDocument.Create(filePath, SpreadsheetDocumentType.Workbook))
                        {
                            // Add a WorkbookPart to the document
                            var workbookpart = spreadsheetDocument.AddWorkbookPart();
                            workbookpart.Workbook = new DocumentFormat.OpenXml.Spreadsheet.Workbook();

                            // Add Sheets to the Workbook
                            var sheets = spreadsheetDocument.WorkbookPart.Workbook.AppendChild(new Sheets());

                            // Add a WorksheetPart to the WorkbookPart
                            var worksheetPart = workbookpart.AddNewPart<WorksheetPart>();
                            // Both worksheet parts are created up front. Each is linked into the
                            // workbook only when its Sheet entry is appended at the end.
                            worksheetPart.Worksheet = new DocumentFormat.OpenXml.Spreadsheet.Worksheet();
                            // Add Sheet Data
                            var sheetData = new SheetData();
                            var worksheetPart2 = workbookpart.AddNewPart<WorksheetPart>();
                            worksheetPart2.Worksheet = new DocumentFormat.OpenXml.Spreadsheet.Worksheet();
                            // Add Sheet Data
                            var sheetData2 = new SheetData();

                            // Add a row with headers
                            var headerRow = new DocumentFormat.OpenXml.Spreadsheet.Row();
                            // There are 13 header cells. Cells are appended by position with no
                            // cell references, so the header order has to match the data cells in
                            // the loop below exactly.
                            headerRow.Append(
                                ConstructCell("Маршрут", CellValues.String),
                                ConstructCell("Номер та дата документу", CellValues.String),
                                ConstructCell("Відправник", CellValues.String),
                                ConstructCell("Одержувач", CellValues.String),
                                ConstructCell("ЄТСНВ", CellValues.String),
                                ConstructCell("Вага вантажу, т", CellValues.String),
                                ConstructCell("Номер вагона", CellValues.String),
                                ConstructCell("Плата, грн", CellValues.String),
                                ConstructCell("Підсил порожнього вагона", CellValues.String),
                                ConstructCell("Платежі на станції навантаження", CellValues.String),
                                ConstructCell("Платежі на станції вивантаження", CellValues.String),
                                ConstructCell("Всього за перевезення", CellValues.String),
                                ConstructCell("Всього на 1 т", CellValues.String)
                            );

                            sheetData.Append(headerRow);

                            // Append rows of data
                            foreach (var rowData in list)
                            {
                                var newRow = new DocumentFormat.OpenXml.Spreadsheet.Row();
                                // Text columns go in as strings. The five money columns pass
                                // through SafeParseD, so Excel receives numbers, and empty or
                                // unreadable text is written as 0. d_Total is already a decimal.
                                newRow.Append(
                                    ConstructCell(rowData.Route, CellValues.String),
                                    ConstructCell(rowData.NumAndDateDoc, CellValues.String),
                                    ConstructCell(rowData.Sender, CellValues.String),
                                    ConstructCell(rowData.Recipient, CellValues.String),
                                    ConstructCell(rowData.Etsng, CellValues.String),
                                    ConstructCell(rowData.CargoWeight, CellValues.String),
                                    ConstructCell(rowData.WagNum, CellValues.String),
                                    ConstructCell(SafeParseD(rowData.Pay), CellValues.Number),
                                    ConstructCell(SafeParseD(rowData.EmptyCost), CellValues.Number),
                                    ConstructCell(SafeParseD(rowData.LoadCost), CellValues.Number),
                                    ConstructCell(SafeParseD(rowData.UnloadCost), CellValues.Number),
                                    ConstructCell(SafeParseD(rowData.SumTransportation), CellValues.Number),
                                    ConstructCell(rowData.d_Total, CellValues.Number)
                                );
                                sheetData.Append(newRow);
                            }
                            // Set column width based on header text length
                            var cols = AutoSizeColumnsByHeader(headerRow);
                            // Columns are appended before SheetData because the worksheet schema
                            // puts cols ahead of sheetData, and Excel reports the file as damaged
                            // when the order is reversed.
                            worksheetPart.Worksheet.Append(cols);

                            // Append SheetData to Worksheet
                            worksheetPart.Worksheet.Append(sheetData);

                            // Add Sheet
                            var sheet = new Sheet()
                            {
                                Id = spreadsheetDocument.WorkbookPart.GetIdOfPart(worksheetPart),
                                SheetId = 1,
                                Name = "Data"
                            };
                            // Same layout as the first sheet, except that the two station-payment
                            // columns become four GU-46 and GU-46a loading and unloading columns,
                            // for 15 cells in total.
                            var headerRow2 = new DocumentFormat.OpenXml.Spreadsheet.Row();
                            headerRow2.Append(
                                ConstructCell("Маршрут", CellValues.String),
                                ConstructCell("Номер та дата документу", CellValues.String),
                                ConstructCell("Відправник", CellValues.String),
                                ConstructCell("Одержувач", CellValues.String),
                                ConstructCell("ЄТСНВ", CellValues.String),
                                ConstructCell("Вага вантажу, т", CellValues.String),
                                ConstructCell("Номер вагона", CellValues.String),
                                ConstructCell("Плата, грн", CellValues.String),
                                ConstructCell("Підсил порожнього вагона", CellValues.String),
                                ConstructCell("Гу-46 навантаження", CellValues.String),
                                ConstructCell("Гу-46а навантаження", CellValues.String),
                                ConstructCell("Гу-46 вивантаження", CellValues.String),
                                ConstructCell("Гу-46а вивантаження", CellValues.String),
                                ConstructCell("Всього за перевезення", CellValues.String),
                                ConstructCell("Всього на 1 т", CellValues.String)
                            );

                            sheetData2.Append(headerRow2);
                            // Append rows of data
                            foreach (var rowData in list)
                            {
                                var newRow = new DocumentFormat.OpenXml.Spreadsheet.Row();
                                // The four GU-46 columns come from decimal fields summed in
                                // ViewDoc, so they need no parsing, unlike the text money fields
                                // around them.
                                newRow.Append(
                                    ConstructCell(rowData.Route, CellValues.String),
                                    ConstructCell(rowData.NumAndDateDoc, CellValues.String),
                                    ConstructCell(rowData.Sender, CellValues.String),
                                    ConstructCell(rowData.Recipient, CellValues.String),
                                    ConstructCell(rowData.Etsng, CellValues.String),
                                    ConstructCell(rowData.CargoWeight, CellValues.String),
                                    ConstructCell(rowData.WagNum, CellValues.String),
                                    ConstructCell(SafeParseD(rowData.Pay), CellValues.Number),
                                    ConstructCell(SafeParseD(rowData.EmptyCost), CellValues.Number),
                                    ConstructCell(rowData.d_gu46pay, CellValues.Number),
                                    ConstructCell(rowData.d_gu46apay, CellValues.Number),
                                    ConstructCell(rowData.d_unloadgu46pay, CellValues.Number),
                                    ConstructCell(rowData.d_unloadgu46apay, CellValues.Number),
                                    ConstructCell(SafeParseD(rowData.SumTransportation), CellValues.Number),
                                    ConstructCell(rowData.d_Total, CellValues.Number)
                                );
                                sheetData2.Append(newRow);
                            }

                            // Widths for the second sheet come from its own header, so the four
                            // extra columns get sized too.
                            var cols2 = AutoSizeColumnsByHeader(headerRow2);
                            worksheetPart2.Worksheet.Append(cols2);

                            // Append SheetData to Worksheet
                            worksheetPart2.Worksheet.Append(sheetData2);

                            // Add Sheet
                            var sheet2 = new Sheet()
                            {
                                Id = spreadsheetDocument.WorkbookPart.GetIdOfPart(worksheetPart2),
                                SheetId = 2,
                                Name = "Data2"
                            };
                            // The Sheet entries are appended only after both worksheets are
                            // filled. Each entry needs its own SheetId and name, and it points to
                            // its part through the relationship id from GetIdOfPart.
                            sheets.Append(sheet);
                            sheets.Append(sheet2);
                            // Save writes the workbook XML. Disposing the document at the end of
                            // the using block closes the package file.
                            workbookpart.Workbook.Save();
                        }
                        }
                        catch (IOException ex)
                        {
                            // Only IOException is caught here. Other exceptions from building the
                            // workbook are not handled in this method.
                            Logger.Instance.Log(Logger.MessageType.Error, ex.ToString());
                            ViewManager.MessageBox($"Не вдалося зберегти файл {filePath}. Закрийте його в іншій програмі і спробуйте ще раз.", "Помилка");
                        }
                    }
                }
            }
        }

        // Auto-size columns based on header width
        private static Columns AutoSizeColumnsByHeader(Row headerRow)
        {
            // Builds one Column per header cell, numbered from 1 in cell order. The width is 1.2
            // per character with a floor of 10. For example, "Маршрут" has 7 characters, which
            // gives 8.4, raised to 10. "Номер та дата документу" has 23 characters, which gives
            // 27.6.
            var columns = new Columns();
            uint colIndex = 1;

            foreach (var cell in headerRow.Elements<Cell>())
            {
                // Get the cell text length
                var text = cell.InnerText ?? "";
                var length = text.Length;
                // Set width based on header text length (approximate: 1.2 * length)
                var width = Math.Max(10, length * 1.2);

                // CustomWidth is set so the Width value is used instead of the default column
                // width.
                columns.Append(new DocumentFormat.OpenXml.Spreadsheet.Column
                {
                    Min = colIndex,
                    Max = colIndex,
                    Width = width,
                    CustomWidth = true
                });
                colIndex++;
            }
            return columns;
        }

        /// <summary>
        /// Hides the view before raising OnClose. Neither happens when no view is attached.
        /// </summary>
        private void DoClose(object sender, EventArgs e)
        {
            if (_View != null)
            {
                _View.Hide();
                OnClose(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Extracts the GU-46 body from each stored act. Agreed and one-side acts take it from
        /// their approving part. A null is added when no body is found, so callers must skip
        /// null entries. Documents of another body type add nothing.
        /// </summary>
        private List<LordaLia.CryptoDoc.Gu46.Gu46Doc_1_1> ConvertGu46(List<ZalleDor.Dom.GU46BriefInfo> list)
        {
            var result = new List<LordaLia.CryptoDoc.Gu46.Gu46Doc_1_1>();
            foreach (var gu46 in list)
            {
                // Each brief entry is looked up in storage by its WosId. Results are appended in
                // input order for the entries that produce one.
                var doc = Profile.GU46Storage.GetDocument(gu46.WosId);
                if (doc.Body is LordaLia.CryptoDoc.Gu46.EGu46_1_1 bodyDoc)
                {
                    if (bodyDoc.Data is LordaLia.CryptoDoc.Gu46.AgreedData_1_1 agreedData)
                    {
                        var approvingBodyDoc = agreedData.ApprovingEGu46.Data as LordaLia.CryptoDoc.Gu46.ApprovingData_1_1;
                        var gu46_1_1 = approvingBodyDoc != null && approvingBodyDoc.Gu46 != null ? approvingBodyDoc.Gu46 : null;
                        result.Add(gu46_1_1);
                    }
                    else if (bodyDoc.Data is LordaLia.CryptoDoc.Gu46.ApprovingData_1_1 approvingGu46Data_1_1)
                    {
                        // The pattern match already rules out a null approvingGu46Data_1_1, so
                        // only a missing Gu46 can put a null into the result here.
                        var gu46_1_1 = approvingGu46Data_1_1 != null && approvingGu46Data_1_1.Gu46 != null ? approvingGu46Data_1_1.Gu46 : null;
                        result.Add(gu46_1_1);
                    }
                    else if (bodyDoc.Data is LordaLia.CryptoDoc.Gu46.OneSideData_1_1 oneSideGu46Data_1_1)
                    {
                        // One-side acts, like agreed ones, take the body through
                        // ApprovingEGu46.Data. The as cast yields null for any other data type
                        // instead of throwing.
                        var approvingBodyDoc = oneSideGu46Data_1_1.ApprovingEGu46.Data as LordaLia.CryptoDoc.Gu46.ApprovingData_1_1;
                        var gu46_1_1 = approvingBodyDoc != null && approvingBodyDoc.Gu46 != null ? approvingBodyDoc.Gu46 : null;
                        result.Add(gu46_1_1);
                    }
                }
                
            }
            return result;
        }
        /// <summary>
        /// Backing field for _View. ViewDoc shows this view once the report has been built and
        /// exported.
        /// </summary>
        ZalleDor.UI.Interface.Document.IDocumentViewerView _RepView;

        /// <summary>
        /// Builds the report for station stnCode. Consignment notes are read for DateFrom to
        /// DateTo, while GU-46 and GU-45 acts are read by DateFrom alone. For each non-container
        /// note, it adds document rows to list and cost rows to listReport2. It then writes list to
        /// export.xlsx and, on success, gives all cost rows to the table and shows the view.
        /// </summary>
        public void ViewDoc(string stnCode, DateTime DateFrom, DateTime DateTo)
        {
            // The splash is shown before any storage read. SplashHide comes after the table has
            // been filled at the end.
            ISplashView splash = ViewManager.EditorSplashView();

            splash.SetMessage("Підготовка документу...");
            splash.SplashShow();
            // The payer code selects GU-46 acts and decides which payment goes into the Pay
            // column. Only the first configured code is used, and the value stays an empty string
            // when the profile has no payer codes.
            var Код = "";
            if (Profile != null && Profile.Settings != null
                && Profile.Settings.SelfInfo != null && Profile.Settings.SelfInfo.PayerCodeInfos != null && Profile.Settings.SelfInfo.PayerCodeInfos.Length>0)
                Код = Profile.Settings.SelfInfo.PayerCodeInfos[0].PayerCode;
            List<ReportViewModel> list = new List<ReportViewModel>();
            // These are acts at the selected station. They are converted once below and then
            // checked against every note in the loop.
            var gu46s = Profile.GU46Storage.GetListDocuments(DateFrom, stnCode, Код);

            // GU-45 documents at the selected station. Services of the loading-side GU-46 acts are
            // matched against them by number and registration date.
            var gu45s = Profile.GU45Storage.GetListDocuments(DateFrom, stnCode);
            // Loaded notes drive the main loop. Empty-wagon notes are only searched for wagons
            // that they share with a loaded note.
            var docs = Profile.DocumentStorage.GetDocumentList(DateFrom, DateTo, stnCode);
            var emptyDocs = Profile.DocumentStorage.GetDocumentListEmpty(DateFrom, DateTo, stnCode);
            var gu46Docs = new List<LordaLia.CryptoDoc.Gu46.Gu46Doc_1_1>();
            var list46About = new List<LordaLia.CryptoDoc.Gu46.Gu46Doc_1_1>();
            var listReport = new List<ReportViewModel>();
            // Cost rows for the note currently processed. The list is reset for each note, and its
            // first entry is always the note's summary row.
            var listReport2 = new List<Report2ViewModel>();
            // Collects every note's finished cost rows for the table and for the ExportInfo
            // workbook.
            var listReport2ForEx = new List<Report2ViewModel>();
            // Holds the latest after-unloading row. It is reset to an empty model after each GU-46
            // block and then added to list as it stands.
            var reportRowOut = new ReportViewModel();

            var report2RowOut = new Report2ViewModel();
            // Entries may be null. The date filter in the loading GU-46 block checks for null
            // before using an entry.
            gu46Docs = ConvertGu46(gu46s);
            if (docs != null && docs.Count > 0)
            {
                foreach (var item in docs)
                {
                    // Container transportations are left out of the report entirely: they produce
                    // neither document rows nor cost rows.
                    if (GetTransKind(item) == TransportationKind.ContainerTransportation)
                        continue;
                    // Acts and GU-45 lists at this note's end station feed the unloading costs in
                    // the second try block below.
                    var gu46s1 = Profile.GU46Storage.GetListDocuments(DateFrom, item.ConsignmentDocumentData.Content.EndStation.EsrCode, Код);

                    var gu45s1 = Profile.GU45Storage.GetListDocuments(DateFrom, item.ConsignmentDocumentData.Content.EndStation.EsrCode);
                    if (gu46s1 != null && gu46s1.Count > 0)
                        list46About = ConvertGu46(gu46s1);
                    listReport2 = new List<Report2ViewModel>();
                    // Document row for the loaded note itself, marked "ПД". It is placed into
                    // listReport after the rows of its matched empty notes.
                    ReportViewModel reportRow = new ReportViewModel();
                    reportRow.DocType = "ПД";
                    reportRow.StnCodeName = $"{item.ConsignmentDocumentData.Content.StartStation.EsrCode} - {item.ConsignmentDocumentData.Content.StartStation.Name}   {item.ConsignmentDocumentData.Content.EndStation.EsrCode} - {item.ConsignmentDocumentData.Content.EndStation.Name}";
                    reportRow.DocNum = item.ConsignmentDocumentData.Content.DocumentNumber;
                    // The cargo-owner text is the consignee name followed directly by the sender
                    // name, with no separator between them.
                    if (item.ConsignmentDocumentData.Content.Consignee != null) reportRow.CodeNameCargoOwner = item.ConsignmentDocumentData.Content.Consignee.Name;
                    if (item.ConsignmentDocumentData.Content.Sender != null) reportRow.CodeNameCargoOwner += item.ConsignmentDocumentData.Content.Sender.Name;
                    if (item.ConsignmentDocumentData.Content.DeparturePayerClient != null) reportRow.CodeNamePayer = item.ConsignmentDocumentData.Content.DeparturePayerClient.Name;
                    else if (item.ConsignmentDocumentData.Content.ForwardingPayer != null) reportRow.CodeNamePayer = item.ConsignmentDocumentData.Content.ForwardingPayer.Name;

                    // Sum prefers the first arrival payment and falls back to the first departure
                    // payment. When both are missing, Sum stays null.
                    reportRow.Sum = item.ConsignmentDocumentData.Content.PayInfo?.ArrivalPayments?.FirstOrDefault()?.Amount?.ToString($"0.00") ?? item.ConsignmentDocumentData.Content.PayInfo?.DeparturePayments?.FirstOrDefault()?.Amount?.ToString($"0.00");
                    // RelatedDoc starts as "Порожні " and gets each matched empty note's number
                    // plus a comma appended below, for example "Порожні 123,456,".
                    reportRow.RelatedDoc = "Порожні ";
                    reportRow.DateRelatedDoc = $"Прийн. {item.ConsignmentDocumentData.Content.CargoAcceptDate}  Розкр. {item.ConsignmentDocumentData.Content.UncrediationDate}";
                    reportRow.NumRelatedDoc = $"Кількість вагонів :" + item.ConsignmentDocumentData.Content.LoadingStructure.Wagons.Count.ToString();
                    reportRow.WagNUm = string.Join(";", item.ConsignmentDocumentData.Content.LoadingStructure.Wagons.Select(x => x.Number).ToArray());
                    // The per-wagon cost is Sum divided by the wagon count. For example, a Sum of
                    // "1200.00" over 3 wagons gives 400 shown with two decimals.
                    reportRow.Cost = $"вартість вагону {SafeParseD(reportRow.Sum) / item.ConsignmentDocumentData.Content.LoadingStructure?.Wagons?.Count ?? 1:0.00}";
                    // Summary cost row for the note. It becomes listReport2[0] and receives the
                    // note's totals after both GU-46 blocks have run.
                    report2RowOut = new Report2ViewModel()
                    {
                        Route = $"{item.ConsignmentDocumentData.Content.StartStation.EsrCode} - {item.ConsignmentDocumentData.Content.StartStation.Name}   {item.ConsignmentDocumentData.Content.EndStation.EsrCode} - {item.ConsignmentDocumentData.Content.EndStation.Name}",
                        NumAndDateDoc = $"{item.ConsignmentDocumentData.Content.DocumentNumber} від {item.ConsignmentDocumentData.Content.CreatedDate}",
                        Sender = $"{item.ConsignmentDocumentData.Content.Sender.Code} {item.ConsignmentDocumentData.Content.Sender.Name}",
                    };

                    // The recipient comes from the note's Recipient when present, and otherwise
                    // from the consignee's Recipient. With neither present, Recipient stays unset.
                    if (item.ConsignmentDocumentData.Content.Recipient != null) report2RowOut.Recipient = $"{item.ConsignmentDocumentData.Content.Recipient?.Code} {item.ConsignmentDocumentData.Content.Recipient?.Name}";
                    else if (item.ConsignmentDocumentData.Content.Consignee != null && item.ConsignmentDocumentData.Content.Consignee.Recipient != null) report2RowOut.Recipient = $"{item.ConsignmentDocumentData.Content.Consignee?.Recipient?.Code} {item.ConsignmentDocumentData.Content.Consignee?.Recipient?.Name}";
                    // etsng takes the first ETSNG code found, trying wagons, then containers, then
                    // loose cargos. weight sums the cargo weights of every source that gets
                    // scanned.
                    string etsng = null;
                    // weight is a nullable sum. A single cargo with a null Weight turns it null
                    // for good through lifted addition, and CargoWeight is then left empty.
                    uint? weight = 0;
                    int whL = 0;
                    if (item.ConsignmentDocumentData.Content.LoadingStructure != null)
                    {
                        if (item.ConsignmentDocumentData.Content.LoadingStructure.Wagons != null && item.ConsignmentDocumentData.Content.LoadingStructure.Wagons.Count > 0)
                        {
                            whL = item.ConsignmentDocumentData.Content.LoadingStructure.Wagons.Count;
                            var fir = item.ConsignmentDocumentData.Content.LoadingStructure.Wagons.FirstOrDefault();
                            // Wagon weights are summed only when the first wagon has cargos. A
                            // first wagon without cargos skips the whole wagon scan, even if later
                            // wagons carry cargo.
                            if (string.IsNullOrEmpty(etsng) && fir.Cargos != null && fir.Cargos.Count > 0)
                            {
                                if (fir.Cargos[0].EtsngInfo != null && !string.IsNullOrEmpty(fir.Cargos[0].EtsngInfo.Code))
                                    etsng = $"{fir.Cargos[0].EtsngInfo.Code} - {fir.Cargos[0].EtsngInfo.Name}";
                                foreach (var itemWag in item.ConsignmentDocumentData.Content.LoadingStructure.Wagons)
                                {
                                    foreach (var cargItem in itemWag.Cargos)
                                    {
                                        weight += (cargItem.Weight);
                                    }
                                }
                            }
                        }
                        // Containers are scanned only while no ETSNG code has been found. So after
                        // a wagon scan that found weights but no code, container weights are added
                        // to the same total.
                        if (string.IsNullOrEmpty(etsng) && item.ConsignmentDocumentData.Content.LoadingStructure.Containers != null && item.ConsignmentDocumentData.Content.LoadingStructure.Containers.Count > 0)
                        {
                            var fir = item.ConsignmentDocumentData.Content.LoadingStructure.Containers[0];
                            if (fir.Cargos != null && fir.Cargos.Count > 0)
                            {
                                if (fir.Cargos[0].EtsngInfo != null && !string.IsNullOrEmpty(fir.Cargos[0].EtsngInfo.Code))
                                    etsng = $"{fir.Cargos[0].EtsngInfo.Code} - {fir.Cargos[0].EtsngInfo.Name}";
                                foreach (var itemWag in item.ConsignmentDocumentData.Content.LoadingStructure.Containers)
                                {
                                    foreach (var cargItem in itemWag.Cargos)
                                    {
                                        weight += (cargItem.Weight);
                                    }
                                }
                            }
                        }
                        // Loose cargos are the last source and follow the same rule: they are only
                        // read when neither wagons nor containers supplied a code.
                        if (string.IsNullOrEmpty(etsng) && item.ConsignmentDocumentData.Content.LoadingStructure.Cargos != null && item.ConsignmentDocumentData.Content.LoadingStructure.Cargos.Count > 0)
                        {
                            if (item.ConsignmentDocumentData.Content.LoadingStructure.Cargos[0].EtsngInfo != null && !string.IsNullOrEmpty(item.ConsignmentDocumentData.Content.LoadingStructure.Cargos[0].EtsngInfo.Code))
                                etsng = $"{item.ConsignmentDocumentData.Content.LoadingStructure.Cargos[0].EtsngInfo.Code} - {item.ConsignmentDocumentData.Content.LoadingStructure.Cargos[0].EtsngInfo.Name}";
                            foreach (var cargItem in item.ConsignmentDocumentData.Content.LoadingStructure.Cargos)
                            {
                                weight += (cargItem.Weight);
                            }
                        }
                    }
                    if (etsng != null && etsng.Contains("556208"))
                    {
                        report2RowOut.Etsng = etsng;
                    }
                    report2RowOut.Etsng = etsng;
                    // The weight is divided by 1000 and formatted with two decimals. For example,
                    // 129000 becomes 129 shown as 129 with two decimals.
                    report2RowOut.CargoWeight = weight == null ? string.Empty : (weight.Value / 1000d).ToString("0.00");
                    // On the summary row, WagNum holds the wagon count, not a wagon number.
                    report2RowOut.WagNum = whL.ToString();
                    // Pay is the first departure payment when the departure payer's code equals
                    // Код. It is the first arrival payment when the consignee's payer code matches
                    // instead. Otherwise it is "0,00".
                    if (item.ConsignmentDocumentData.Content.DeparturePayerClient != null && item.ConsignmentDocumentData.Content.DeparturePayerClient.PayerCode != null && item.ConsignmentDocumentData.Content.DeparturePayerClient.PayerCode == Код)
                    {
                        report2RowOut.Pay = item.ConsignmentDocumentData.Content.PayInfo?.DeparturePayments?.FirstOrDefault()?.Amount?.ToString($"0.00");
                    }
                    else if (item.ConsignmentDocumentData.Content.Consignee != null && item.ConsignmentDocumentData.Content.Consignee.Payer != null && item.ConsignmentDocumentData.Content.Consignee.Payer.PayerCode != null && item.ConsignmentDocumentData.Content.Consignee.Payer.PayerCode == Код)
                    {
                        report2RowOut.Pay = item.ConsignmentDocumentData.Content.PayInfo?.ArrivalPayments?.FirstOrDefault()?.Amount?.ToString($"0.00");
                    }
                    else report2RowOut.Pay = "0,00";

                    // Added before the wagon rows, so index 0 of listReport2 is this summary row
                    // for the rest of the iteration.
                    listReport2.Add(report2RowOut);
                    // The wagon-number list drives the per-wagon rows and the matching of empty
                    // notes and GU-46 wagons.
                    var wagonsNumber = item.ConsignmentDocumentData.Content.LoadingStructure.Wagons.Select(x => x.Number).ToList();
                    // Per-wagon weight comes from the first cargo only, divided by 1000. It is an
                    // empty string when that weight is missing. The entries line up one-to-one
                    // with wagonsNumber.
                    var wagonscargoW = item.ConsignmentDocumentData.Content.LoadingStructure.Wagons.Select(x => x.Cargos?.FirstOrDefault()?.Weight == null ? string.Empty : (x.Cargos.FirstOrDefault().Weight.Value / 1000d).ToString("0.00")).ToList();
                    // Per-container weight text from each container's first cargo, built the same
                    // way. It is null when the note has no container list.
                    var containersNumber = item.ConsignmentDocumentData.Content.LoadingStructure.Containers?.Select(x => x.Cargos?.FirstOrDefault()?.Weight == null ? string.Empty : (x.Cargos.FirstOrDefault().Weight.Value / 1000d).ToString("0.00")).ToList();
                    // The note's Pay is split evenly across its wagons. For example, a Pay of
                    // "900.00" on 3 wagons gives "300.00" on each wagon row.
                    var payment = (SafeParseD(report2RowOut.Pay) / item.ConsignmentDocumentData.Content.LoadingStructure?.Wagons?.Count ?? 1).ToString("0.00");
                    int wagonIndex = 0;
                    foreach (var item_wagon in wagonsNumber)
                    {
                        // One cost row per wagon. WagNum holds the real wagon number, which is
                        // what the later lookups by wagon number search for.
                        report2RowOut = new Report2ViewModel();
                        report2RowOut.WagNum = item_wagon;
                        if (wagonscargoW != null && wagonscargoW.Count > 0)
                            report2RowOut.CargoWeight = wagonscargoW[wagonIndex];
                        // Container weights are used only when the wagon's own weight text is
                        // empty.
                        if (containersNumber != null && containersNumber.Count > 0 && string.IsNullOrEmpty(report2RowOut.CargoWeight))
                        {
                            // With equal counts, each wagon takes the container at the same index.
                            if (item.ConsignmentDocumentData.Content.LoadingStructure.Wagons.Count == item.ConsignmentDocumentData.Content.LoadingStructure.Containers.Count)
                                report2RowOut.CargoWeight = containersNumber[wagonIndex];
                            else
                            {
                                // Otherwise containers are shared out in blocks of Containers /
                                // Wagons, using integer division. With 6 containers on 3 wagons,
                                // each block is 2, so wagon index 1 sums containers 2 and 3. With
                                // 7 containers, the seventh is never counted. With fewer
                                // containers than wagons, the block is 0 and the weight becomes
                                // 0.00.
                                var conI = item.ConsignmentDocumentData.Content.LoadingStructure.Containers.Count / item.ConsignmentDocumentData.Content.LoadingStructure.Wagons.Count;
                                var whlCon = (wagonIndex * (conI));
                                decimal w = 0;
                                for (int ji = 0; ji < conI; ji++)
                                {
                                    w += SafeParseD(containersNumber[whlCon + ji]);
                                }
                                report2RowOut.CargoWeight = w.ToString("0.00");
                            }
                        }
                        report2RowOut.Pay = payment;
                        listReport2.Add(report2RowOut);
                        wagonIndex++;
                    }
                    // An exception anywhere in this block is logged and ends the block. The note
                    // then loses its remaining empty-note, after-unloading and loading GU-46 rows,
                    // but its cost rows in listReport2 are kept.
                    try
                    {
                        // Matches empty notes accepted before this note that carried at least one
                        // of its wagons and ended at this note's start station. DateTime.Parse
                        // throws on an unreadable acceptance date, which ends the block.
                        var emptyDocsMatch = emptyDocs.Where(b => System.DateTime.Parse(b.ConsignmentDocumentData.Content.CargoAcceptDate) < System.DateTime.Parse(item.ConsignmentDocumentData.Content.CargoAcceptDate) &&
                        b.ConsignmentDocumentData.Content.LoadingStructure.Wagons.Any(wb => wagonsNumber.Any(wa => wa == wb.Number) && b.ConsignmentDocumentData.Content.EndStation.EsrCode == item.ConsignmentDocumentData.Content.StartStation.EsrCode)).ToList();
                        // Matches empty notes accepted after this note's unloading date that share
                        // a wagon. TryParse makes an unreadable date exclude the note instead of
                        // throwing.
                        var emptyDocsMatchLoad = emptyDocs.Where(b => System.DateTime.TryParse(b.ConsignmentDocumentData.Content.CargoAcceptDate, out System.DateTime dataСA) && System.DateTime.TryParse(item.ConsignmentDocumentData.Content.UncrediationDate, out System.DateTime dataUn) && dataСA > dataUn
                        && b.ConsignmentDocumentData.Content.LoadingStructure.Wagons.Any(wb => wagonsNumber.Any(wa => wa == wb.Number))).ToList();
                        if (emptyDocsMatch != null)
                        {
                            foreach (var docMatch in emptyDocsMatch)
                            {
                                if (docMatch.ConsignmentDocumentData.Content.LoadingStructure != null)
                                {
                                    if (docMatch.ConsignmentDocumentData.Content.LoadingStructure.Wagons != null && docMatch.ConsignmentDocumentData.Content.LoadingStructure.Wagons.Count > 0)
                                    {
                                        foreach (var wagR in docMatch.ConsignmentDocumentData.Content.LoadingStructure.Wagons)
                                        {
                                            // Finds the wagon's cost row by number. EmptyCost is
                                            // overwritten, not added to, so when two matched empty
                                            // notes carry the same wagon, the later one in
                                            // emptyDocs wins.
                                            var listWag = listReport2.FirstOrDefault(x => x.WagNum == wagR.Number);
                                            if (listWag != null)
                                            {
                                                // EmptyCost is the empty note's payment, arrival
                                                // first and then departure, divided by that note's
                                                // wagon count. For example, 1500 over 5 wagons gives
                                                // "300.00".
                                                listWag.EmptyCost = ((docMatch.ConsignmentDocumentData.Content.PayInfo?.ArrivalPayments?.FirstOrDefault()?.Amount
                                                    ?? docMatch.ConsignmentDocumentData.Content.PayInfo?.DeparturePayments?.FirstOrDefault()?.Amount)
                                                    / docMatch.ConsignmentDocumentData.Content.LoadingStructure?.Wagons?.Count ?? 1).ToString("0.00");
                                            }
                                        }
                                    }
                                }
                                // One "ПД порожній" row per matched empty note. It goes into
                                // listReport ahead of the loaded note's row.
                                var emptyReportRow = new ReportViewModel();
                                emptyReportRow.DocType = "ПД порожній";
                                emptyReportRow.StnCodeName = $"{docMatch.ConsignmentDocumentData.Content.StartStation.EsrCode} - {docMatch.ConsignmentDocumentData.Content.StartStation.Name}   {docMatch.ConsignmentDocumentData.Content.EndStation.EsrCode} - {docMatch.ConsignmentDocumentData.Content.EndStation.Name}";
                                emptyReportRow.DocNum = docMatch.ConsignmentDocumentData.Content.DocumentNumber;
                                if (docMatch.ConsignmentDocumentData.Content.Consignee != null) emptyReportRow.CodeNameCargoOwner = docMatch.ConsignmentDocumentData.Content.Consignee.Name;
                                if (docMatch.ConsignmentDocumentData.Content.Sender != null) emptyReportRow.CodeNameCargoOwner += docMatch.ConsignmentDocumentData.Content.Sender.Name;
                                if (docMatch.ConsignmentDocumentData.Content.DeparturePayerClient != null) emptyReportRow.CodeNamePayer = docMatch.ConsignmentDocumentData.Content.DeparturePayerClient.Name;
                                else if (docMatch.ConsignmentDocumentData.Content.ForwardingPayer != null) emptyReportRow.CodeNamePayer = docMatch.ConsignmentDocumentData.Content.ForwardingPayer.Name;

                                // Unlike the loaded row, this Sum reads only the arrival payment,
                                // so it stays null when the empty note has only a departure
                                // payment.
                                emptyReportRow.Sum = docMatch.ConsignmentDocumentData.Content.PayInfo?.ArrivalPayments?.FirstOrDefault()?.Amount?.ToString($"0.00");
                                emptyReportRow.RelatedDoc = $"ПД Навантажений {item.ConsignmentDocumentData.Content.DocumentNumber}";
                                emptyReportRow.DateRelatedDoc = $"Прийн. {docMatch.ConsignmentDocumentData.Content.CargoAcceptDate}  Розкр. {docMatch.ConsignmentDocumentData.Content.UncrediationDate}";
                                emptyReportRow.NumRelatedDoc = $"Кількість вагонів :" + docMatch.ConsignmentDocumentData.Content.LoadingStructure.Wagons.Count.ToString();
                                emptyReportRow.WagNUm = string.Join(";", docMatch.ConsignmentDocumentData.Content.LoadingStructure.Wagons.Select(x => x.Number).ToArray());
                                emptyReportRow.Cost = $"вартість вагону {SafeParseD(emptyReportRow.Sum) / docMatch.ConsignmentDocumentData.Content.LoadingStructure?.Wagons?.Count ?? 1:0.00}";
                                listReport.Add(emptyReportRow);
                                // Records the empty note's number, followed by a comma, on the
                                // loaded note's row.
                                reportRow.RelatedDoc += $"{emptyReportRow.DocNum},";
                            }
                            // The loaded note's row follows its empty rows in listReport.
                            listReport.Add(reportRow);
                        }
                        string dateOutEx = "";
                        if (emptyDocsMatchLoad != null)
                        {
                            // Each after-unloading match is added straight into list, so these
                            // rows come before this note's empty, loaded and GU-46 rows.
                            foreach (var docMatchLoad in emptyDocsMatchLoad)
                            {
                                reportRowOut = new ReportViewModel();
                                reportRowOut.DocType = "ПД порожній після розкр";
                                reportRowOut.StnCodeName = $"{docMatchLoad.ConsignmentDocumentData.Content.StartStation.EsrCode} - {docMatchLoad.ConsignmentDocumentData.Content.StartStation.Name}   {docMatchLoad.ConsignmentDocumentData.Content.EndStation.EsrCode} - {docMatchLoad.ConsignmentDocumentData.Content.EndStation.Name}";
                                reportRowOut.DocNum = docMatchLoad.ConsignmentDocumentData.Content.DocumentNumber;
                                if (docMatchLoad.ConsignmentDocumentData.Content.Consignee != null) reportRowOut.CodeNameCargoOwner = docMatchLoad.ConsignmentDocumentData.Content.Consignee.Name;
                                if (docMatchLoad.ConsignmentDocumentData.Content.Sender != null) reportRowOut.CodeNameCargoOwner += docMatchLoad.ConsignmentDocumentData.Content.Sender.Name;
                                if (docMatchLoad.ConsignmentDocumentData.Content.DeparturePayerClient != null) reportRowOut.CodeNamePayer = docMatchLoad.ConsignmentDocumentData.Content.DeparturePayerClient.Name;
                                else if (docMatchLoad.ConsignmentDocumentData.Content.ForwardingPayer != null) reportRowOut.CodeNamePayer = docMatchLoad.ConsignmentDocumentData.Content.ForwardingPayer.Name;

                                reportRowOut.Sum = docMatchLoad.ConsignmentDocumentData.Content.PayInfo?.ArrivalPayments?.FirstOrDefault()?.Amount?.ToString($"0.00");
                                reportRowOut.RelatedDoc = $"ПД Навантажений {item.ConsignmentDocumentData.Content.DocumentNumber}";
                                reportRowOut.DateRelatedDoc = $"Прийн. {docMatchLoad.ConsignmentDocumentData.Content.CargoAcceptDate}  Розкр. {docMatchLoad.ConsignmentDocumentData.Content.UncrediationDate}";
                                reportRowOut.NumRelatedDoc = $"Кількість вагонів :" + docMatchLoad.ConsignmentDocumentData.Content.LoadingStructure.Wagons.Count.ToString();
                                reportRowOut.WagNUm = string.Join(";", docMatchLoad.ConsignmentDocumentData.Content.LoadingStructure.Wagons.Select(x => x.Number).ToArray());
                                // Unlike the other cost texts, this one parses Sum with
                                // decimal.TryParse under the current culture and prints the
                                // quotient without fixed decimals.
                                reportRowOut.Cost = $"вартість вагону {(decimal.TryParse(reportRowOut.Sum, out var sum) ? sum : 0.0m) / docMatchLoad.ConsignmentDocumentData.Content.LoadingStructure.Wagons.Count}";
                                list.Add(reportRowOut);
                                var DT = item.ConsignmentDocumentData.Content.UncrediationDate ?? DateTime.Now.ToString();
                                dateOutEx = DT;
                            }
                        }
                        else
                        {
                            reportRowOut = new ReportViewModel();
                        }
                        // Loading-side GU-46 block. The rows gathered in listReport reach list
                        // only inside this block, because listReport is cleared right after it.
                        if (gu46Docs != null && gu46Docs.Count > 0)
                        {
                            List<ReportViewModel> listgu46 = new List<ReportViewModel>();
                            foreach (var gu46Doc2Tran in gu46Docs)
                            {
                                // An act applies when it is dated on or before this note's
                                // unloading date, or on or before today when the note has none.
                                // Wagon matching happens per wagon below, not at this point.
                                if (gu46Doc2Tran != null && gu46Doc2Tran.Gu46DateProperty != null && System.DateTime.Parse(item.ConsignmentDocumentData.Content.UncrediationDate ?? DateTime.Now.ToString()).Date >= gu46Doc2Tran.Gu46DateProperty)
                                {
                                    var reportRow46 = new ReportViewModel();
                                    var giveTakeSumProperty = gu46Doc2Tran.GiveTakeSumProperty;
                                    // int.Parse throws on a non-numeric wagon count, which ends
                                    // the try block. A missing count becomes 0.
                                    var cntWag = int.Parse(gu46Doc2Tran.WagonCount ?? "0");
                                    // Act-level header row. Sign "2" marks the act as GU-46a. The
                                    // header is listed before the first matching wagon row rather
                                    // than on its own.
                                    var reportRowGu46 = new ReportViewModel()
                                    {
                                        DocType = gu46Doc2Tran.Sign == "2" ? "ГУ-46а" : "ГУ-46",
                                        StnCodeName = $"{gu46Doc2Tran.EsrMount} - {gu46Doc2Tran.EsrMountName}",
                                        DocNum = gu46Doc2Tran.Num,
                                        CodeNameCargoOwner = $"{gu46Doc2Tran.Org.Code}{gu46Doc2Tran.Org.Name}",
                                        CodeNamePayer = $"{gu46Doc2Tran.Payer.Code}{gu46Doc2Tran.Payer.Name}",
                                        Sum = $"{gu46Doc2Tran.TotalSumProperty}",
                                        RelatedDoc = $"",
                                        DateRelatedDoc = $"{gu46Doc2Tran.Gu46DateProperty}",
                                        NumRelatedDoc = "",
                                        WagNUm = "",
                                        Cost = $"{gu46Doc2Tran.GiveTakeSumProperty}",
                                    };
                                    if (gu46Doc2Tran.Wagons != null && gu46Doc2Tran.Wagons.Length > 0)
                                    {
                                        int whLgu46 = 0;
                                        foreach (var gu46Doc2WagTran in gu46Doc2Tran.Wagons)
                                        {
                                            // Only wagons that this note carries are charged or
                                            // listed.
                                            if (item.ConsignmentDocumentData.Content.LoadingStructure.Wagons.Any(x => x.Number == gu46Doc2WagTran.WagonNum))
                                            {
                                                var listWag = listReport2.FirstOrDefault(x => x.WagNum == gu46Doc2WagTran.WagonNum);
                                                if (listWag != null)
                                                {
                                                    // LoadCost is kept as text and grows by the act's
                                                    // per-wagon UsingSumProperty. d_gu46pay keeps the
                                                    // same amounts as a decimal for the Data2 sheet.
                                                    var LoadCost = SafeParse(listWag.LoadCost);
                                                    listWag.LoadCost = (LoadCost + gu46Doc2WagTran.UsingSumProperty.Value).ToString("0.00");
                                                    listWag.d_gu46pay = listWag.d_gu46pay + (decimal)gu46Doc2WagTran.UsingSumProperty.Value;
                                                }
                                                reportRow46 = new ReportViewModel()
                                                {
                                                    DocType = gu46Doc2Tran.Sign == "2" ? "ГУ-46а" : "ГУ-46",
                                                    StnCodeName = $"{gu46Doc2Tran.EsrMount} - {gu46Doc2Tran.EsrMountName}",
                                                    DocNum = gu46Doc2Tran.Num,
                                                    CodeNameCargoOwner = $"{gu46Doc2Tran.Org.Code}{gu46Doc2Tran.Org.Name}",
                                                    CodeNamePayer = $"{gu46Doc2Tran.Payer.Code}{gu46Doc2Tran.Payer.Name}",
                                                    Sum = $"{gu46Doc2Tran.TotalSumProperty}",
                                                    RelatedDoc = $"{gu46Doc2WagTran.Gu45TakeNum}{gu46Doc2WagTran.Gu45GiveNum}",
                                                    DateRelatedDoc = $"{gu46Doc2WagTran.DeliveringTimeProperty ?? gu46Doc2WagTran.GivingTimeProperty}",
                                                    NumRelatedDoc = "",
                                                    WagNUm = $"{gu46Doc2WagTran.WagonNum}",
                                                    Cost = $"{gu46Doc2WagTran.UsingSumProperty}",
                                                };
                                                // The header goes in only before the first matched
                                                // wagon of this act, so an act with no matching
                                                // wagon adds no rows.
                                                if (whLgu46 == 0)
                                                    listgu46.Add(reportRowGu46);
                                                listgu46.Add(reportRow46);
                                                whLgu46++;
                                            }
                                        }
                                    }
                                    if (gu46Doc2Tran.Services != null && gu46Doc2Tran.Services.Length > 0)
                                    {
                                        double summa46Cost = 0;
                                        int whLgu46 = 0;
                                        foreach (var gu46Doc2ServiceTran in gu46Doc2Tran.Services)
                                        {
                                            // A service is tied to a station GU-45 when the
                                            // numbers match and the GU-45 registration day equals
                                            // the service's ReportDate read as dd.MM.yyyy.
                                            // ParseExact throws on any other format, which ends
                                            // the try block.
                                            var list45Match = gu45s.FirstOrDefault(x => x.DocumentNumber == gu46Doc2ServiceTran.DocNum
                                    && System.DateTime.Parse(x.RegistrationDate).Date == DateTime.ParseExact(gu46Doc2ServiceTran.ReportDate, "dd.MM.yyyy", CultureInfo.InvariantCulture).Date);
                                            if (list45Match != null)
                                            {
                                                var wos45 = Profile.GU45Storage.GetDocument(list45Match.WosId);
                                                var gu45Doc45 = wos45.Body.Data as LordaLia.CryptoDoc.Gu45.Gu45;
                                                // The GU-45 counts only if it lists at least one
                                                // wagon of this note.
                                                var wagFind = gu45Doc45.Wagons.Any(wb => item.ConsignmentDocumentData.Content.LoadingStructure.Wagons.Any(wa => wa.Number == wb.Number));
                                                if (wagFind)
                                                {
                                                    var giveSum = giveTakeSumProperty / cntWag;
                                                    var cost = giveTakeSumProperty - giveSum * cntWag;
                                                    // Each wagon gets the act's give/take sum split
                                                    // evenly over the act's wagon count and rounded to
                                                    // cents. For example, 100.00 over 3 wagons gives
                                                    // 33.33.
                                                    var giveSumT = Math.Round((giveTakeSumProperty / cntWag).GetValueOrDefault(), 2);
                                                    if (gu45Doc45.Wagons != null && gu45Doc45.Wagons.Length > 0)
                                                    {
                                                        int whLgu45 = 0;
                                                        foreach (var wag in gu45Doc45.Wagons)
                                                        {
                                                            if (item.ConsignmentDocumentData.Content.LoadingStructure.Wagons.Any(x => x.Number == wag.Number))
                                                            {
                                                                var listWag = listReport2.FirstOrDefault(x => x.WagNum == wag.Number);
                                                                // The rounded share is added both to LoadCost as
                                                                // text and to d_gu46apay as a decimal.
                                                                if (listWag != null)
                                                                {
                                                                    var loadCost = SafeParse(listWag.LoadCost);
                                                                    listWag.LoadCost = (loadCost + giveSumT).ToString("0.00");
                                                                    listWag.d_gu46apay = listWag.d_gu46apay + (decimal)giveSumT;
                                                                }
                                                                reportRow46 = new ReportViewModel()
                                                                {
                                                                    DocType = gu46Doc2Tran.Sign == "2" ? "ГУ-46а" : "ГУ-46",
                                                                    StnCodeName = $"{gu46Doc2Tran.EsrMount} - {gu46Doc2Tran.EsrMountName}",
                                                                    DocNum = gu46Doc2Tran.Num,
                                                                    CodeNameCargoOwner = $"{gu46Doc2Tran.Org.Code}{gu46Doc2Tran.Org.Name}",
                                                                    CodeNamePayer = $"{gu46Doc2Tran.Payer.Code}{gu46Doc2Tran.Payer.Name}",
                                                                    Sum = $"{gu46Doc2Tran.TotalSumProperty}",
                                                                    RelatedDoc = gu45Doc45.GU45Type == LordaLia.CryptoDoc.Gu45.GU45Type.ForSubmit ? "Гу-45п" : "Гу-45з",
                                                                    DateRelatedDoc = $"{gu45Doc45.DeliveryTime.ToShortDateString()}",
                                                                    NumRelatedDoc = $"{gu45Doc45.Number}",
                                                                    WagNUm = $"{wag.Number}",
                                                                    Cost = $"{giveSumT}",
                                                                };
                                                                // The remainder rule applies during the act's last
                                                                // service. When the matched-wagon counter equals the
                                                                // GU-45 wagon count minus one, the row gets the
                                                                // give/take sum minus the shares already listed. For
                                                                // example, 100.00 over 3 wagons reads 33.33, 33.33
                                                                // and 33.34. Only the row text takes the remainder;
                                                                // LoadCost and d_gu46apay still received 33.33.
                                                                if (whLgu45 == gu45Doc45.Wagons.Length - 1 && whLgu46 == gu46Doc2Tran.Services.Length - 1)
                                                                    reportRow46.Cost = $"{Math.Round(giveTakeSumProperty.GetValueOrDefault() - summa46Cost, 2)}";
                                                                else
                                                                {
                                                                    reportRow46.Cost = $"{giveSumT}";
                                                                    summa46Cost += giveSumT;
                                                                }
                                                                // The header row is listed again before the first
                                                                // matched wagon of each matched GU-45.
                                                                if (whLgu45 == 0)
                                                                    listgu46.Add(reportRowGu46);
                                                                listgu46.Add(reportRow46);
                                                                whLgu45++;
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                            // Counts every service, matched or not, so the
                                            // last-service test uses the position in Services.
                                            whLgu46++;
                                        }
                                    }
                                }
                            }
                            // The order within list for a note is: empty and loaded ПД rows, then
                            // GU-46 rows, then reportRowOut.
                            if (listReport != null && listReport.Count > 0)
                                list.AddRange(listReport);
                            if (listgu46 != null && listgu46.Count > 0)
                            {
                                list.AddRange(listgu46);
                            }
                            // reportRowOut is never null here. When no after-unloading note
                            // matched, it is a fresh empty model and lands in list as a blank row.
                            if (reportRowOut != null)
                                list.Add(reportRowOut);
                            listReport = new List<ReportViewModel>();
                            listgu46 = new List<ReportViewModel>();
                            reportRowOut = new ReportViewModel();
                        }
                        // Clears the ПД rows. They have either been handed to list above or are
                        // dropped when the station had no usable GU-46 acts.
                        listReport = new List<ReportViewModel>();
                    }
                    catch (Exception ex)
                    {
                        Logger.Instance.Log(Logger.MessageType.Error, ex.ToString());
                    }

                    // Unloading side. The steps mirror the loading block, but use acts at this
                    // note's end station, post to UnloadCost, d_unloadgu46pay and
                    // d_unloadgu46apay, and match services against this note's end-station GU-45
                    // list.
                    try
                    {
                        if (list46About != null && list46About.Count > 0)
                        {
                            List<ReportViewModel> list46AboutF = new List<ReportViewModel>();
                            foreach (var gu46Doc_1_1 in list46About)
                            {
                                // Besides the date test, the act's EsrMount must equal the note's
                                // end station.
                                if (gu46Doc_1_1 != null && gu46Doc_1_1.Gu46DateProperty != null && System.DateTime.Parse(item.ConsignmentDocumentData.Content.UncrediationDate ?? System.DateTime.Now.ToString()).Date >= gu46Doc_1_1.Gu46DateProperty
                                && gu46Doc_1_1.EsrMount == item.ConsignmentDocumentData.Content.EndStation.EsrCode
                                )
                                {
                                    var tranReportRow46 = new ReportViewModel();
                                    var tranGiveTakeSumProperty = gu46Doc_1_1.GiveTakeSumProperty;
                                    var tranCntWag = int.Parse(gu46Doc_1_1.WagonCount ?? "0");
                                    var tranReportRowGu46 = new ReportViewModel()
                                    {
                                        DocType = gu46Doc_1_1.Sign == "2" ? "ГУ-46а" : "ГУ-46 Розвантаження",
                                        StnCodeName = $"{gu46Doc_1_1.EsrMount} - {gu46Doc_1_1.EsrMountName}",
                                        DocNum = gu46Doc_1_1.Num,
                                        CodeNameCargoOwner = $"{gu46Doc_1_1.Org.Code}{gu46Doc_1_1.Org.Name}",
                                        CodeNamePayer = $"{gu46Doc_1_1.Payer.Code}{gu46Doc_1_1.Payer.Name}",
                                        Sum = $"{gu46Doc_1_1.TotalSumProperty}",
                                        RelatedDoc = $"",
                                        DateRelatedDoc = $"{gu46Doc_1_1.Gu46DateProperty}",
                                        NumRelatedDoc = "",
                                        WagNUm = "",
                                        Cost = $"{gu46Doc_1_1.GiveTakeSumProperty}",
                                    };
                                    if (gu46Doc_1_1.Wagons != null && gu46Doc_1_1.Wagons.Length > 0)
                                    {
                                        int whLgu46 = 0;
                                        foreach (var tranGu46Doc2WagTran in gu46Doc_1_1.Wagons)
                                        {
                                            if (item.ConsignmentDocumentData.Content.LoadingStructure.Wagons.Any(x => x.Number == tranGu46Doc2WagTran.WagonNum))
                                            {
                                                var listWag = listReport2.FirstOrDefault(x => x.WagNum == tranGu46Doc2WagTran.WagonNum);
                                                if (listWag != null)
                                                {
                                                    // The amount goes to UnloadCost, not LoadCost, so it
                                                    // ends up in the unloading totals and the Data
                                                    // sheet's unloading column.
                                                    var LoadCost = SafeParse(listWag.UnloadCost);
                                                    listWag.UnloadCost = (LoadCost + tranGu46Doc2WagTran.UsingSumProperty.Value).ToString("0.00");
                                                    listWag.d_unloadgu46pay = listWag.d_unloadgu46pay + (decimal)tranGu46Doc2WagTran.UsingSumProperty.Value;
                                                }
                                                tranReportRow46 = new ReportViewModel()
                                                {
                                                    DocType = gu46Doc_1_1.Sign == "2" ? "ГУ-46а" : "ГУ-46 Розвантаження",
                                                    StnCodeName = $"{gu46Doc_1_1.EsrMount} - {gu46Doc_1_1.EsrMountName}",
                                                    DocNum = gu46Doc_1_1.Num,
                                                    CodeNameCargoOwner = $"{gu46Doc_1_1.Org.Code}{gu46Doc_1_1.Org.Name}",
                                                    CodeNamePayer = $"{gu46Doc_1_1.Payer.Code}{gu46Doc_1_1.Payer.Name}",
                                                    Sum = $"{gu46Doc_1_1.TotalSumProperty}",
                                                    RelatedDoc = $"{tranGu46Doc2WagTran.Gu45TakeNum}{tranGu46Doc2WagTran.Gu45GiveNum}",
                                                    DateRelatedDoc = $"{tranGu46Doc2WagTran.DeliveringTimeProperty ?? tranGu46Doc2WagTran.GivingTimeProperty}",
                                                    NumRelatedDoc = "",
                                                    WagNUm = $"{tranGu46Doc2WagTran.WagonNum}",
                                                    Cost = $"{tranGu46Doc2WagTran.UsingSumProperty}",
                                                };
                                                if (whLgu46 == 0)
                                                    list46AboutF.Add(tranReportRowGu46);
                                                list46AboutF.Add(tranReportRow46);
                                                whLgu46++;
                                            }
                                        }
                                    }
                                    if (gu46Doc_1_1.Services != null && gu46Doc_1_1.Services.Length > 0)
                                    {
                                        double summa46Cost = 0;
                                        int whLgu46 = 0;
                                        foreach (var gu46Doc2ServiceTran in gu46Doc_1_1.Services)
                                        {
                                            // Matched against gu45s1, the end-station GU-45 list
                                            // fetched for this note, rather than the station-wide
                                            // gu45s.
                                            var list45Match = gu45s1.FirstOrDefault(x => x.DocumentNumber == gu46Doc2ServiceTran.DocNum
                                    && System.DateTime.Parse(x.RegistrationDate).Date == DateTime.ParseExact(gu46Doc2ServiceTran.ReportDate, "dd.MM.yyyy", CultureInfo.InvariantCulture).Date);
                                            if (list45Match != null)
                                            {
                                                var wos45 = Profile.GU45Storage.GetDocument(list45Match.WosId);
                                                var gu45Doc45 = wos45.Body.Data as LordaLia.CryptoDoc.Gu45.Gu45;
                                                var wagFind = gu45Doc45.Wagons.Any(wb => item.ConsignmentDocumentData.Content.LoadingStructure.Wagons.Any(wa => wa.Number == wb.Number));
                                                if (wagFind)
                                                {
                                                    var giveSum = tranGiveTakeSumProperty / tranCntWag;
                                                    var cost = tranGiveTakeSumProperty - giveSum * tranCntWag;
                                                    var giveSumT = Math.Round((tranGiveTakeSumProperty / tranCntWag).GetValueOrDefault(), 2);
                                                    if (gu45Doc45.Wagons != null && gu45Doc45.Wagons.Length > 0)
                                                    {
                                                        int whLgu45 = 0;
                                                        foreach (var wag in gu45Doc45.Wagons)
                                                        {
                                                            if (item.ConsignmentDocumentData.Content.LoadingStructure.Wagons.Any(x => x.Number == wag.Number))
                                                            {
                                                                var listWag = listReport2.FirstOrDefault(x => x.WagNum == wag.Number);
                                                                if (listWag != null)
                                                                {
                                                                    var unloadCost = SafeParse(listWag.UnloadCost);
                                                                    listWag.UnloadCost = (unloadCost + giveSumT).ToString("0.00");
                                                                    listWag.d_unloadgu46apay = listWag.d_unloadgu46apay + (decimal)giveSumT;
                                                                }
                                                                tranReportRow46 = new ReportViewModel()
                                                                {
                                                                    DocType = gu46Doc_1_1.Sign == "2" ? "ГУ-46а" : "ГУ-46 Розвантаження",
                                                                    StnCodeName = $"{gu46Doc_1_1.EsrMount} - {gu46Doc_1_1.EsrMountName}",
                                                                    DocNum = gu46Doc_1_1.Num,
                                                                    CodeNameCargoOwner = $"{gu46Doc_1_1.Org.Code}{gu46Doc_1_1.Org.Name}",
                                                                    CodeNamePayer = $"{gu46Doc_1_1.Payer.Code}{gu46Doc_1_1.Payer.Name}",
                                                                    Sum = $"{gu46Doc_1_1.TotalSumProperty}",
                                                                    RelatedDoc = gu45Doc45.GU45Type == LordaLia.CryptoDoc.Gu45.GU45Type.ForSubmit ? "Гу-45п" : "Гу-45з",
                                                                    DateRelatedDoc = $"{gu45Doc45.DeliveryTime.ToShortDateString()}",
                                                                    NumRelatedDoc = $"{gu45Doc45.Number}",
                                                                    WagNUm = $"{wag.Number}",
                                                                    Cost = $"{giveSumT}",
                                                                };
                                                                // Same remainder rule as on the loading side,
                                                                // applied to the unloading shares.
                                                                if (whLgu45 == gu45Doc45.Wagons.Length - 1 && whLgu46 == gu46Doc_1_1.Services.Length - 1)
                                                                    tranReportRow46.Cost = $"{Math.Round(tranGiveTakeSumProperty.GetValueOrDefault() - summa46Cost, 2)}";
                                                                else
                                                                {
                                                                    tranReportRow46.Cost = $"{giveSumT}";
                                                                    summa46Cost += giveSumT;
                                                                }
                                                                if (whLgu45 == 0)
                                                                    list46AboutF.Add(tranReportRowGu46);
                                                                list46AboutF.Add(tranReportRow46);
                                                                whLgu45++;
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                            whLgu46++;
                                        }
                                    }
                                }
                            }
                            if (listReport != null && listReport.Count > 0)
                                list.AddRange(listReport);
                            if (list46AboutF != null && list46AboutF.Count > 0)
                            {
                                list.AddRange(list46AboutF);
                            }
                            // Adds one more row. After the loading block has reset reportRowOut,
                            // this is an empty model and shows as a blank row.
                            if (reportRowOut != null)
                                list.Add(reportRowOut);
                            listReport = new List<ReportViewModel>();
                            list46AboutF = new List<ReportViewModel>();
                            reportRowOut = new ReportViewModel();
                        }
                    }
                    catch (Exception ex)
                    {
                        Logger.Instance.Log(Logger.MessageType.Error, ex.ToString());
                    }
                    //Итог подсчет для Итоговой таблицы Total
                    var sumEmptyCost = listReport2.Sum((x) =>
                    {
                        // Empty cost texts count as 0. The sums run over every row, including the
                        // summary row at index 0, whose own cost texts are normally unset at this
                        // point.
                        if (string.IsNullOrEmpty(x.EmptyCost)) return 0;
                        return SafeParseD(x.EmptyCost);
                    });
                    var sumLoadCost = listReport2.Sum((x) =>
                    {
                        if (string.IsNullOrEmpty(x.LoadCost)) return 0;
                        return SafeParseD(x.LoadCost);
                    });
                    var sumUnloadCost = listReport2.Sum((x) =>
                    {
                        if (string.IsNullOrEmpty(x.UnloadCost)) return 0;
                        return SafeParseD(x.UnloadCost);
                    });
                    // The GU-46 and GU-46a decimals are summed directly, since they were never
                    // stored as text.
                    var sum_gu46pay = listReport2.Sum((x) =>
                    {
                        return x.d_gu46pay;
                    });
                    var sum_gu46apay = listReport2.Sum((x) =>
                    {
                        return x.d_gu46apay;
                    });
                    // Index 0 is always the summary row added before the wagon loop, so
                    // listReport2 is never empty here. These totals replace whatever that row
                    // held.
                    report2RowOut = listReport2[0];
                    report2RowOut.EmptyCost = sumEmptyCost.ToString("0.00");
                    report2RowOut.LoadCost = sumLoadCost.ToString("0.00");
                    report2RowOut.UnloadCost = sumUnloadCost.ToString("0.00");
                    // The trip total is Pay + EmptyCost + LoadCost + UnloadCost. For example,
                    // 900.00 + 300.00 + 120.00 + 80.00 gives 1400.00. Missing texts count as 0.
                    report2RowOut.SumTransportation = (SafeParseD(report2RowOut.Pay ?? "0,00") + SafeParseD(report2RowOut.EmptyCost ?? "0,00") + SafeParseD(report2RowOut.LoadCost ?? "0,00") + SafeParseD(report2RowOut.UnloadCost ?? "0,00")).ToString("0.00");
                    // Gives the cost per tonne. For example, 5000.00 over a weight of "50.00"
                    // gives "100.00". An empty or zero weight divides by 1.
                    report2RowOut.Total = (SafeParseD(report2RowOut.SumTransportation ?? "0,00") / WeightOrOne(report2RowOut.CargoWeight)).ToString("0.00");
                    // The same per-tonne figure as Total, kept as a decimal rounded to cents for
                    // the numeric spreadsheet column.
                    report2RowOut.d_Total = Math.Round((SafeParseD(report2RowOut.SumTransportation ?? "0,00") / WeightOrOne(report2RowOut.CargoWeight)), 2);
                    report2RowOut.d_gu46apay = Math.Round(sum_gu46apay, 2);
                    report2RowOut.d_gu46pay = Math.Round(sum_gu46pay, 2);
                    // Unloading GU-46 and GU-46a totals, summed straight from the wagon rows and
                    // rounded to cents.
                    report2RowOut.d_unloadgu46pay = Math.Round(listReport2.Sum(x => x.d_unloadgu46pay), 2);
                    report2RowOut.d_unloadgu46apay = Math.Round(listReport2.Sum(x => x.d_unloadgu46apay), 2);
                    // Wagon rows start at index 1. Each gets its own trip total and cost per tonne
                    // from its own fields. For example, 300.00 + 100.00 + 40.00 + 20.00 gives
                    // 460.00, and over 65.00 t that is 7.08.
                    for (int jilR2 = 1; jilR2 < listReport2.Count; jilR2++)
                    {
                        listReport2[jilR2].SumTransportation = (SafeParseD(listReport2[jilR2].Pay) + SafeParseD(listReport2[jilR2].EmptyCost) + SafeParseD(listReport2[jilR2].LoadCost) + SafeParseD(listReport2[jilR2].UnloadCost)).ToString("0.00");
                        listReport2[jilR2].Total = (SafeParseD(listReport2[jilR2].SumTransportation) / WeightOrOne(listReport2[jilR2].CargoWeight)).ToString("0.00");
                        listReport2[jilR2].d_Total = Math.Round((SafeParseD(listReport2[jilR2].SumTransportation) / WeightOrOne(listReport2[jilR2].CargoWeight)), 2);
                    }
                    // Appended after the totals are set, so the table and the ExportInfo workbook
                    // receive finished rows.
                    listReport2ForEx.AddRange(listReport2);
                }
            }
            // Fixed file name in the profile folder. Each build overwrites the previous export.
            string filePath = $@"{Profile.Settings.UI.UserPlaceForProfile}\\export.xlsx";
            // Only when the flat rows were written does the table receive the cost rows and the
            // view open.
            if (ExportToExcel(list, filePath))
            {
                repTbl.Settings = Settings;
                // View was set from the captured view's DialogView in the _View setter.
                repTbl.InitView(View);
                repTbl.CurrentReports = listReport2ForEx;
                splash.SplashHide();
                _RepView.Show();
            }
            else ViewManager.MessageBox($"Помилка формування звіту. Для коректного підрахунку закрийте файл {Profile.Settings.UI.UserPlaceForProfile}\\{"export.xlsx"} і створіть звіт заново.", "Помилка");
        }

        /// <summary>
        /// Reads a float using Ukrainian number formatting. TryParse leaves 0 on failure, so empty
        /// or unreadable text gives 0. It is used for the LoadCost and UnloadCost texts before the
        /// GU-46 amounts are added to them.
        /// </summary>
        private static float SafeParse(string value)
        {
            float.TryParse(value, NumberStyles.Any, new CultureInfo("uk-UA"), out var result);
            return result;
        }
        /// <summary>
        /// Divisor for the per-tonne figures. Empty text becomes 1 through "1,00", and a parsed 0
        /// also becomes 1, so the division never hits zero; "65.00" stays 65.
        /// </summary>
        private static decimal WeightOrOne(string value)
        {
            var weight = SafeParseD(string.IsNullOrEmpty(value) ? "1,00" : value);
            return weight == 0m ? 1m : weight;
        }
        /// <summary>
        /// True for null, empty or all-whitespace text.
        /// </summary>
        private static bool IsNullOrWhiteSpaceCompat(string value)
        {
            return string.IsNullOrEmpty(value) || value.Trim().Length == 0;
        }
        /// <summary>
        /// Picks the decimal separator from the text itself. A dot means invariant culture, a comma
        /// alone means Ukrainian culture, and neither means the current culture. For example,
        /// "1,234.56" contains a dot, so the comma is read as a group separator, giving 1234.56.
        /// "1234,56" also gives 1234.56. Blank or unreadable text gives 0.
        /// </summary>
        private static decimal SafeParseD(string value)
        {
            if (IsNullOrWhiteSpaceCompat(value)) return 0m;

            if (value.Contains('.'))
            {
                return decimal.TryParse(value, NumberStyles.Any, CultureInfo.InvariantCulture, out var r) ? r : 0m;
            }
            else if (value.Contains(','))
            {
                return decimal.TryParse(value, NumberStyles.Any, new CultureInfo("uk-UA"), out var r) ? r : 0m;
            }
            return decimal.TryParse(value, out var result) ? result : 0m;
        }

        /// <summary>
        /// Writes the flat document rows into one sheet named Data with eleven text columns and
        /// reports success. Any exception, such as a locked file, is logged and returned as false,
        /// which ViewDoc turns into a message to the user.
        /// </summary>
        private static bool ExportToExcel(List<ReportViewModel> list, string filePath)
        {
            try
            {
                using (var spreadsheetDocument = SpreadsheetDocument.Create(filePath, SpreadsheetDocumentType.Workbook))
                {
                    var workbookpart = spreadsheetDocument.AddWorkbookPart();
                    workbookpart.Workbook = new DocumentFormat.OpenXml.Spreadsheet.Workbook();

                    var worksheetPart = workbookpart.AddNewPart<WorksheetPart>();
                    var sheetData = new SheetData();

                    // The Sheets element is added before the worksheet is filled. The Sheet entry
                    // that links to the part is appended once the part is complete.
                    var sheets = spreadsheetDocument.WorkbookPart.Workbook.AppendChild(new Sheets());

                    var headerRow = new DocumentFormat.OpenXml.Spreadsheet.Row();
                    headerRow.Append(
                        ConstructCell("Тип документу", CellValues.String),
                        ConstructCell("Код і назва станції", CellValues.String),
                        ConstructCell("Номер документа", CellValues.String),
                        ConstructCell("Код і найменування вантажовласника", CellValues.String),
                        ConstructCell("Код і найменування платника", CellValues.String),
                        ConstructCell("Сума", CellValues.String),
                        ConstructCell("Пов'язані документи", CellValues.String),
                        ConstructCell("Дата пов'язаних документів", CellValues.String),
                        ConstructCell("Номер пов'язаних документів", CellValues.String),
                        ConstructCell("Номер вагона", CellValues.String),
                        ConstructCell("Вартість", CellValues.String)
                        );

                    sheetData.Append(headerRow);

                    // Every value, including sums and costs, is written as text, so this sheet
                    // holds no numeric cells.
                    foreach (var rowData in list)
                    {
                        var newRow = new DocumentFormat.OpenXml.Spreadsheet.Row();
                        newRow.Append(
                            ConstructCell(rowData.DocType, CellValues.String),
                            ConstructCell(rowData.StnCodeName, CellValues.String),
                            ConstructCell(rowData.DocNum, CellValues.String),
                            ConstructCell(rowData.CodeNameCargoOwner, CellValues.String),
                            ConstructCell(rowData.CodeNamePayer, CellValues.String),
                            ConstructCell(rowData.Sum, CellValues.String),
                            ConstructCell(rowData.RelatedDoc, CellValues.String),
                            ConstructCell(rowData.DateRelatedDoc, CellValues.String),
                            ConstructCell(rowData.NumRelatedDoc, CellValues.String),
                            ConstructCell(rowData.WagNUm, CellValues.String),
                            ConstructCell(rowData.Cost, CellValues.String)
                            );
                        sheetData.Append(newRow);
                    }

                    // The Worksheet is created after the rows are built. Columns still go in
                    // before SheetData to keep the schema's element order.
                    worksheetPart.Worksheet = new DocumentFormat.OpenXml.Spreadsheet.Worksheet();
                    var cols = AutoSizeColumnsByHeader(headerRow);
                    worksheetPart.Worksheet.Append(cols);
                    worksheetPart.Worksheet.Append(sheetData);

                    var sheet = new Sheet()
                    {
                        Id = spreadsheetDocument.WorkbookPart.GetIdOfPart(worksheetPart),
                        SheetId = 1,
                        Name = "Data"
                    };

                    sheets.Append(sheet);
                    workbookpart.Workbook.Save();
                }
            }
            catch (Exception ex)
            {
                Logger.Instance.Log(Logger.MessageType.Error, ex.ToString());
                return false;
            }
            return true;
        }

        /// <summary>
        /// The text is stored directly as the cell value with the given data type. No shared-string
        /// table is used, and no cell reference is set.
        /// </summary>
        private static Cell ConstructCell(string value, CellValues dataType)
        {
            return new Cell
            {
                CellValue = new CellValue(value),
                DataType = new EnumValue<CellValues>(dataType)
            };
        }

        /// <summary>
        /// Numbers are written with the invariant culture, so the cell value always uses a dot
        /// separator. The file format expects this regardless of the user's locale.
        /// </summary>
        private Cell ConstructCell(decimal value, CellValues dataType)
        {
            return new Cell
            {
                DataType = dataType,
                CellValue = new CellValue(value.ToString(CultureInfo.InvariantCulture))
            };
        }

        /// <summary>
        /// Assigning a view first takes its DialogView as View, then releases the old view's events
        /// and captures the new view. This keeps exactly one view wired to this controller at a
        /// time.
        /// </summary>
        private ZalleDor.UI.Interface.Document.IDocumentViewerView _View
        {
            get { return _RepView; }
            set
            {
                View = value.DialogView;
                if (_RepView != null) ReleaseView(_RepView);
                _RepView = value;
                if (_RepView != null)
                {
                    CaptureView(_RepView);
                }
            }
        }

        public override bool Equals(object obj)
        {
            return base.Equals(obj);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public override string ToString()
        {
            return base.ToString();
        }

        /// <summary>
        /// DoStart and DoStop add nothing beyond the base controller. The report is built only when
        /// ViewDoc is called.
        /// </summary>
        protected override void DoStart()
        {
            base.DoStart();
        }

        protected override void DoStop()
        {
            base.DoStop();
        }
    }
}
