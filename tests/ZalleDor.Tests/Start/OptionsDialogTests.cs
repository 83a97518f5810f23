using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using ZalleDor.Controller.Nsi;
using ZalleDor.Controller.Options;
using ZalleDor.Tests.Registers;
using ZalleDor.UI.Interface;

namespace ZalleDor.Tests.Start
{
    /// <summary>
    /// Сервіс → Параметри: each opening gives the dialog to the options controller anew, as the
    /// main window does; a button of the dialog runs its action once however often it was opened.
    /// </summary>
    public class OptionsDialogTests
    {
        [Fact]
        public void CalibrationOnTheThirdOpeningShowsOneDialog()
        {
            using (var host = new RegisterHost())
            {
                var calibrations = 0;
                host.ViewMembers["PrintCalibrationView"] = a => Stand<IModalView>.Make(null, new Dictionary<string, Func<object[], object>>
                {
                    { "ShowModal", x => { calibrations++; return ModalResult.Cancel; } },
                });
                var options = new OptionsController(host, new NsiController(host));
                for (var opening = 0; opening < 3; opening++)
                    options.View = host.ViewManager.OptionsView();

                var dialog = (Control)options.View;
                var blanks = ConsignmentRegisterTests.Descendants(dialog).OfType<TreeView>().Single();
                blanks.SelectedNode = blanks.Nodes[0].Nodes[0];
                var calibrate = ConsignmentRegisterTests.Descendants(dialog).OfType<Button>().Single(x => x.Text.StartsWith("Калібрування"));
                typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(calibrate, new object[] { EventArgs.Empty });

                Assert.Equal(1, calibrations);
            }
        }
    }
}
