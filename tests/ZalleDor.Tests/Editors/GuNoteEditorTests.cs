using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using LordaLia.WebOffice.Dom;
using LordaLia.WebOffice.Dom.Core;
using Xunit;
using ZalleDor.Controller.Doc.Consignment.Editors.GU.Controls;
using ZalleDor.Controller.Nsi;
using ZalleDor.Dom;
using ZalleDor.Tests.Registers;
using ZalleDor.UI.Controls.Consignment.Editors;
using ZalleDor.UI.Interface;
using ZalleDor.ViewModel.Editors;

namespace ZalleDor.Tests.Editors
{
    /// <summary>
    /// The GU (domestic) note editors: their tables and dialogs as the editors make them.
    /// </summary>
    public class GuNoteEditorTests
    {
        /// <summary>
        /// A GU note of the GroupContainer loading-structure kind with one wagon and one container
        /// for each given number, each put on that wagon through CarriageNumber; with no numbers
        /// the containers list is empty, not null.
        /// </summary>
        private static ArmConsignmentDocument ContainerGroupNote(params string[] containers)
        {
            return new ArmConsignmentDocument
            {
                ConsignmentDocumentData = new ConsignmentDocumentData
                {
                    Content = new Consignment
                    {
                        BlankInfo = ZalleDor.Dom.Nsi.ArmBlankKinds.Gu,
                        LoadingStructure = new LoadingStructure
                        {
                            LSKindInfo = ZalleDor.Dom.Nsi.ArmLSKindInfos.All.First(x => x.Identifier == "GroupContainer"),
                            Wagons = new List<Wagon> { new Wagon { Number = "52345675" } },
                            Containers = containers.Select(x => new Container { Number = x, CarriageNumber = "52345675" }).ToList()
                        }
                    }
                }
            };
        }

        /// <summary>
        /// Детальна інформація of the Група контейнерів editor, its table with the family the GU
        /// container editors pass; the containers table.
        /// </summary>
        private static ZalleDor.UI.Controls.Consignment.BasicTable ContainersTable(RegisterHost host, Form window, ArmConsignmentDocument doc, out TableWagonContainerController table)
        {
            // The generic argument picks the GU container group editor's pages; 1 is the Детальна
            // інформація page here, while the wagons test passes 0 for Основні відомості.
            var view = new TabControlsWithEditorViewers<ZalleDor.UI.Controls.Consignment.Editors.GU.ContainerGroup>(1);
            // The view is put in a shown window so its controls are live while the controller
            // fills them.
            window.Controls.Add(view);
            window.Show();
            // View is set before ViewModel, the order every table test here keeps, so the model is
            // shown in a view that already exists.
            table = new TableWagonContainerController(host, new NsiController(host), BlankFamily.GU45);
            table.View = view;
            table.ViewModel = table.CreateViewModelFromDocument(doc);
            // The containers table is found by its control id; the cast expects that id to name a
            // BasicTable on the page.
            return (ZalleDor.UI.Controls.Consignment.BasicTable)view.Object(ControlId.Intern("ID_CONTAINERS"));
        }

        [Fact]
        public void TheGuContainerGroupEditorShowsAndKeepsTheWagonsContainers()
        {
            // Two numbers, so the round trip checks both the count and the order of the
            // containers.
            var doc = ContainerGroupNote("TGHU1234567", "MSCU7654329");
            using (var host = new RegisterHost())
            using (var window = new Form())
            {
                TableWagonContainerController table;
                var containers = ContainersTable(host, window, doc, out table);
                // The grid's new-row placeholder is left out, so 2 means exactly one row for each
                // container.
                Assert.Equal(2, containers.DataTable.Rows.Cast<DataGridViewRow>().Count(x => !x.IsNewRow));
                // The grid is read into the model and the model written into the same note; the
                // note is checked after the window is disposed.
                table.UpdateViewModel();
                table.ViewModel.ToDocument(doc);
            }

            Assert.Equal(new[] { "TGHU1234567", "MSCU7654329" }, doc.ConsignmentDocumentData.Content.LoadingStructure.Containers.Select(x => x.Number));
        }

