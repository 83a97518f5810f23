using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Serialization;
using Xunit;
using ZalleDor.Controller.Nsi;
using ZalleDor.Controller.Options;
using ZalleDor.Controller.Profile;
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

        /// <summary>
        /// Калібрування of a page: the numbers typed over the boxes' text are the page's offset
        /// once OK is pressed, and after the settings are written and read again, as at the next
        /// start, the dialog shows them again.
        /// </summary>
        [Fact]
        public void ATypedCalibrationIsKeptAndShownAfterARestart()
        {
            using (var host = new RegisterHost())
            {
                Calibrate(host, "4", "3");
                var serializer = new XmlSerializer(typeof(Settings));
                var file = new StringWriter();
                serializer.Serialize(file, host.Profile.Settings);
                var settings = (Settings)serializer.Deserialize(new StringReader(file.ToString()));
                host.ProfileMembers["get_Settings"] = a => settings;
                // The dialogs of the first opening are finalized before the second one is made
                // (FinalizeDroppedObjects).
                GC.Collect();
                GC.WaitForPendingFinalizers();

                Assert.Equal(new[] { 4m, 3m }, Calibrate(host, null, null));
            }
        }

        /// <summary>
        /// Opens Калібрування on the wagon note's Накладна as the user does; its dialog, when
        /// shown, has the given text typed into its boxes (none: leaves them) and OK pressed.
        /// Returns the numbers the dialog showed.
        /// </summary>
        private static decimal[] Calibrate(RegisterHost host, string horizontal, string vertical)
        {
            decimal[] shown = null;
            var calibration = (Form)host.Views.PrintCalibrationView();
            host.ViewMembers["PrintCalibrationView"] = a => Stand<IModalView>.Make(calibration, new Dictionary<string, Func<object[], object>>
            {
                { "ShowModal", x =>
                    {
                        var boxes = new[] { "ID_HORIZONTAL", "ID_VERTICAL" }.Select(id => ConsignmentRegisterTests.Descendants(calibration).OfType<NumericUpDown>().Single(b => id.Equals(b.Tag))).ToArray();
                        shown = boxes.Select(b => b.Value).ToArray();
                        if (horizontal != null)
                        {
                            boxes[0].Text = horizontal;
                            boxes[1].Text = vertical;
                        }
                        return ModalResult.Ok;
                    }
                },
            });
            var options = new OptionsController(host, new NsiController(host));
            options.View = host.ViewManager.OptionsView();
            var dialog = (Control)options.View;
            var blanks = ConsignmentRegisterTests.Descendants(dialog).OfType<TreeView>().Single();
            var page = host.Profile.Settings.PageSettings.GUWagon.Consignment;
            blanks.SelectedNode = blanks.Nodes.Cast<TreeNode>().SelectMany(x => x.Nodes.Cast<TreeNode>()).Single(x => x.Tag == page);
            var calibrate = ConsignmentRegisterTests.Descendants(dialog).OfType<Button>().Single(x => x.Text.StartsWith("Калібрування"));
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(calibrate, new object[] { EventArgs.Empty });
            return shown;
        }
    }
}
