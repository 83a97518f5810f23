/*
 * Four facts on the KZO telegram register, each saving brief telegrams into storage and joining a
 * KzoRegisterController to its view. View asks the hub's GetKzoRtpContentById for the selected
 * telegram and shows the answer in a PDFViewerBase placed among the register view's siblings; with
 * no telegram it places none. Telegrams whose TelIdMain names another are listed as changes of
 * that one, and a double click on a change shows that change's text and closes the splash once.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Reporter.Client.Interface;
using Xunit;
using ZalleDor.Controller.Register;
using ZalleDor.Dom;
using ZalleDor.UI.Controls;
using ZalleDor.UI.Controls.Consignment;
using ZalleDor.UI.Controls.DataViews;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Register;

namespace ZalleDor.Tests.Registers
{
    /// <summary>
    /// Телеграми КЗО: Перегляд shows the selected telegram's text from the hub and leaves the main
    /// window usable; Зміни телеграми lists each change under its own telegram, and a change
    /// double-clicked there shows its own text.
    /// </summary>
    public class KzoRegisterTests
    {
        /// <summary>
        /// Equal ids make a telegram that heads its own row; a TelIdMain naming another telegram
        /// makes it a change of that one.
        /// </summary>
        private static KzoBriefInfo Telegram(long telId, long telIdMain)
        {
            return new KzoBriefInfo(new KzoTelegramInfo { TelId = telId, TelIdMain = telIdMain, NumAndDate = "КЗО-" + telId + " від 01.12.2026" });
        }

        [Fact]
        public void ViewShowsEachSelectedTelegramsTextAndTheWindowStaysUsable()
        {
            // The answer wraps the asked id, so the file shown names the telegram it came from,
            // e.g. "<p>КЗО 8101</p>".
            var hub = Stand<IInformService>.Make(null, new Dictionary<string, Func<object[], object>>
            {
                { "GetKzoRtpContentById", a => "<p>КЗО " + a[0] + "</p>" },
            });
            using (var host = new RegisterHost(pelnevanHubService: hub))
            {
                host.Storage.InformServicesDocsStorage.SaveBriefKzoDocument(Telegram(8101, 8101));
                host.Storage.InformServicesDocsStorage.SaveBriefKzoDocument(Telegram(8201, 8201));
                var controller = new KzoRegisterController(host, null);
                var view = host.Views.KzoRegisterView();
                controller.RegisterView = view;

                var shown = new List<string>();
                foreach (var row in new[] { 0, 1 })
                {
                    host.Select(MainWindowInterfaceType.KzoRegister, view, row);
                    ((IDocumentRegisterActions)view).View.Emit(this, EventArgs.Empty);
                    // Single also requires that a second View reuses the one viewer rather than
                    // adding another.
                    var viewer = ((Control)view).Parent.Controls.OfType<PDFViewerBase>().Single();
                    shown.Add(File.ReadAllText(viewer.FileName));
                    // The viewer must stay enabled, so the window around it stays usable.
                    Assert.True(viewer.Enabled);
                }
                // Sorted before comparing, since which telegram lands in row 0 is not fixed here.
                Assert.Equal(new[] { "<p>КЗО 8101</p>", "<p>КЗО 8201</p>" }, shown.OrderBy(x => x));
            }
        }

        [Fact]
        public void ViewWithNoTelegramSelectedOpensNothing()
        {
            using (var host = new RegisterHost())
            {
                var controller = new KzoRegisterController(host, null);
                var view = host.Views.KzoRegisterView();
                controller.RegisterView = view;
                host.Select(MainWindowInterfaceType.KzoRegister, view, 0);

                ((IDocumentRegisterActions)view).View.Emit(this, EventArgs.Empty);
                // With nothing stored, row 0 names no telegram and no viewer may appear.
                Assert.Empty(((Control)view).Parent.Controls.OfType<PDFViewerBase>());
            }
        }

        [Fact]
        public void EachChangeIsListedUnderItsOwnTelegram()
        {
            using (var host = new RegisterHost())
            {
                // As the hub may list them: both final editions, then their changes.
                foreach (var telegram in new[] { Telegram(8101, 8101), Telegram(8201, 8201), Telegram(8202, 8201), Telegram(8102, 8101) })
                    host.Storage.InformServicesDocsStorage.SaveBriefKzoDocument(telegram);
                var controller = new KzoRegisterController(host, null);
                var view = host.Views.KzoRegisterView();
                controller.RegisterView = view;
                host.Select(MainWindowInterfaceType.KzoRegister, view, 0);

                // Four telegrams give two rows, one for each telegram whose ids are equal.
                Assert.Equal(2, view.RowsCount);
                foreach (var row in new[] { 0, 1 })
                {
                    var kzo = ((KzoView)view.ItemByIndex(row)).Source;
                    // Row 8101 must hold only 8102, and row 8201 only 8202, whatever order they
                    // were saved in.
                    Assert.Equal(kzo.Data.TelId + 1, kzo.Changes.Single().Data.TelId);
                }
            }
        }

        [Fact]
        public void ADoubleClickedChangeShowsItsTextAndTheSplashCloses()
        {
            var hub = Stand<IInformService>.Make(null, new Dictionary<string, Func<object[], object>>
            {
                { "GetKzoRtpContentById", a => "<p>КЗО " + a[0] + "</p>" },
            });
            using (var host = new RegisterHost(pelnevanHubService: hub))
            {
                var splashes = new List<string>();
                // Every SplashClose on the splash is recorded, so 401 can check it closed exactly
                // once.
                host.ViewMembers["EditorSplashView"] = a => Stand<ISplashView>.Make(null, new Dictionary<string, Func<object[], object>>
                {
                    { "SplashClose", x => { splashes.Add("closed"); return null; } },
                });
                foreach (var telegram in new[] { Telegram(8101, 8101), Telegram(8102, 8101) })
                    host.Storage.InformServicesDocsStorage.SaveBriefKzoDocument(telegram);
                var controller = new KzoRegisterController(host, null);
                var view = host.Views.KzoRegisterView();
                controller.RegisterView = view;
                host.Select(MainWindowInterfaceType.KzoRegister, view, 0);

                // A double click on the change's row, as Mono's grid reports it.
                var grid = ((Control)((IKzoRegisterView)view).KzoChangesViewer).Controls.OfType<BasicTable>().Single().DataTable;
                // OnCellDoubleClick is protected, so it is called through reflection; column 1,
                // row 0 is the one change row.
                typeof(DataGridView).GetMethod("OnCellDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(grid, new object[] { new DataGridViewCellEventArgs(1, 0) });

                // Only the visible viewer counts.
                var viewer = ((Control)view).Parent.Controls.OfType<PDFViewerBase>().Single(v => v.Visible);
                Assert.Equal("<p>КЗО 8102</p>", File.ReadAllText(viewer.FileName));
                Assert.Equal(new[] { "closed" }, splashes);
            }
        }
    }
}