        [Fact]
        public void TabAfterATareTypedInTheContainersTableMovesOn()
        {
            // A single container, so the tare can be read back with Single().
            var doc = ContainerGroupNote("TGHU1234567");
            using (var host = new RegisterHost())
            using (var window = new Form())
            {
                TableWagonContainerController table;
                var grid = ContainersTable(host, window, doc, out table).DataTable;

                // Маса тари typed, then Tab: the controller refreshes the table as the tare is committed.
                grid.CurrentCell = grid["EmptyWeight", 0];
                grid.BeginEdit(true);
                // The typed text sits only in the editing control; it is not yet committed to the
                // cell.
                grid.EditingControl.Text = "2300";
                // ProcessTabKey is not public, so it is called by reflection to act as the Tab key
                // pressed while the cell is being edited.
                typeof(DataGridView).GetMethod("ProcessTabKey", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(grid, new object[] { Keys.Tab });

                // The current cell must be the one right after EmptyWeight in row 0: refreshing
                // the table while the tare is committed must not move the focus anywhere else.
                Assert.Same(grid[grid.Columns["EmptyWeight"].Index + 1, 0], grid.CurrentCell);
                table.UpdateViewModel();
                table.ViewModel.ToDocument(doc);
            }

            // The typed text 2300 ends up as the unsigned number 2300 in the container's rolling
            // stock.
            Assert.Equal(2300u, doc.ConsignmentDocumentData.Content.LoadingStructure.Containers.Single().RollingStock.EmptyWeight);
        }

        [Fact]
        public void TheGuContainerWagonsTableNamesATypedAdministrationAndKeepsПодано()
        {
            // No containers: this test uses only the wagons table.
            var doc = ContainerGroupNote();
            using (var host = new RegisterHost())
            using (var window = new Form())
            {
                // Основні відомості of the Група контейнерів editor: the block's wagons table.
                var view = new TabControlsWithEditorViewers<ZalleDor.UI.Controls.Consignment.Editors.GU.ContainerGroup>(0);
                window.Controls.Add(view);
                window.Show();
                var table = new TableWagonContainerController(host, new NsiController(host), BlankFamily.GU45);
                table.View = view;
                table.ViewModel = table.CreateViewModelFromDocument(doc);

                // ID_WAGONS is looked up in the same way as ID_CONTAINERS above.
                var wagons = ((ZalleDor.UI.Controls.Consignment.BasicTable)view.Object(ControlId.Intern("ID_WAGONS"))).DataTable;
                // Подано: відправник.
                InternationalNoteEditorTests.Edit(table.TableEdit, "PromoBy", box => ((ComboBox)box).SelectedIndex = 2);
                // «Код адм.» typed in the wagon's row.
                wagons.CurrentCell = wagons.Rows[0].Cells.Cast<DataGridViewCell>().Single(x => x.OwningColumn.DataPropertyName == "AdministrationCode");
                // Begin edit, type, mark the cell dirty and end the edit, so the grid commits 21
                // to the cell as it would a user's entry.
                wagons.BeginEdit(true);
                wagons.EditingControl.Text = "21";
                wagons.NotifyCurrentCellDirty(true);
                wagons.EndEdit();
                // The wagons grid is read into the model here; the station category below is set
                // only afterwards.
                table.UpdateViewModel();
                // Категорії станції «Навантаження на коліях клієнтури», with which the block shows this table.
                ((WagonsBaseViewModelEdit)table.ViewModel).TypeWorkStation = "11";
                table.ViewModel.ToDocument(doc);
            }

            var administration = doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons[0].RailwayAdministration;
            // Only the code 21 was typed, yet both the code and the name БЧ are expected in the
            // saved administration.
            Assert.Equal(new[] { "21", "БЧ" }, new[] { administration.Code, administration.Name });
            // Index 2 of the Подано list chosen above must be saved as PromotedBy.Sender.
            Assert.Equal(PromotedBy.Sender, doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons[0].PromotedBy);
        }

        [Fact]
        public void TheWagonsModelGivesBackTheTypedAdministration()
        {
            // The wagons model's own conversion back to wagons, without a note kind's converter.
            var model = new WagonsBaseViewModelEdit { Wagons = new List<ZalleDor.ViewModel.DataView.WagonBaseViewModelEdit> { new ZalleDor.ViewModel.DataView.WagonBaseViewModelEdit { Number = "52345675", RailwayAdministrationCode = "21", RailwayAdministrationName = "БЧ" } } };
            // GetActualWagons is expected to yield exactly one wagon, the one in the model.
            var administration = model.GetActualWagons().Single().RailwayAdministration;
            // The ?. operators let a missing administration fail the comparison instead of
            // throwing.
            Assert.Equal(new[] { "21", "БЧ" }, new[] { administration?.Code, administration?.Name });
        }

        [Fact]
        public void TheGuContainerWagonNotesOfferAndKeepTheGuTankState()
        {
            using (var host = new RegisterHost())
            {
                using (var db = new System.Data.SQLite.SQLiteConnection("Data Source=" + System.IO.Path.Combine(host.Folder, "nsi.db3")))
                {
                    db.Open();
                    // Two rows in the GU tank domain and one in the SMGS domain; the SMGS row,
                    // Інша, must not be offered.
                    new System.Data.SQLite.SQLiteCommand("INSERT INTO [ref_codes2] ([DOMAIN], [CODE], [NAME.UA], [DATE_FROM], [DATE_TO]) VALUES " +
                        "('COND_OF_EMPTY_TANK_GU', '1', 'Очищена', '20000101', '20991231'), ('COND_OF_EMPTY_TANK_GU', '2', 'З залишками', '20000101', '20991231'), " +
                        "('COND_OF_EMPTY_TANK_SMGS', '9', 'Інша', '20000101', '20991231')", db).ExecuteNonQuery();
                }
                // Примітки of a wagon in the GU container notes' table (the family their editors pass).
                var notes = new ZalleDor.Controller.Doc.Consignment.Editors.Dialog.NotesEditController(host, new NsiController(host), true, BlankFamily.GU45);
                // The wagon starts with GU state code 2, blank type 1, which the dialog must show.
                var wagon = new ZalleDor.ViewModel.DataView.WagonBaseViewModelEdit { TankState = new LordaLia.WebOffice.Dom.Nsi.TankStateInfo { BlankType = 1, Code = "2", Name = "З залишками" } };
                notes.InitSource(wagon);
                string shown = null;
                List<string> offered = null;
                // ShowDialog blocks this method but runs a message loop, so the timer's ticks
                // still fire while the dialog is open.
                var dialog = new Timer { Interval = 300 };
                dialog.Tick += (s, e) =>
                {
                    var form = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.Modal);
                    // Ticks that come before the dialog opens do nothing.
                    if (form == null)
                        return;
                    // Stopped first, so the dialog is handled only once.
                    dialog.Stop();
                    var tank = RegisterHost.All(form).OfType<ComboBox>().Single(x => (string)x.Tag == "ID_TANK_STATE");
                    shown = tank.Text;
                    offered = tank.Items.Cast<object>().Select(tank.GetItemText).ToList();
                    // The item is chosen by its shown text, not by a fixed index, so the order of
                    // the list does not matter here.
                    tank.SelectedIndex = offered.IndexOf("Очищена");
                    host.Press("Гаразд");
                };
                dialog.Start();
                notes.ShowDialog();

                Assert.Equal("З залишками", shown);
                // An empty entry first, then the two GU states; the SMGS state is left out.
                Assert.Equal(new[] { "", "З залишками", "Очищена" }, offered);
                // After Гаразд the wagon holds the state chosen in the dialog: code 1, blank type
                // 1 as ushort, name Очищена.
                Assert.Equal(new object[] { (ushort)1, "1", "Очищена" }, new object[] { wagon.TankState.BlankType, wagon.TankState.Code, wagon.TankState.Name });
            }
        }

