using System;
using System.Collections.Generic;
using System.Linq;
using Gu45 = LordaLia.CryptoDoc.Gu45;
using LordaLia.CryptoDoc.Gu46;
using Xunit;
using ZalleDor.Controller.Register;
using ZalleDor.Dom;
using ZalleDor.UI.Controls.DataViews;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Register;

namespace ZalleDor.Tests.Registers
{
    /// <summary>
    /// Повідомлення ГУ-46 and Накопичувальні картки ФДУ-92 offer no visual form, as their viewers
    /// do not: nothing gets one for them.
    /// </summary>
    public class MemoRegisterTests
    {
        [Fact]
        public void TheGu46AndFdu92RegistersOfferNoVisualForm()
        {
            using (var host = new RegisterHost())
            {
                host.ProfileMembers["get_FDU92Storage"] = a => host.Storage.FDU92Storage;
                var registers = new[]
                {
                    Tuple.Create(MainWindowInterfaceType.GU46Register, new GU46RegisterController(host, null) { RegisterView = host.Views.GU46RegisterView() }.RegisterView),
                    Tuple.Create(MainWindowInterfaceType.FDU92Register, new FDU92RegisterController(host, null) { RegisterView = host.Views.FDU92RegisterView() }.RegisterView),
                };
                foreach (var register in registers)
                {
                    host.Views.MainWindowView().SelectInterface(register.Item1);
                    var actions = (IDocumentRegisterActions)register.Item2;
                    Assert.True(actions.View.Allowed);
                    Assert.False(actions.GetVisualForm.Allowed);
                    Assert.False(actions.SaveVisualForm.Allowed);
                }
            }
        }

        /// <summary>
        /// A GU-46a memo's viewer, as its controller sets it up, is tall enough for the last of the
        /// five tables of additional deliveries and takings.
        /// </summary>
        [Fact]
        public void TheGu46aViewerHoldsAllItsDeliveryAndTakingTables()
        {
            using (var host = new RegisterHost())
            {
                var view = host.Views.GU46aViewerView(false);
                var viewer = (ZalleDor.UI.Controls.Consignment.Viewers.GU46aViewer)view.DialogView;
                // The memo is loaded into the viewer before the viewer is shown.
                viewer.SetVisiblePanel(true, false);
                ((System.Windows.Forms.Form)host.Views.MainWindowView()).Show();
                view.Show();
                System.Windows.Forms.Application.DoEvents();
                var panel = viewer.Controls.Find("controlGu46aAddPanel", true).Single();
                var last = panel.Controls.Find("basicTable4", true).Single();
                var bottom = last.Height;
                for (var c = last; c != panel; c = c.Parent)
                    bottom += c.Top;
                Assert.True(bottom <= panel.Height, bottom + " > " + panel.Height);
            }
        }

        /// <summary>
        /// Пошук у реєстрі by a wagon number lists the GU-46 memo of that wagon, and the main window
        /// starts again with the search the settings keep (its register's first load runs it).
        /// </summary>
        [Fact]
        public void AGu46SearchByWagonListsItsMemoAndTheMainWindowStartsWithIt()
        {
            using (var host = new RegisterHost())
            {
                SaveGu46(host, "GU46-1", "4631", "52345675");
                SaveGu46(host, "GU46-2", "4632", "63456784");
                var register = new GU46RegisterController(host, null) { RegisterView = host.Views.GU46RegisterView() };
                foreach (var memo in new[] { Tuple.Create("52345675", "4631"), Tuple.Create("63456784", "4632") })
                {
                    host.Profile.Settings.GU46SearchInfo = new GU46SearchInfo { WagonNum = memo.Item1 };
                    register.ForceUpdate(false);
                    Assert.Equal(1, register.RegisterView.RowsCount);
                    Assert.Equal(memo.Item2, ((GU46View)register.RegisterView.ItemByIndex(0)).Source.DocumentNumber);
                }

                var main = host.MainWindow();
                Assert.Equal("4632", ((GU46View)main.gu46Controller.RegisterView.ItemByIndex(0)).Source.DocumentNumber);
            }
        }

        /// <summary>
        /// Пам'ятки ГУ-45 → Відобразити технічні характеристики вагонів asks the hub for the wagons
        /// of the selected memo, not of the first row.
        /// </summary>
        [Fact]
        public void TheGu45WagonsTechnicalDataAreAskedForTheSelectedMemo()
        {
            var asked = new List<string>();
            var hub = Stand<Reporter.Client.Interface.IInformService>.Make(null, new Dictionary<string, Func<object[], object>>
            {
                { "GetWagonInfoReport", a => { asked.Add(string.Join(",", (List<string>)a[0])); return "<p>Вагони</p>"; } },
            });
            using (var host = new RegisterHost(pelnevanHubService: hub))
            {
                // Each memo is named by its wagon.
                foreach (var wagon in new[] { "52345671", "63456782" })
                    host.Storage.GU45Storage.SaveGU45Document(
                        new GU45BriefInfo { WosId = wagon, DocumentNumber = wagon, State = 1, StateDate = "2026-12-01T11:00:00Z", Wagons = new List<GU45WagonsInfo> { new GU45WagonsInfo { Number = wagon } } },
                        new GU45Info { WosId = wagon, Revision = "1", State = "AllNominal", StateDate = "2026-12-01T11:00:00Z", Body = new Gu45.EGu45 { Data = new Gu45.Gu45 { Number = wagon } } });
                var register = new GU45RegisterController(host, null) { RegisterView = host.Views.GU45RegisterView() };
                foreach (var row in new[] { 1, 0 })
                {
                    host.Select(MainWindowInterfaceType.GU45Register, register.RegisterView, row);

                    ((IDocumentRegisterView)register.RegisterView).GetWagonTechInfo.Emit(this, EventArgs.Empty);

                    Assert.Equal(((GU45View)register.RegisterView.ItemByIndex(row)).Source.WosId, asked.Last());
                }
            }
        }

        /// <summary>
        /// A memo as the program keeps one it has: its body through the program's converter.
        /// </summary>
        private static void SaveGu46(RegisterHost host, string wosId, string number, string wagon)
        {
            var gu46 = new EGu46 { Data = new ApprovingData { Gu46 = new Gu46Doc { Sign = "2", Num = number, Wagons = new[] { new Wagon { WagonNum = wagon } } } } };
            var converter = new GU46Converter(wosId, 1UL, 1, "2026-12-10T10:00:00Z", null);
            gu46.Data.Process(gu46, converter);
            host.Storage.GU46Storage.SaveGU46Document(converter.Document, new GU46Info { WosId = wosId, Revision = "1", State = "1", StateDate = "2026-12-10T10:00:00Z", Body = gu46 });
        }
    }
}
