/*
 * Stores two PDF bodies and one HTML body as inform-service documents, opens each PDF through the
 * register's View action and checks that the desktop opener receives files holding those bodies
 * unchanged and that both are marked read. Then ViewInfoDoc on the HTML one must report that it
 * has no dispatch table. The opener is a shell script put first on PATH that appends each path it
 * is given to opened.txt.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using Xunit;
using ZalleDor.Controller.Register;
using ZalleDor.Dom;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Register;

namespace ZalleDor.Tests.Registers
{
    /// <summary>
    /// Інформаційні послуги: a document that is no HTML page (a PDF) is opened as stored, and
    /// InformServiceDoc on a document without the dispatch table says so.
    /// </summary>
    public class InformServicesRegisterTests
    {
        [Fact]
        public void PdfDocumentsOpenAsStoredAndADocumentWithoutDispatchTableIsReported()
        {
            using (var host = new RegisterHost())
            {
                // The desktop's opener, as the program starts it under Mono, notes what it opens.
                var bin = Path.Combine(host.Folder, "bin");
                // One path per line, in the order the opener was started.
                var opened = Path.Combine(host.Folder, "opened.txt");
                Directory.CreateDirectory(bin);
                File.WriteAllText(Path.Combine(bin, "xdg-open"), "#!/bin/sh\necho \"$1\" >> '" + opened + "'\n");
                // The script must be executable to be found and run through PATH.
                Process.Start("chmod", "+x " + Path.Combine(bin, "xdg-open")).WaitForExit();
                var path = Environment.GetEnvironmentVariable("PATH");
                // Prepended with the Unix ":" separator so this script wins over any system
                // opener.
                Environment.SetEnvironmentVariable("PATH", bin + ":" + path);
                try
                {
                    var docs = host.Storage.InformServicesDocsStorage;
                    var bodies = new[] { "%PDF-1.4 звіт 1003", "%PDF-1.4 акт 1004", "<html><h4>Перевізні документи</h4></html>" };
                    // ServerIds run 1003, 1004, 1005; the first two are .pdf files, the third
                    // pd.html.
                    for (var i = 0; i < bodies.Length; i++)
                        docs.SaveBriefDocument(new InformServiceBriefInfo { ServerId = (ulong)(1003 + i), ServerType = InformServiceBriefInfo.ServerTypeFrom.Server, ServiceName = "Звіт",
                            FileName = i < 2 ? "doc_" + i + ".pdf" : "pd.html", DocDate = new DateTime(2026, 12, 10 - i), FileBody = Encoding.UTF8.GetBytes(bodies[i]) });
                    var controller = new InformServicesRegisterController(host, null);
                    var view = host.Views.InformServicesRegisterView();
                    controller.RegisterView = view;

                    foreach (var row in new[] { 0, 1 })
                    {
                        host.Select(MainWindowInterfaceType.InformServicesRegister, view, row);
                        ((IDocumentRegisterActions)view).View.Emit(this, EventArgs.Empty);
                        // Each opener is waited for, so the two cannot note their files out of order.
                        for (var wait = 0; wait < 50 && (!File.Exists(opened) || File.ReadAllLines(opened).Length < row + 1); wait++)
                            Thread.Sleep(100);
                    }
                    // Each noted path is read back, and the two files must hold bodies[0] and
                    // bodies[1] in that order.
                    Assert.Equal(bodies.Take(2), File.ReadAllLines(opened).Select(File.ReadAllText));
                    // ServerId below 1005 picks the two PDFs.
                    Assert.All(docs.GetDocuments().Where(d => d.ServerId < 1005), d => Assert.Equal(1, d.IsReaded));

                    host.Select(MainWindowInterfaceType.InformServicesRegister, view, 2);
                    ((IDocumentRegisterActions)view).ViewInfoDoc.Emit(this, EventArgs.Empty);
                    Assert.Contains("Документ не містить таблиці відправлень", host.Messages);
                }
                finally
                {
                    // PATH is put back even when an assertion throws.
                    Environment.SetEnvironmentVariable("PATH", path);
                }
            }
        }
    }
}