        /// <summary>
        /// Two companies in the insurers' reference book, which the hub fills.
        /// </summary>
        private static void AddInsurers(RegisterHost host)
        {
            using (var db = new System.Data.SQLite.SQLiteConnection("Data Source=" + System.IO.Path.Combine(host.Folder, "nsi.db3")))
            {
                db.Open();
                // Codes 12 and 14, so the saved code shows which company was chosen.
                new System.Data.SQLite.SQLiteCommand("INSERT INTO [insur] ([KOD], [NAME], [SHORTNAME], [ADDRESS]) VALUES (12, 'СК Гарант', 'Гарант', 'Київ'), (14, 'СК Захист', 'Захист', 'Львів')", db).ExecuteNonQuery();
            }
        }

        [Fact]
        public void TheInsurerChosenForADangerousCargoInTheWagonEditorIsSavedWithItsCode()
        {
            var doc = new ArmConsignmentDocument
            {
                ConsignmentDocumentData = new ConsignmentDocumentData
                {
                    Content = new Consignment
                    {
                        BlankInfo = ZalleDor.Dom.Nsi.ArmBlankKinds.Gu,
                        LoadingStructure = new LoadingStructure
                        {
                            LSKindInfo = ZalleDor.Dom.Nsi.ArmLSKindInfos.All.First(x => x.Identifier == "Wagon"),
                            Wagons = new List<Wagon> { new Wagon { Cargos = new List<Cargo> { new Cargo { Danger = new Danger { Class_ = "3", UNCode = "1203" } } } } }
                        }
                    }
                }
            };
            using (var host = new RegisterHost())
            using (var window = new Form())
            {
                AddInsurers(host);
                // Детальна інформація of the GU Вагонна editor, with the danger block it makes.
                var view = new TabControlsWithEditorViewers<ZalleDor.UI.Controls.Consignment.Editors.GU.Wagon>(1);
                window.Controls.Add(view);
                window.Show();
                // The block controller is bound in the same order as the tables: View first, then
                // ViewModel.
                var block = new ZalleDor.Controller.Doc.Consignment.Editors.ControlsCommon.DangerInsuranceControllerForAllExceptCIM(host, new NsiController(host));
                block.View = view;
                block.ViewModel = block.CreateViewModelFromDocument(doc);
                var insurer = RegisterHost.All(view).OfType<ComboBox>().Single(x => (string)x.Tag == "ID_CARGO_INSUR");
                // Chosen by the full name; the saved code must be 14, not the list index.
                insurer.SelectedIndex = insurer.FindStringExact("СК Захист");
                block.UpdateViewModel();
                block.ViewModel.ToDocument(doc);
            }
            Assert.Equal("14", doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons[0].Cargos[0].Danger.InsuranceCompany.Code);
        }

