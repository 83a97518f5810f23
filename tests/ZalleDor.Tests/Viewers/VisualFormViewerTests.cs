using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using LordaLia.CryptoDoc.Gu45;
using LordaLia.WebOffice.Hub.Interfaces;
using Reporter.Client.Interface;
using Xunit;
using ZalleDor.Controller.Doc;
using ZalleDor.Controller.Register;
using ZalleDor.Dom;
using ZalleDor.Tests.Registers;
using ZalleDor.UI.Controls;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Register;
using ZalleDor.Util;

namespace ZalleDor.Tests.Viewers
{
    /// <summary>
    /// Візуальна форма of a note, of a ГУ-45 memo, the memo's wagons' technical characteristics and a
    /// КЗО telegram open over their registers; the close button uncovers the register again.
    /// </summary>
    public class VisualFormViewerTests
    {
        [Fact]
        public void TheNotesVisualFormClosesBackToTheRegister()
        {
            using (var host = new RegisterHost())
            {
                var window = host.Views.MainWindowView();
                ((Form)window).Show();
                // The register is selected before the PDF controller is made and before the
                // register view is fetched for its parent.
                window.SelectInterface(MainWindowInterfaceType.DocumentRegister);
                new PDFDocumentController(host, false, false);
                var register = (Control)host.Views.DocumentRegisterView();
                // Single fails if the register's parent holds no PDF viewer or more than one.
                var viewer = register.Parent.Controls.OfType<PDFViewerBase>().Single();

                // As the history choice does with the hub's PDF.
                var pdf = Path.Combine(host.Folder, "form.pdf");
                // Only a PDF header and an end marker, written into the host's folder, which is
                // enough to give the viewer a file name.
                File.WriteAllText(pdf, "%PDF-1.4\n%%EOF\n");
                ((IPDFViewer)viewer).FileName = pdf;
                // Runs the pending window messages so the viewer has handled the new file before
                // the close button's visibility is read.
                Application.DoEvents();
                // Looks through the items of every ToolStrip in the viewer; Single fails unless
                // exactly one item is named closeBtn.
                var close = viewer.Controls.OfType<ToolStrip>().SelectMany(s => s.Items.Cast<ToolStripItem>()).Single(i => i.Name == "closeBtn");
                Assert.True(close.Visible);

                close.PerformClick();
                // The close click must hide the viewer itself, not just clear its file.
                Assert.False(viewer.Visible);
            }
        }

        [Fact]
        public void HelpOpenedTwiceClosesBackToTheRegister()
        {
            using (var host = new RegisterHost())
            {
                host.MainWindow();
                var window = (Form)host.Views.MainWindowView();
                window.Show();
                ((IMainWindowView)window).SelectInterface(MainWindowInterfaceType.DocumentRegister);
                var menu = window.Controls.OfType<MenuStrip>().SelectMany(m => Items(m.Items)).ToList();

                // Допомога → Посібник користувача, twice; then the help's close button (which the
                // help view shows only when asked to, as the telegrams' views do).
                menu.Single(i => i.Name == "helpNeededItem").PerformClick();
                // The second click is the case under test: afterwards Single still has to find
                // exactly one visible viewer in the window.
                menu.Single(i => i.Name == "helpNeededItem").PerformClick();
                // RegisterHost.All reaches controls nested at any depth, so the help viewer is
                // found wherever it is placed.
                var viewer = RegisterHost.All(window).OfType<PDFViewerBase>().Single(v => v.Visible);
                // The close button is hidden unless EnableCloseBtn is set, so it is turned on
                // before the click.
                viewer.EnableCloseBtn = true;
                viewer.Controls.OfType<ToolStrip>().SelectMany(s => s.Items.Cast<ToolStripItem>()).Single(i => i.Name == "closeBtn").PerformClick();

                Assert.True(((Control)host.Views.DocumentRegisterView()).Parent.Visible);
            }
        }

