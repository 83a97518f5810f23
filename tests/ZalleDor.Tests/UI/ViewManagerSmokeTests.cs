/*
 * Smoke tests that ViewManager can build its main views without throwing. MainWindowView is built
 * before the login view because the login form takes the main window as its owner. Each test
 * disposes the forms it made, so no window outlives the test.
 */
using System.Linq;
using System.Windows.Forms;
using ZalleDor.UI;
using ZalleDor.UI.Interface;
using Xunit;

namespace ZalleDor.Tests.UI
{
    public class ViewManagerSmokeTests
    {
        [Fact]
        public void ViewManagerBuildsTheLoginViewAndTheMainWindowWithItsRegisters()
        {
            var viewManager = new ViewManager();

            var mainWindow = viewManager.MainWindowView();
            var login = viewManager.LoginView();

            Assert.NotNull(login);
            // A second call returns the same main window object, so the view is built once and
            // then reused.
            Assert.Same(mainWindow, viewManager.MainWindowView());
            Assert.Same(mainWindow, ((Form)login).Owner);
            Assert.NotNull(viewManager.DocumentRegisterView());
            // Mono's grid raises no RowContextMenuStripNeeded: the row commands come from the
            // grid's own menu, which a right-click opens on both runtimes.
            var grid = FindGrid((Control)viewManager.DocumentRegisterView());
            Assert.Contains(grid.ContextMenuStrip.Items.Cast<ToolStripItem>(), x => x.Text == "Відкрити документ у новому вікні");
            ((Form)login).Dispose();
            ((Form)mainWindow).Dispose();
        }

        /// <summary>
        /// Depth-first search through nested child controls; it returns the first DataGridView it
        /// finds, or null when there is none.
        /// </summary>
        private static DataGridView FindGrid(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                // A child that is not a grid is searched in turn, so a grid placed inside panels
                // or splitters is still found.
                var grid = child as DataGridView ?? FindGrid(child);
                if (grid != null)
                    return grid;
            }
            return null;
        }

        [Fact]
        public void GuTwentySevenViewsAndDocumentPdfViewOpen()
        {
            var viewManager = new ViewManager();

            Assert.NotNull(viewManager.GU27Editor(false));
            Assert.NotNull(viewManager.GU27ViewerView());
            Assert.NotNull(viewManager.GU27SearchView());
            // PDFViewer returns a wrapper whose DialogView is the control that gets shown; for a
            // document it must be a PDFDocumentViewer.
            var pdf = viewManager.PDFViewer(DocumentViewType.PDFDocument);
            Assert.IsType<ZalleDor.UI.Controls.PDFDocumentViewer>(pdf.DialogView);
            Assert.NotNull(viewManager.PDFViewer(DocumentViewType.Help));
            ((Form)viewManager.MainWindowView()).Dispose();
        }
    }
}
