/*
 * Checks the register of RTP telegrams, whose text comes from the hub service, not from local
 * storage. Each row's text, once viewed or exported, is traced back to its TelId through the
 * answer that GetKzoRtpContentById gives. Find must reload rows saved after the view was filled.
 * Export must offer the telegram's id as the file name and write that text to the path the dialog
 * answers with.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Reporter.Client.Interface;
using Xunit;
using ZalleDor.Controller.Register;
using ZalleDor.Dom;
using ZalleDor.UI.Controls;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Register;

namespace ZalleDor.Tests.Registers
{
    /// <summary>
    /// Телеграми РТП: Перегляд shows the selected telegram's text from the hub, Пошук reloads the
    /// register from the profile, Експорт документа writes the telegram's text to the chosen file.
    /// </summary>
    public class RtpRegisterTests
    {
        [Fact]
        public void ViewShowsEachSelectedTelegramsTextAndFindReloads()
        {
            // GetKzoRtpContentById answers with its first argument wrapped in a paragraph. For
            // example, 7001 gives "<p>Телеграма 7001</p>", so each shown text identifies the row
            // it came from.
            var hub = Stand<IInformService>.Make(null, new Dictionary<string, Func<object[], object>>
            {
                { "GetKzoRtpContentById", a => "<p>Телеграма " + a[0] + "</p>" },
            });
            // The host is given this hub service through the pelnevanHubService argument.
            using (var host = new RegisterHost(pelnevanHubService: hub))
            {
                var docs = host.Storage.InformServicesDocsStorage;
                docs.SaveBriefRtpDocument(new RtpBriefInfo { TelId = 7001, Num = "РТП-1", Date = new DateTime(2026, 12, 1) });
                docs.SaveBriefRtpDocument(new RtpBriefInfo { TelId = 7002, Num = "РТП-2", Date = new DateTime(2026, 12, 5) });
                var controller = new RtpRegisterController(host, null);
                var view = host.Views.RtpRegisterView();
                controller.RegisterView = view;

                var shown = new List<string>();
                foreach (var row in new[] { 0, 1 })
                {
                    host.Select(MainWindowInterfaceType.RtpRegister, view, row);
                    ((IDocumentRegisterActions)view).View.Emit(this, EventArgs.Empty);
                    // The viewer is looked up among the view's siblings in its parent. It is
                    // expected to hold exactly one PDFViewerBase, whose FileName is the file being
                    // shown.
                    var viewer = ((Control)view).Parent.Controls.OfType<PDFViewerBase>().Single();
                    shown.Add(File.ReadAllText(viewer.FileName));
                }
                // The texts are sorted before comparing, so the row order of the two telegrams
                // does not matter.
                Assert.Equal(new[] { "<p>Телеграма 7001</p>", "<p>Телеграма 7002</p>" }, shown.OrderBy(x => x));

                // A third telegram is saved after the view was filled, so only a reload can bring
                // it into the list.
                docs.SaveBriefRtpDocument(new RtpBriefInfo { TelId = 7003, Num = "РТП-3", Date = new DateTime(2026, 12, 7) });
                ((IDocumentRegisterActions)view).Find.Emit(this, EventArgs.Empty);
                // Row 2 exists only after Find has reloaded the register from storage.
                // SelectedRowIndex being 2 confirms that the new row arrived.
                host.Select(MainWindowInterfaceType.RtpRegister, view, 2);
                Assert.Equal(2, view.SelectedRowIndex);
            }
        }

        [Fact]
        public void ExportWritesEachSelectedTelegramsTextToTheChosenFile()
        {
            var hub = Stand<IInformService>.Make(null, new Dictionary<string, Func<object[], object>>
            {
                { "GetKzoRtpContentById", a => "<p>Телеграма " + a[0] + "</p>" },
            });
            using (var host = new RegisterHost(pelnevanHubService: hub))
            {
                host.Storage.InformServicesDocsStorage.SaveBriefRtpDocument(new RtpBriefInfo { TelId = 7001, Num = "РТП-1", Date = new DateTime(2026, 12, 1) });
                host.Storage.InformServicesDocsStorage.SaveBriefRtpDocument(new RtpBriefInfo { TelId = 7002, Num = "РТП-2", Date = new DateTime(2026, 12, 5) });
                var controller = new RtpRegisterController(host, null);
                var view = host.Views.RtpRegisterView();
                controller.RegisterView = view;

                var offered = new List<string>();
                foreach (var row in new[] { 0, 1 })
                {
                    host.Select(MainWindowInterfaceType.RtpRegister, view, row);
                    var path = Path.Combine(host.Folder, "rtp" + row + ".html");
                    // The returned function yields the file name the export offered in the dialog.
                    var name = host.AnswerFileDialog(path);
                    ((IDocumentRegisterActions)view).Export.Emit(this, EventArgs.Empty);
                    offered.Add(name());
                    // The offered name is the TelId plus ".html", so stripping the extension gives
                    // the id. With "7002.html", the file must hold "<p>Телеграма 7002</p>".
                    Assert.Equal("<p>Телеграма " + Path.GetFileNameWithoutExtension(name()) + "</p>", File.ReadAllText(path));
                }
                // The offered names are sorted before comparing, so the order of the two passes
                // does not matter.
                Assert.Equal(new[] { "7001.html", "7002.html" }, offered.OrderBy(x => x));
            }
        }
    }
}
