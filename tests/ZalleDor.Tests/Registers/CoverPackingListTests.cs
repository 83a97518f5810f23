/*
 * Three xUnit facts drive the covers register controller through a RegisterHost whose view
 * factories and profile members are swapped for delegates keyed by member name, then check what
 * reached storage and the document service. The first makes a cover of type 320 and one of 271 in
 * the same host, attaches the PDF to each, fills the packing list's three tables through their
 * item dialogs, saves both, and reads the stored packing list linked to the cover's hub id. The
 * second seeds a cover, a packing list, a package and the link between them, then opens the viewer
 * and reads the container fields. The third marks two covers checked, lets an accepted note refer
 * to one of them, and checks which one Delete sends to the service and removes locally.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using LordaLia.WebOffice;
using LordaLia.WebOffice.Hub.Interfaces;
using PreInform.DocService.Interface;
using Xunit;
using ZalleDor.Controller.Nsi;
using ZalleDor.Controller.Register;
using ZalleDor.Dom;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Document;

namespace ZalleDor.Tests.Registers
{
    /// <summary>
    /// Супровідні документи → preliminary information: a cover of type 320 (ГУ) and one of 271
    /// (СМГС) offer the packing list; it is made in its editor and sent with the cover, linked to
    /// the cover's hub id, with the goods, invoice and waybill its tables took from their dialogs.
    /// </summary>
    public class CoverPackingListTests
    {
        [Fact]
        public void APackingListIsMadeSavedAndLinkedFromCoversOf320And271()
        {
            // Gives the test thread a plain SynchronizationContext, whose Post queues work to the
            // thread pool, so code that captures SynchronizationContext.Current finds one.
            SynchronizationContext.SetSynchronizationContext(new SynchronizationContext());
            using (var host = new RegisterHost())
            {
                // Set by the view factories below whenever the controller asks for those views, so
                // the test can reach the editors it made; they stay null until then.
                IDocumentEditorView cover = null, packDoc = null;
                // Each entry takes the place of the factory member of that name; a holds the
                // controller's arguments, passed on unchanged to the real factory.
                host.ViewMembers["NewCoverDocument"] = a => cover = host.Views.NewCoverDocument((bool)a[0], (bool)a[1]);
                host.ViewMembers["PiPackDocEditor"] = a => packDoc = host.Views.PiPackDocEditor((bool)a[0]);
                // Relative to the test's output folder; the same file is attached to every cover
                // in this class.
                var pdf = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../018_ZalleDor/Help.pdf");
                // The open-file dialog reports Ok and gives the PDF's path as its String, so
                // ID_FILE_PATH_BTN attaches that file with nothing shown.
                host.ViewMembers["OpenFileView"] = a => Stand<IModalView>.Make(null, new Dictionary<string, Func<object[], object>>
                {
                    { "ShowModal", x => ModalResult.Ok },
                    { "String", x => pdf },
                });
                // The item dialogs as the user fills them: fields typed, then «Добавить» (when the
                // dialog comes back, as it does for an item that cannot be kept, «Закрити»).
                var number = "";
                // Whether the current table's dialog has answered once already; reset at 135
                // before each table's add button.
                var shown = false;
                // Wraps a real item dialog: its ShowModal fills the fields, presses a button and
                // then runs the real ShowModal. fields holds id and value pairs, and a null value
                // takes whatever number holds at that moment.
                Func<IModalView, string[], IModalView> typed = (dialog, fields) => Stand<IModalView>.Make(dialog, new Dictionary<string, Func<object[], object>>
                {
                    { "ShowModal", x =>
                        {
                            // Steps over pairs: {"ID_NUMBER", null} with number "INVOICE-320" sets
                            // ID_NUMBER to "INVOICE-320".
                            for (var i = 0; i < fields.Length; i += 2)
                                dialog.SetString(ControlId.Intern(fields[i]), fields[i + 1] ?? number);
                            // The first showing in a table answers Добавить and any later one
                            // Закрити, so a dialog that comes back cannot repeat the add forever.
                            host.Press(shown ? "Закрити" : "Добавить");
                            shown = true;
                            return dialog.ShowModal();
                        } },
                });
                // The goods code 011005 typed here is what the XML check at 145 looks for.
                host.ViewMembers["AddCargoPiInvoice"] = a => typed(host.Views.AddCargoPiInvoice(), new[] { "ID_CARGO_CODE", "011005", "ID_COUNT", "100",
                    "ID_PRICE", "10", "ID_WEIGHT", "30000", "ID_PACK_CODE", "BG", "ID_PLACES_COUNT", "10", "ID_CARRIAGE", "52345675" });
                // Numbers come from number, so each table's row carries its own table name and
                // cover type, as 146 and 147 check.
                host.ViewMembers["AddInvoicePiPackDoc"] = a => typed(host.Views.AddInvoicePiPackDoc(), new[] { "ID_NUMBER", null });
                // AddCoverDoc pre-increments, so the first cover gets 6001 and the second 6002;
                // 141 looks the packing list up by the cover just saved.
                var hubId = 6000UL;
                host.ProfileMembers["get_IsLoggedIn"] = a => true;
                // SaveEData answers an id of "9" and the current hubId, e.g. "96001";
                // AddEDataToCoverDoc echoes the id it is given at revision 2.
                host.ProfileMembers["get_DocumentService"] = a => Stand<IService>.Make(null, new Dictionary<string, Func<object[], object>>
                {
                    { "AddCoverDoc", x => ++hubId },
                    { "GetCoverDocHeader", x => new CoverDocHeader { Id = (string)x[0], Revision = 1 } },
                    { "SaveEData", x => new EDataInfo { Header = new EDataHeader { Id = "9" + hubId, Revision = 1 } } },
                    { "AddEDataToCoverDoc", x => new EDataHeader { Id = ((EDataHeader)x[0]).Id, Revision = 2, Version = "1" } },
                });
                // Select makes this the active register with row 0 selected before any action is
                // emitted.
                var register = new CoversRegisterController(host, new NsiController(host));
                var view = host.Views.CoversRegisterView();
                register.RegisterView = view;
                host.Select(MainWindowInterfaceType.CoversRegister, view, 0);

                // Both types run in one host, so the lookup at 141 relies on hubId having moved on
                // for the second cover.
                foreach (var type in new[] { "320", "271" })
                {
                    // New calls NewCoverDocument, which sets cover to the editor used below.
                    view.New.Emit(this, EventArgs.Empty);
                    var editor = cover.DialogView;
                    ((RadioButton)editor.GetControlByID(ControlId.Intern(type == "320" ? "ID_COVER_GU" : "ID_COVER_SMGS"))).Checked = true;
                    ConsignmentRegisterTests.Type(editor, ControlId.Intern("ID_COVER_TYPE_CODE"), type);
                    ConsignmentRegisterTests.Type(editor, ControlId.Intern("ID_COVER_REG_NUM"), "PL-" + type);
                    ((Button)editor.GetControlByID(ControlId.Intern("ID_FILE_PATH_BTN"))).PerformClick();
                    // Once the type and the file are set, the editor must offer the packing list
                    // button.
                    Assert.True(editor.VisibleFlag(ControlId.Intern("ID_PI_EDIT_VIEW_BTN")));

                    ((Button)editor.GetControlByID(ControlId.Intern("ID_PI_EDIT_VIEW_BTN"))).PerformClick();
                    // packDoc was set when the button above asked PiPackDocEditor for the editor.
                    packDoc.DialogView.SetString(ControlId.Intern("ID_NAME"), "Пакувальний лист " + type);
                    foreach (var table in new[] { "CARGO", "INVOICE", "CONSIGNMENT" })
                    {
                        // The table name picks the button ID_ADD_<table>_BTN and starts the number
                        // its dialog enters.
                        number = table + "-" + type;
                        shown = false;
                        ((Button)packDoc.DialogView.GetControlByID(ControlId.Intern("ID_ADD_" + table + "_BTN"))).PerformClick();
                    }
                    // The packing list is saved in its editor before the cover is saved, as a user
                    // would.
                    packDoc.Save.Emit(this, EventArgs.Empty);
                    cover.Save.Emit(this, EventArgs.Empty);

                    // Exactly one packing list must be linked to this cover's hub id.
                    var linked = host.Storage.PIStorage.GetPiEDocsByCoverId(hubId.ToString(), false).Single();
                    Assert.Equal(PiDocType.PackageDocument, linked.Type);
                    // XmlData is read as UTF-8 text for the substring checks.
                    var xml = System.Text.Encoding.UTF8.GetString(linked.XmlData);
                    Assert.Contains("Пакувальний лист " + type, xml);
                    Assert.Contains("<Code>011005</Code>", xml);
                    Assert.Contains("<Number>INVOICE-" + type + "</Number>", xml);
                    Assert.Contains("<Number>CONSIGNMENT-" + type + "</Number>", xml);
                }
            }
        }

        [Fact]
        public void ASentPackingListShowsItsContainerNumberAndCategoryInTheViewer()
        {
            SynchronizationContext.SetSynchronizationContext(new SynchronizationContext());
            using (var host = new RegisterHost())
            {
                IDocumentEditorView cover = null;
                IDocumentViewerView viewer = null;
                host.ViewMembers["NewCoverDocument"] = a => cover = host.Views.NewCoverDocument((bool)a[0], (bool)a[1]);
                host.ViewMembers["PiPackDocView"] = a => viewer = host.Views.PiPackDocView((bool)a[0]);
                var pdf = File.ReadAllBytes(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../018_ZalleDor/Help.pdf"));
                // The cover is stored locally under the hub id 6001 that the packing list names as
                // its CoverId.
                host.Storage.CoversStorage.Save("6001", new CoverMetadata { Name = "PL-6001", Description = "PL-6001", RegistrationNumber = "PL-6001", Type = new CoverDocTypeInfo { Code = "320" }, BlankType = 0, Revision = 1, ValidFrom = new DateTime(2026, 12, 1), ValidTo = new DateTime(2026, 12, 31) }, new MemoryStream(pdf), null);
                // The packing list went to the hub in a package that is no longer a draft (status 2).
                var packDoc = new PiPackDocBriefInfo { WosId = "9001", CoverId = "6001", Version = "1", Status = 1, Data = new PiPackDocBriefInfo.PackDocData { Name = "Пакувальний лист", ContainerNumber = "UKRU1234565", ContainerCategory = "Власний" } };
                packDoc.UpdateXmlData();
                host.Storage.PIStorage.SavePiEDoc(packDoc);
                // Package 7001 is linked by 8001 to EData 9001 version 1, the packing list's WosId
                // and Version, which is the chain that makes it a sent document.
                host.Storage.PIStorage.SavePiPackage(new PiPackageBriefInfo { WosId = "7001", Data = new PiPackageInfo { Header = new PiPackageHeader { Id = "7001" }, Status = 2 } });
                host.Storage.PIStorage.SavePiPackageToEData(new PiPackageToEDocBriefInfo { Data = new PiPackageToEDataInfo { PiPackageToEDataId = "8001", PiPackageId = "7001", EDataId = "9001", EDataVersion = "1" } });
                var view = host.Views.CoversRegisterView();
                new CoversRegisterController(host, new NsiController(host)).RegisterView = view;
                host.Select(MainWindowInterfaceType.CoversRegister, view, 0);

                // View opens the cover of row 0, whose PI button then opens the packing list's
                // viewer through PiPackDocView.
                view.View.Emit(this, EventArgs.Empty);
                ((Button)cover.DialogView.GetControlByID(ControlId.Intern("ID_PI_EDIT_VIEW_BTN"))).PerformClick();

                Assert.Equal("UKRU1234565", viewer.DialogView.String(ControlId.Intern("ID_CONTAINER_NUMBER")));
                Assert.Equal("Власний", viewer.DialogView.String(ControlId.Intern("ID_CONTAINER_CATEGORY")));
            }
        }

        [Fact]
        public void DeletingCheckedCoversHidesTheOneANoteRefersToAndDeletesTheOther()
        {
            SynchronizationContext.SetSynchronizationContext(new SynchronizationContext());
            using (var host = new RegisterHost())
            {
                var pdf = File.ReadAllBytes(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../018_ZalleDor/Help.pdf"));
                // Save returns the id each cover is stored under, in order.
                var ids = new[] { "6001", "6002" }.Select(id => host.Storage.CoversStorage.Save(id, new CoverMetadata { Name = "PL-" + id, Description = "PL-" + id, RegistrationNumber = "PL-" + id, Type = new CoverDocTypeInfo { Code = "320" }, BlankType = 0, Revision = 1, ValidFrom = new DateTime(2026, 12, 1), ValidTo = new DateTime(2026, 12, 31) }, new MemoryStream(pdf), null)).ToArray();
                // Both covers are marked checked through their ids joined by ", ".
                host.Storage.CoversStorage.SaveIsCheckedDocument(string.Join(", ", ids), 1);
                var note = WagonsOperationsSyncTests.HubNote("5101", "AcceptedStateName", "53000011");
                // Only 6001 is named by the accepted note.
                note.Content.CoverDocs = new List<LordaLia.WebOffice.Dom.CoverDocInfo> { new LordaLia.WebOffice.Dom.CoverDocInfo { Id = "6001", RegistrationNumber = "PL-6001", TypeCode = "320" } };
                host.Storage.DocumentStorage.SaveDocument(new ArmConsignmentDocument { State = ZalleDor.Dom.Nsi.ArmDocumentStates.Accepted, ConsignmentDocumentData = note }, null);
                var deleted = new List<string>();
                // DeleteCoverDoc records each id the controller sends it.
                host.ProfileMembers["get_DocumentService"] = a => Stand<IService>.Make(null, new Dictionary<string, Func<object[], object>> { { "DeleteCoverDoc", x => { deleted.Add((string)x[0]); return null; } } });
                var view = host.Views.CoversRegisterView();
                new CoversRegisterController(host, new NsiController(host)).RegisterView = view;
                host.Select(MainWindowInterfaceType.CoversRegister, view, 0);

                view.Delete.Emit(this, EventArgs.Empty);

                // Only the cover no note refers to reaches the service.
                Assert.Equal(new[] { "6002" }, deleted);
                Assert.NotNull(host.Storage.CoversStorage.ByWosId("6001"));
                // 6001 stays in local storage and 6002 is gone.
                Assert.Null(host.Storage.CoversStorage.ByWosId("6002"));
            }
        }
    }
}
