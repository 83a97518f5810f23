/*
 * Checks the station report end to end. Notes and acts are saved straight into the host's SQLite
 * storage. ReportViewDoc builds the report for station 320001 over 1–13.12.2026, and the export
 * goes through the real save dialog into an xlsx file in the host's temporary folder. The report
 * view is caught by overriding the host's ReportView member, and a timer the host starts before
 * the export answers the file dialog. Each test then joins the text of every worksheet and checks
 * which numbers appear in it.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using DocumentFormat.OpenXml.Packaging;
using Gu46 = LordaLia.CryptoDoc.Gu46;
using LordaLia.WebOffice.Dom;
using LordaLia.WebOffice.Dom.Core;
using LordaLia.WebOffice.Dom.Nsi;
using Xunit;
using ZalleDor.Controller.Doc.Consignment.Viewers;
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using ZalleDor.UI.Interface.Document;

namespace ZalleDor.Tests.Registers
{
    /// <summary>
    /// Звіт по станції: the report of a station and period lists the notes accepted there, and
    /// "Експорт відомостей" writes them to the chosen workbook.
    /// </summary>
    public class StationReportTests
    {
        /// <summary>
        /// Звіт по станції 320001 for 1–13.12.2026, exported to a file; the text of its sheets.
        /// </summary>
        private string ExportedReport(RegisterHost host)
        {
            // Stays null until ReportViewDoc asks the view manager for a report view; the override
            // below both makes that view and keeps it, so the export event can be raised on it.
            IDocumentViewerView view = null;
            host.ViewMembers["ReportView"] = a => view = host.Views.ReportView();

            // Must run before ExportInfo is raised, since this is the call that makes the view
            // through the override above.
            new ReportViewDoc(host).ViewDoc("320001", new DateTime(2026, 12, 1), new DateTime(2026, 12, 13));
            var path = Path.Combine(host.Folder, "report.xlsx");
            // Started before the export because the save dialog is modal: the timer fires inside
            // the dialog's own message loop, types the path and presses Save. The function it
            // returns is not needed here.
            host.AnswerFileDialog(path);
            view.ExportInfo.Emit(this, EventArgs.Empty);

            // The file is opened right after Emit, so the export is expected to have finished
            // writing within that call.
            using (var book = SpreadsheetDocument.Open(path, false))
                return string.Concat(book.WorkbookPart.WorksheetParts.Select(x => x.Worksheet.InnerText));
        }

        /// <summary>
        /// Builds an accepted GU note carried in one wagon, with one cargo of 68500 and one
        /// departure payment of 12500.50. Station names are made from the codes, e.g. "С320001".
        /// ArmLSKindInfos must hold an entry with identifier "Wagon", or First throws.
        /// </summary>
        private static ArmConsignmentDocument AcceptedNote(string number, string accepted, string from, string to, string wagon)
        {
            return new ArmConsignmentDocument
            {
                State = ArmDocumentStates.Accepted,
                ConsignmentDocumentData = new ConsignmentDocumentData
                {
                    StateName = "Accepted",
                    Revision = 1,
                    Content = new Consignment
                    {
                        DocumentName = number,
                        DocumentNumber = number,
                        BlankInfo = ArmBlankKinds.Gu,
                        CargoAcceptDate = accepted,
                        StartStation = new Station { EsrCode = from, Name = "С" + from },
                        EndStation = new Station { EsrCode = to, Name = "С" + to },
                        Sender = new ClientInfo { Code = "1234", Name = "ТОВ Зерно" },
                        PayInfo = new PayInfo { DeparturePayments = new List<Payment> { new Payment { Amount = 12500.50m } } },
                        LoadingStructure = new LoadingStructure
                        {
                            LSKindInfo = ArmLSKindInfos.All.First(x => x.Identifier == "Wagon"),
                            Wagons = new List<Wagon> { new Wagon { Number = wagon, Cargos = new List<Cargo> { new Cargo { Weight = 68500, EtsngInfo = new EtsngInfo { Code = "161005", Name = "Пшениця" } } } } }
                        }
                    }
                }
            };
        }

        [Fact]
        public void ExportWritesTheNotesAcceptedAtTheStation()
        {
            // The dates below are written day first, as uk-UA writes them. The caller's culture is
            // restored in finally even when an assertion fails.
            var culture = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("uk-UA");
            try
            {
                using (var host = new RegisterHost())
                {
                    host.Profile.Settings.UI.UserPlaceForProfile = host.Folder;
                    // Notes as the sync keeps what the hub sends back: the second ends at the station.
                    host.Storage.DocumentStorage.SaveDocument(AcceptedNote("АБ100001", "01.12.2026 10:00:00", "320001", "400007", "52345678"), null);
                    host.Storage.DocumentStorage.SaveDocument(AcceptedNote("АБ100002", "05.12.2026 14:30:00", "372002", "320001", "61234567"), null);
                    // Only this note neither starts nor ends at 320001 (it runs 372002 to 400007).
                    // The first note starts there on 01.12 and the second ends there on 05.12, all
                    // inside 1–13.12, so the asserts show a note is listed when the station is at
                    // either end.
                    host.Storage.DocumentStorage.SaveDocument(AcceptedNote("АБ100003", "06.12.2026 09:00:00", "372002", "400007", "70000001"), null);
                    IDocumentViewerView view = null;
                    host.ViewMembers["ReportView"] = a => view = host.Views.ReportView();

                    var report = new ReportViewDoc(host);
                    report.ViewDoc("320001", new DateTime(2026, 12, 1), new DateTime(2026, 12, 13));
                    var path = Path.Combine(host.Folder, "report.xlsx");
                    host.AnswerFileDialog(path);
                    view.ExportInfo.Emit(this, EventArgs.Empty);

                    using (var book = SpreadsheetDocument.Open(path, false))
                    {
                        var sheet = string.Concat(book.WorkbookPart.WorksheetParts.Select(x => x.Worksheet.InnerText));
                        Assert.Contains("АБ100001", sheet);
                        Assert.Contains("АБ100002", sheet);
                        Assert.DoesNotContain("АБ100003", sheet);
                        // This is the second note's wagon, so the rows of a note ending at the
                        // station carry its wagon too.
                        Assert.Contains("61234567", sheet);
                    }
                }
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        [Fact]
        public void AOneSideActOfTheStationIsReported()
        {
            var culture = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("uk-UA");
            try
            {
                using (var host = new RegisterHost())
                {
                    host.Profile.Settings.UI.UserPlaceForProfile = host.Folder;
                    host.Storage.DocumentStorage.SaveDocument(AcceptedNote("АБ100005", "02.12.2026 10:00:00", "320001", "400007", "52345678"), null);
                    // An act the railway signed alone, as the hub sends it: the approving act inside,
                    // charging 150.00 for the note's wagon.
                    var act = new Gu46.Gu46Doc_1_1 { Num = "4607", Gu46Date = "01.12.2026", EsrMount = "320001", Payer = new Gu46.Payer { Code = "" }, Org = new Gu46.Org(),
                        Wagons = new[] { new Gu46.Wagon { WagonNum = "52345678", UsingSum = "150.00" } } };
                    // The one-side act wraps the approving act that holds the GU-46 data. Its
                    // station 320001, date 01.12.2026 and wagon 52345678 match the note saved
                    // above.
                    var body = new Gu46.EGu46_1_1 { Data = new Gu46.OneSideData_1_1 { ApprovingEGu46 = new Gu46.EGu46_1_1 { Data = new Gu46.ApprovingData_1_1 { Gu46 = act } } } };
                    var converter = new GU46Converter("W-4607", 1UL, 1, "2026-12-10T10:00:00Z", null);
                    // Process fills converter.Document from the body. The id "W-4607", the
                    // revision and the state date given to the converter agree with the GU46Info
                    // saved alongside it.
                    body.Data.Process(body, converter);
                    host.Storage.GU46Storage.SaveGU46Document(converter.Document, new GU46Info { WosId = "W-4607", Revision = "1", State = "1", StateDate = "2026-12-10T10:00:00Z", Body = body });

                    Assert.Contains("150.00", ExportedReport(host));
                }
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        [Fact]
        public void ANoteWhoseTwoWagonsCarryOneContainerIsReported()
        {
            var culture = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("uk-UA");
            try
            {
                using (var host = new RegisterHost())
                {
                    host.Profile.Settings.UI.UserPlaceForProfile = host.Folder;
                    var note = AcceptedNote("АБ100004", "02.12.2026 10:00:00", "320001", "400007", "52345678");
                    var ls = note.ConsignmentDocumentData.Content.LoadingStructure;
                    // The first wagon's weight moves to the new container. It is read here, before
                    // the next line clears it; swapping the two lines would leave the container
                    // without weight.
                    ls.Containers = new List<Container> { new Container { Cargos = new List<Cargo> { new Cargo { Weight = ls.Wagons[0].Cargos[0].Weight } } } };
                    ls.Wagons[0].Cargos[0].Weight = null;
                    // The second wagon shares the first cargo's ETSNG object and has no weight, so
                    // the whole weight is carried by the container.
                    ls.Wagons.Add(new Wagon { Number = "52345679", Cargos = new List<Cargo> { new Cargo { EtsngInfo = ls.Wagons[0].Cargos[0].EtsngInfo } } });
                    host.Storage.DocumentStorage.SaveDocument(note, null);

                    // Passing means the wagon with no weight of its own still gets its own row in
                    // the export.
                    Assert.Contains("52345679", ExportedReport(host));
                }
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }
    }
}