        [Fact]
        public void TheInsurerChosenInTheDangerDialogIsSavedWithItsCode()
        {
            using (var host = new RegisterHost())
            {
                AddInsurers(host);
                // Небезпечний вантаж of a new cargo row in the GU sectional cargo table.
                var danger = new ZalleDor.Controller.Doc.Consignment.Editors.Dialog.DangerEditModalController(host, new NsiController(host), true);
                // Null stands for a new cargo row with no danger data yet.
                danger.InitSource(null);
                var dialog = new Timer { Interval = 300 };
                dialog.Tick += (s, e) =>
                {
                    var form = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.Modal);
                    if (form == null)
                        return;
                    dialog.Stop();
                    // The UN number is typed into the control tagged ID_CARGO_OON_ID before the
                    // insurer is chosen.
                    RegisterHost.All(form).Single(x => (string)x.Tag == "ID_CARGO_OON_ID").Text = "1203";
                    var insurer = RegisterHost.All(form).OfType<ComboBox>().Single(x => (string)x.Tag == "ID_CARGO_INSUR");
                    insurer.SelectedIndex = insurer.FindStringExact("СК Захист");
                    host.Press("Гаразд");
                };
                dialog.Start();
                danger.ShowDialog();

                // The result is read from the controller after the dialog has closed.
                Assert.Equal("14", danger.DangerInsuranceInfo.InsuranceCompanyCode);
            }
        }

        [Fact]
        public void TheSealsDialogOffersNoEmptyList()
        {
            using (var host = new RegisterHost())
            {
                // Пломби of a wagon in the group note's table opens the seals dialog.
                var seals = new ZalleDor.Controller.Doc.Consignment.Editors.Dialog.SealsEditController(host, new NsiController(host));
                // An empty seals list: the test checks only the dialog's lists, not any seals.
                seals.InitSource(new List<ZalleDor.ViewModel.DataView.SealViewModelEdit>());
                List<ComboBox> lists = null;
                var dialog = new Timer { Interval = 300 };
                dialog.Tick += (s, e) =>
                {
                    var form = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.Modal);
                    if (form == null)
                        return;
                    dialog.Stop();
                    lists = RegisterHost.All(form).OfType<ComboBox>().ToList();
                    // Cancelled, since only the combo boxes are inspected.
                    host.Press("Скасувати");
                };
                dialog.Start();
                seals.ShowDialog("320001", "Київ");

                Assert.NotEmpty(lists);
                // Each combo box in the dialog must have at least one item.
                Assert.All(lists, x => Assert.NotEqual(0, x.Items.Count));
            }
        }

        [Fact]
        public void ThePageKeepsItsScrollPositionWhenAnotherTabIsShown()
        {
            using (var window = new Form { Size = new Size(900, 500) })
            {
                // The group editor opened on its second page and filling a 900 by 500 window.
                var view = new TabControlsWithEditorViewers<ZalleDor.UI.Controls.Consignment.Editors.GU.Group>(1) { Dock = DockStyle.Fill };
                window.Controls.Add(view);
                window.Show();
                var tabs = view.Controls.OfType<TabControl>().Single();
                var page = tabs.TabPages[1];
                // AutoScrollPosition is set with a positive offset; the assertion reads it back
                // through VerticalScroll.Value.
                page.AutoScrollPosition = new Point(0, 700);
                var content = page.Controls[0];
                // The content's Top after scrolling reflects the scroll offset, so it is compared
                // again after the tab switch.
                var top = content.Top;

                // Основні відомості, then Детальна інформація again.
                tabs.SelectedIndex = 0;
                // DoEvents lets each tab change and its layout run before the next step.
                Application.DoEvents();
                tabs.SelectedIndex = 1;
                Application.DoEvents();

                // Both the content's place and the scroll bar must be the same as before the other
                // tab was shown.
                Assert.Equal(top, content.Top);
                Assert.Equal(700, page.VerticalScroll.Value);
            }
        }
    }
}
