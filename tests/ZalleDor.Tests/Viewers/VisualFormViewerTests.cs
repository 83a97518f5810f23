using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using ZalleDor.Controller.Doc;
using ZalleDor.Tests.Registers;
using ZalleDor.UI.Controls;
using ZalleDor.UI.Interface;

namespace ZalleDor.Tests.Viewers
{
    /// <summary>
    /// Візуальна форма of a note opens over the consignment register; its close button uncovers the
    /// register again.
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
                window.SelectInterface(MainWindowInterfaceType.DocumentRegister);
                new PDFDocumentController(host, false, false);
                var register = (Control)host.Views.DocumentRegisterView();
                var viewer = register.Parent.Controls.OfType<PDFViewerBase>().Single();

                // As the history choice does with the hub's PDF.
                var pdf = Path.Combine(host.Folder, "form.pdf");
                File.WriteAllText(pdf, "%PDF-1.4\n%%EOF\n");
                ((IPDFViewer)viewer).FileName = pdf;
                Application.DoEvents();
                var close = viewer.Controls.OfType<ToolStrip>().SelectMany(s => s.Items.Cast<ToolStripItem>()).Single(i => i.Name == "closeBtn");
                Assert.True(close.Visible);

                close.PerformClick();
                Assert.False(viewer.Visible);
            }
        }
    }
}
