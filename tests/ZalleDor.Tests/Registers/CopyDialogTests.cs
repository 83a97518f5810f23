using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using ZalleDor.Controller.Register;
using ZalleDor.UI.Interface;

namespace ZalleDor.Tests.Registers
{
    /// <summary>
    /// Створити документ на основі шаблону asks which parts to copy: the dialog made for a CIM note
    /// (the longest list) keeps its OK button clear of the list, and OK makes the copy.
    /// </summary>
    public class CopyDialogTests
    {
        [Fact]
        public void TheCopyDialogsOkButtonCanBeClickedUnderTheLongestList()
        {
            using (var host = new RegisterHost())
            {
                var copy = new CopyDocumentController(host);
                copy.ChangeHeaderText("Виберіть дані", "Створення документу", "95");

                bool clear = false;
                var timer = new Timer { Interval = 300 };
                timer.Tick += (s, e) =>
                {
                    var dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Controls.OfType<CheckedListBox>().Any());
                    if (dialog == null)
                        return;
                    timer.Stop();
                    var ok = dialog.Controls.OfType<Button>().Single(b => b.Text == "Гаразд");
                    var centre = new Point(ok.Left + ok.Width / 2, ok.Top + ok.Height / 2);
                    clear = dialog.ClientRectangle.Contains(centre) && dialog.GetChildAtPoint(centre) == ok;
                    ok.PerformClick();
                };
                timer.Start();

                Assert.Equal(ModalResult.OK, copy.Ask());
                Assert.True(clear);
                Assert.Equal(17, copy.GetArrCheckedItems().Count(x => x));
            }
        }
    }
}