        /// <summary>
        /// Depth-first walk that yields each menu item before its drop-down items, so items at any
        /// submenu depth can be found by name.
        /// </summary>
        private static IEnumerable<ToolStripItem> Items(ToolStripItemCollection items)
        {
            foreach (ToolStripItem item in items)
            {
                yield return item;
                var menu = item as ToolStripMenuItem;
                if (menu != null)
                    foreach (var inner in Items(menu.DropDownItems))
                        yield return inner;
            }
        }

        [Fact]
        public void TheGu45VisualFormItsWagonsAndAKzoTelegramCloseBackToTheirLists()
        {
            // Each dictionary key names a service member and its function builds the result;
            // GetKzoRtpContentById echoes its first argument into the telegram's HTML.
            var telegrams = Stand<IInformService>.Make(null, new Dictionary<string, Func<object[], object>>
            {
                { "GetKzoRtpContentById", a => "<p>КЗО " + a[0] + "</p>" },
                { "GetWagonInfoReport", a => "<p>Вагон 52345671</p>" },
            });
            using (var host = new RegisterHost(pelnevanHubService: telegrams))
            {
                host.ProfileMembers["get_DocumentService"] = a => Stand<IService>.Make(null, new Dictionary<string, Func<object[], object>>
                {
                    { "VisualizeGU45Document", x => System.Text.Encoding.ASCII.GetBytes("%PDF-1.4 ГУ-45") },
                });
                var memo = new EGu45 { Data = new Gu45 { Number = "4521", EsrCode = "320001", Wagons = new[] { new LordaLia.CryptoDoc.Gu45.Wagon { Number = "52345671" } } } };
                // The brief and full records share WosId "GU45-1", and the brief's wagon number
                // matches the memo's wagon.
                host.Storage.GU45Storage.SaveGU45Document(
                    new GU45BriefInfo { WosId = "GU45-1", DocumentNumber = "4521", State = 1, StateDate = "2026-12-01T11:00:00Z", Wagons = new List<GU45WagonsInfo> { new GU45WagonsInfo { Number = "52345671" } } },
                    new GU45Info { WosId = "GU45-1", Revision = "1", State = "AllNominal", StateDate = "2026-12-01T11:00:00Z", Body = memo });
                host.Storage.InformServicesDocsStorage.SaveBriefKzoDocument(new KzoBriefInfo(new KzoTelegramInfo { TelId = 8221, TelIdMain = 8221, NumAndDate = "КЗО-1 від 05.12.2026" }));

                var gu45 = new GU45RegisterController(host, null) { RegisterView = host.Views.GU45RegisterView() };
                var kzo = new KzoRegisterController(host, null) { RegisterView = host.Views.KzoRegisterView() };
                // Each tuple holds the interface to select, the register view, and the event that
                // opens a form; the GU-45 register is used twice, once for its visual form and
                // once for its wagons' technical data.
                foreach (var register in new[] { Tuple.Create(MainWindowInterfaceType.GU45Register, gu45.RegisterView, ((IDocumentRegisterActions)gu45.RegisterView).GetVisualForm),
                    Tuple.Create(MainWindowInterfaceType.GU45Register, gu45.RegisterView, ((IDocumentRegisterView)gu45.RegisterView).GetWagonTechInfo),
                    Tuple.Create(MainWindowInterfaceType.KzoRegister, kzo.RegisterView, ((IDocumentRegisterActions)kzo.RegisterView).View) })
                {
                    // Row 0 is the single record saved for each register.
                    host.Select(register.Item1, register.Item2, 0);
                    // Raises the action's event as the view would when the user picks it.
                    register.Item3.Emit(register.Item3, EventArgs.Empty);
                    var viewer = ((Control)register.Item2).Parent.Controls.OfType<PDFViewerBase>().Single(v => v.Visible);
                    // The filter also requires the close button to be visible, so a viewer that
                    // hides it fails here.
                    viewer.Controls.OfType<ToolStrip>().SelectMany(s => s.Items.Cast<ToolStripItem>()).Single(i => i.Name == "closeBtn" && i.Visible).PerformClick();
                    Assert.False(viewer.Visible);
                    Assert.True(((Control)register.Item2).Visible);
                }
                // No message may have been raised during any of the three open-and-close rounds.
                Assert.Empty(host.Messages);
            }
        }
    }
}
