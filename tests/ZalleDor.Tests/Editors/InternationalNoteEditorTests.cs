using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using LordaLia.WebOffice.Dom;
using LordaLia.WebOffice.Dom.Core;
using LordaLia.WebOffice.Dom.Nsi;
using Xunit;
using ZalleDor.Controller;
using ZalleDor.Controller.Doc.Consignment.Editors.ControlsCommon;
using ZalleDor.Controller.Nsi;
using ZalleDor.Controller.Profile;
using ZalleDor.Dom;
using ZalleDor.Storage.SQLite;
using ZalleDor.Tests.Registers;
using ZalleDor.UI.Interface;
using ZalleDor.ViewModel.Editors;

namespace ZalleDor.Tests.Editors
{
    /// <summary>
    /// A saved SMGS or CIM/SMGS note opens in the editor of its kind (its wagon table and sender
    /// statements take the note, on a new profile's reference books).
    /// </summary>
    public class InternationalNoteEditorTests : IController, IDisposable
    {
        private readonly string _folder = Path.Combine(Path.GetTempPath(), "zalledor-intl-" + Guid.NewGuid().ToString("N"));
        private readonly SQLiteStorage _storage;

        public InternationalNoteEditorTests()
        {
            Directory.CreateDirectory(_folder);
            SynchronizationContext.SetSynchronizationContext(new SynchronizationContext());
            _storage = new SQLiteStorage(_folder, _folder, null);
            var settings = new Settings();
            Profile = Stand<IProfile>.Make(null, new Dictionary<string, Func<object[], object>>
            {
                { "get_Settings", a => settings },
                { "get_NsiStorage", a => _storage.NsiStorage },
            });
        }

        public IController Parent { get { return null; } }
        public ISite Site { get { return null; } }
        public IProfile Profile { get; private set; }
        public IViewManager ViewManager { get; } = new ZalleDor.UI.ViewManager();
        public void Start() { }
        public void Stop() { }

        public void Dispose()
        {
            _storage.Dispose();
            SQLiteConnection.ClearAllPools();
            GC.Collect();
            GC.WaitForPendingFinalizers();
            try
            {
                Directory.Delete(_folder, true);
            }
            catch (IOException)
            {
            }
        }

        private static ArmConsignmentDocument Note(BlankInfo blank)
        {
            return new ArmConsignmentDocument
            {
                ConsignmentDocumentData = new ConsignmentDocumentData
                {
                    Content = new Consignment
                    {
                        BlankInfo = blank,
                        LoadingStructure = new LoadingStructure
                        {
                            LSKindInfo = ZalleDor.Dom.Nsi.ArmLSKindInfos.All.First(x => x.Identifier == "Wagon"),
                            Wagons = new List<Wagon> { new Wagon { Cargos = new List<Cargo> { new Cargo() } } }
                        }
                    }
                }
            };
        }

        [Fact]
        public void TheKindEditorsWagonTablesTakeTheNote()
        {
            var nsi = new NsiController(this);
            // Each table as its kind's editor makes it (SMGS WagonControllerExt, CIM/SMGS
            // WagonCimSmgs2019Controller), with the family that editor passes.
            var tables = new TableWagonWithoutContainerBaseController[]
            {
                new TableWagonSMGS2015Controller(this, nsi, BlankFamily.SMGSPostal2015),
                new TableWagonCimSmgs2019Controller(this, nsi, BlankFamily.CimSmgsWagon),
            };
            var blanks = new[] { ZalleDor.Dom.Nsi.ArmBlankKinds.Smgs2015, ZalleDor.Dom.Nsi.ArmBlankKinds.CimSmgs2019 };

            for (int i = 0; i < tables.Length; i++)
            {
                var wagons = (WagonsBaseViewModelEdit)tables[i].CreateViewModelFromDocument(Note(blanks[i]));
                Assert.Single(wagons.Wagons);
            }
            // The SMGS group editor's wagon table (GroupControllerExt).
            var group = new ZalleDor.Controller.Doc.Consignment.Editors.Controls.TableWagonForRouteGroupSMGS2015Controller(this, nsi, BlankFamily.SMGSPostal2015);
            Assert.Single(((WagonsBaseViewModelEdit)group.CreateViewModelFromDocument(Note(blanks[0]))).Wagons);
            // The GU and CIM group/route editors' tables (GU and CIM GroupController, GU
            // RouteController) and the CIM/SMGS route and group ones (RouteCimSmgs2019Controller,
            // GroupCimSmgs2019Controller), each with the family its editor passes.
            var full = new Dictionary<TableWagonBaseController, BlankInfo>
            {
                { new ZalleDor.Controller.Doc.Consignment.Editors.Controls.TableWagonForRouteGroupController(this, nsi, BlankFamily.GU), ZalleDor.Dom.Nsi.ArmBlankKinds.Gu },
                { new ZalleDor.Controller.Doc.Consignment.Editors.Controls.TableWagonForRouteGroupController(this, nsi, BlankFamily.CIM), ZalleDor.Dom.Nsi.ArmBlankKinds.Cim },
                { new ZalleDor.Controller.Doc.Consignment.Editors.Controls.TableWagonForRouteGroupCimSmgs2019Controller(this, nsi, BlankFamily.formGU39CIM_SMGS), blanks[1] },
                // The SMGS route and group editors of the old blank (RouteController, GroupController).
                { new ZalleDor.Controller.Doc.Consignment.Editors.Controls.TableWagonForRouteGroupController(this, nsi, BlankFamily.SMGS), ZalleDor.Dom.Nsi.ArmBlankKinds.Smgs },
                { new ZalleDor.Controller.Doc.Consignment.Editors.Controls.TableWagonForRouteGroupController(this, nsi, BlankFamily.SmgsGroup), ZalleDor.Dom.Nsi.ArmBlankKinds.Smgs },
            };
            foreach (var table in full)
                Assert.Single(((WagonsBaseViewModelEdit)table.Key.CreateViewModelFromDocument(Note(table.Value))).Wagons);
            // The CIM and CIM/SMGS container editors' tables make their containers table.
            foreach (var family in new[] { BlankFamily.CIM, BlankFamily.CIMCollective, BlankFamily.CimContainer })
                Assert.Null(Record.Exception(() => new ZalleDor.Controller.Doc.Consignment.Editors.CIM.Controls.TableWagonContainerCIMController(this, nsi, family)));
            foreach (var family in new[] { BlankFamily.CimSmgsGroup, BlankFamily.formGU39CIM_SMGS })
                Assert.Null(Record.Exception(() => new ZalleDor.Controller.Doc.Consignment.Editors.CIMSMGS.Controls.TableWagonContainerCimSmgs2019Controller(this, nsi, family)));
            // The SMGS container group editor's table (ContainerGroupControllerExt) makes its
            // containers table for the family that editor passes.
            Assert.Null(Record.Exception(() => new ZalleDor.Controller.Doc.Consignment.Editors.SMGS.Controls.TableWagonSMGS2015ContainerController(this, nsi, BlankFamily.SmgsRouteGroup)));
        }

        [Fact]
        public void ACarrierAddedInTheTableIsSavedWithTheNote()
        {
            var doc = Note(ZalleDor.Dom.Nsi.ArmBlankKinds.Smgs2015);
            var carriers = new ZalleDor.Controller.Doc.Consignment.Editors.TableCarrierController(this, new NsiController(this));
            // The table on the first page of the editor, as the note's editor hands it.
            carriers.View = new ZalleDor.UI.Controls.Consignment.Editors.TabControlsNewDocEditor();
            carriers.ViewModel = carriers.CreateViewModelFromDocument(doc);
            var rows = (System.Windows.Forms.BindingSource)carriers.TableEdit.DataSource;

            // A row typed into the grid's new-row line joins the grid's list (the grid itself,
            // with no window here, is let go first).
            carriers.TableEdit.DataSource = null;
            rows.List.Add(new ZalleDor.Controller.Doc.Consignment.DataView.CarrierEdit());
            carriers.UpdateViewModel();
            carriers.ViewModel.ToDocument(doc);

            Assert.Single(doc.ConsignmentDocumentData.Content.Carriers);
        }

        /// <summary>
        /// The SMGS wagon table as its editor shows it (on the editor's first page, in a window),
        /// and a cell of a table edited by the user: the editor the cell opens gets the value.
        /// </summary>
        private TableWagonSMGS2015Controller WagonTable(ArmConsignmentDocument doc, Form window)
        {
            return Shown(new TableWagonSMGS2015Controller(this, new NsiController(this), BlankFamily.SMGSPostal2015), new ZalleDor.UI.Controls.Consignment.Editors.TabControlsNewDocEditor(), doc, window);
        }

        private static T Shown<T>(T table, ZalleDor.UI.Controls.Consignment.ConsignmentEditorView view, ArmConsignmentDocument doc, Form window) where T : TableWagonBaseController
        {
            window.Controls.Add(view);
            window.Show();
            table.View = view;
            table.ViewModel = table.CreateViewModelFromDocument(doc);
            return table;
        }

        internal static void Edit(ZalleDor.UI.Interface.Document.ITableEdit table, string column, Action<Control> edit, int row = 0)
        {
            var grid = ((ZalleDor.UI.Controls.Consignment.BasicTable)table).DataTable;
            grid.CurrentCell = grid[column, row];
            grid.BeginEdit(true);
            edit(grid.EditingControl);
            grid.EndEdit();
        }

        [Fact]
        public void TheWagonsListColumnsTakeTheChosenEntries()
        {
            var doc = Note(ZalleDor.Dom.Nsi.ArmBlankKinds.Smgs2015);
            doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons[0].Number = "62345673";
            using (var window = new Form())
            {
                var table = WagonTable(doc, window);

                // Подано: перевізник; Вид власності: the first kind of the list.
                Edit(table.TableEdit, "PromoBy", box => ((ComboBox)box).SelectedIndex = 1);
                Edit(table.TableEdit, "OwnerKindName", box => ((ComboBox)box).SelectedIndex = 1);
                Assert.DoesNotContain(table.GetLogicError(table.Data.Single()), x => x.PropertyName == "PromoBy" || x.PropertyName == "OwnerKindName");
                table.UpdateViewModel();
                table.ViewModel.ToDocument(doc);
            }

            var wagon = doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons.Single();
            Assert.Equal(PromotedBy.Carrier, wagon.PromotedBy);
            Assert.Equal(_storage.NsiStorage.FiniteDomains.Find("WAGON_PROPERTY").First().Value.ToString(), wagon.RollingStock.OwnerKindInfo.Code);
        }

        [Fact]
        public void ARailwayCodeTypedInTheWagonsTableIsKept()
        {
            var doc = Note(ZalleDor.Dom.Nsi.ArmBlankKinds.Smgs2015);
            using (var window = new Form())
            {
                var table = WagonTable(doc, window);

                Edit(table.TableEdit, "RailwaySmgsCode", box => box.Text = "22");
                table.UpdateViewModel();

                Assert.Equal("22", ((WagonsBaseViewModelEdit)table.ViewModel).Wagons.Single().RailwaySmgsCode);
            }
        }

        [Fact]
        public void ThePresenterChosenInTheWagonsTableIsKeptAndShownAgain()
        {
            // Подано: відправник in an SMGS note's table, перевізник in a CIM/SMGS note's and in
            // the CIM/SMGS group editor's Рухомий склад.
            var notes = new[] { Note(ZalleDor.Dom.Nsi.ArmBlankKinds.Smgs2015), Note(ZalleDor.Dom.Nsi.ArmBlankKinds.CimSmgs2019), Note(ZalleDor.Dom.Nsi.ArmBlankKinds.CimSmgs2019) };
            var choices = new[] { 2, 1, 1 };
            for (int i = 0; i < notes.Length; i++)
                using (var window = new Form())
                {
                    var nsi = new NsiController(this);
                    var table = Shown(i == 0 ? new TableWagonSMGS2015Controller(this, nsi, BlankFamily.SMGSPostal2015)
                        : i == 1 ? new TableWagonCimSmgs2019Controller(this, nsi, BlankFamily.CimSmgsWagon)
                        : (TableWagonBaseController)new ZalleDor.Controller.Doc.Consignment.Editors.Controls.TableWagonForRouteGroupCimSmgs2019Controller(this, nsi, BlankFamily.formGU39CIM_SMGS),
                        i < 2 ? new ZalleDor.UI.Controls.Consignment.Editors.TabControlsNewDocEditor()
                        : (ZalleDor.UI.Controls.Consignment.ConsignmentEditorView)new ZalleDor.UI.Controls.Consignment.Editors.TabControlsWithEditorViewers<ZalleDor.UI.Controls.Consignment.Editors.CIMSMGS.Group>(1), notes[i], window);
                    Edit(table.TableEdit, "PromoBy", box => ((ComboBox)box).SelectedIndex = choices[i]);
                    table.UpdateViewModel();
                    table.ViewModel.ToDocument(notes[i]);
                }
            Assert.Equal(PromotedBy.Sender, notes[0].ConsignmentDocumentData.Content.LoadingStructure.Wagons.Single().PromotedBy);
            Assert.Equal(PromotedBy.Carrier, notes[1].ConsignmentDocumentData.Content.LoadingStructure.Wagons.Single().PromotedBy);
            Assert.Equal(PromotedBy.Carrier, notes[2].ConsignmentDocumentData.Content.LoadingStructure.Wagons.Single().PromotedBy);

            // The SMGS note opened again shows відправник.
            using (var window = new Form())
                Assert.Equal("відправник", WagonTable(notes[0], window).Data.Single().PromoBy.Name);
        }

        [Fact]
        public void TheSmgsGroupAndRouteWagonsTakeThePresenterTheirTableDemands()
        {
            // Детальна інформація → Рухомий склад of the SMGS group (GroupControllerExt) and route
            // (RouteControllerExt) editors, each with the family it passes: перевізник chosen.
            var views = new Dictionary<BlankFamily, Func<ZalleDor.UI.Controls.Consignment.ConsignmentEditorView>>
            {
                { BlankFamily.SMGSPostal2015, () => new ZalleDor.UI.Controls.Consignment.Editors.TabControlsWithEditorViewers<ZalleDor.UI.Controls.Consignment.Editors.SMGS.GroupExt>(1) },
                { BlankFamily.SmgsRouteGroup, () => new ZalleDor.UI.Controls.Consignment.Editors.TabControlsWithEditorViewers<ZalleDor.UI.Controls.Consignment.Editors.SMGS.RouteExt>(1) },
            };
            foreach (var view in views)
            {
                var doc = Note(ZalleDor.Dom.Nsi.ArmBlankKinds.Smgs2015);
                using (var window = new Form())
                {
                    var table = Shown(new ZalleDor.Controller.Doc.Consignment.Editors.Controls.TableWagonForRouteGroupSMGS2015Controller(this, new NsiController(this), view.Key), view.Value(), doc, window);
                    Edit(table.TableEdit, "PromoBy", box => ((ComboBox)box).SelectedIndex = 1);
                    Assert.DoesNotContain(table.GetLogicError(table.Data.Single()), x => x.PropertyName == "PromoBy");
                    table.UpdateViewModel();
                    table.ViewModel.ToDocument(doc);
                }
                Assert.Equal(PromotedBy.Carrier, doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons.Single().PromotedBy);
            }
        }

        [Fact]
        public void ARailwayCodeTypedInTheCimSmgsWagonAndSmgsRouteTablesIsSavedWithTheNote()
        {
            // The CIM/SMGS wagon editor's table (WagonCimSmgs2019Controller, first page) and the SMGS
            // route editor's (RouteControllerExt, Рухомий склад): 22 typed into «Код заліз.».
            var nsi = new NsiController(this);
            var notes = new[] { Note(ZalleDor.Dom.Nsi.ArmBlankKinds.CimSmgs2019), Note(ZalleDor.Dom.Nsi.ArmBlankKinds.Smgs2015) };
            for (int i = 0; i < notes.Length; i++)
                using (var window = new Form())
                {
                    notes[i].ConsignmentDocumentData.Content.LoadingStructure.Wagons[0].Number = "62345673";
                    var table = i == 0
                        ? Shown(new TableWagonCimSmgs2019Controller(this, nsi, BlankFamily.CimSmgsWagon), new ZalleDor.UI.Controls.Consignment.Editors.TabControlsNewDocEditor(), notes[i], window)
                        : Shown((TableWagonBaseController)new ZalleDor.Controller.Doc.Consignment.Editors.Controls.TableWagonForRouteGroupSMGS2015Controller(this, nsi, BlankFamily.SmgsRouteGroup),
                            new ZalleDor.UI.Controls.Consignment.Editors.TabControlsWithEditorViewers<ZalleDor.UI.Controls.Consignment.Editors.SMGS.RouteExt>(1), notes[i], window);
                    Edit(table.TableEdit, "RailwaySmgsCode", box => box.Text = "22");
                    table.UpdateViewModel();
                    table.ViewModel.ToDocument(notes[i]);
                }

            Assert.All(notes, x => Assert.Equal("22", x.ConsignmentDocumentData.Content.LoadingStructure.Wagons.Single().RailwaySmgs?.Code));
        }

        [Fact]
        public void ARailwayCodeTypedBeforeTheWagonNumberIsSavedWithTheNote()
        {
            // The SMGS route editor's Рухомий склад: «Код заліз.» typed in a row with no number yet.
            var doc = Note(ZalleDor.Dom.Nsi.ArmBlankKinds.Smgs2015);
            using (var window = new Form())
            {
                var table = Shown((TableWagonBaseController)new ZalleDor.Controller.Doc.Consignment.Editors.Controls.TableWagonForRouteGroupSMGS2015Controller(this, new NsiController(this), BlankFamily.SmgsRouteGroup),
                    new ZalleDor.UI.Controls.Consignment.Editors.TabControlsWithEditorViewers<ZalleDor.UI.Controls.Consignment.Editors.SMGS.RouteExt>(1), doc, window);
                Edit(table.TableEdit, "RailwaySmgsCode", box => box.Text = "22");
                table.UpdateViewModel();
                table.ViewModel.ToDocument(doc);
            }

            Assert.Equal("22", doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons.Single().RailwaySmgs?.Code);
        }

        [Fact]
        public void TheRailwayCodesTypedInTheCimSmgsGroupTableAreSavedWithTheNote()
        {
            var doc = Note(ZalleDor.Dom.Nsi.ArmBlankKinds.CimSmgs2019);
            doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons = new List<Wagon>
            {
                new Wagon { Number = "63456784", Cargos = new List<Cargo> { new Cargo() } },
                new Wagon { Number = "41234568", Cargos = new List<Cargo> { new Cargo() } },
            };
            using (var window = new Form())
            {
                // Детальна інформація → Рухомий склад of the CIM/SMGS group editor.
                var table = Shown(new ZalleDor.Controller.Doc.Consignment.Editors.Controls.TableWagonForRouteGroupCimSmgs2019Controller(this, new NsiController(this), BlankFamily.formGU39CIM_SMGS),
                    new ZalleDor.UI.Controls.Consignment.Editors.TabControlsWithEditorViewers<ZalleDor.UI.Controls.Consignment.Editors.CIMSMGS.Group>(1), doc, window);
                Edit(table.TableEdit, "RailwaySmgsCode", box => box.Text = "22");
                Edit(table.TableEdit, "RailwaySmgsCode", box => box.Text = "21", 1);
                table.UpdateViewModel();
                table.ViewModel.ToDocument(doc);
            }

            Assert.Equal(new[] { "22", "21" }, doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons.Select(x => x.RailwaySmgs?.Code));
        }

        [Fact]
        public void TheCarriersStartStationPickedGoesIntoTheStartStation()
        {
            var doc = Note(ZalleDor.Dom.Nsi.ArmBlankKinds.Smgs2015);
            using (var host = new RegisterHost())
            using (var window = new Form())
            {
                var view = new ZalleDor.UI.Controls.Consignment.Editors.TabControlsNewDocEditor();
                window.Controls.Add(view);
                window.Show();
                var carriers = new ZalleDor.Controller.Doc.Consignment.Editors.TableCarrierController(host, new NsiController(host));
                carriers.View = view;
                var uz = new RailwaySmgs { Code = "22" };
                doc.ConsignmentDocumentData.Content.Carriers = new List<CarrierSmgs> { new CarrierSmgs { StartStation = new Station { RailwaySmgs = uz }, EndStation = new Station { RailwaySmgs = uz } } };
                carriers.ViewModel = carriers.CreateViewModelFromDocument(doc);

                // Станція початку of a carrier from УЗ (a railway whose stations are not listed) opens
                // the station's dialog: 372002 Lviv typed there, then Гаразд.
                var dialog = new System.Windows.Forms.Timer { Interval = 300 };
                dialog.Tick += (s, e) =>
                {
                    var boxes = Application.OpenForms.Cast<Form>().Where(x => x.Modal).SelectMany(RegisterHost.All).OfType<TextBox>().Where(x => x.Visible).ToList();
                    if (boxes.Count < 2)
                        return;
                    dialog.Stop();
                    boxes[0].Text = "372002";
                    boxes[1].Text = "Lviv";
                    host.Press("Гаразд");
                };
                dialog.Start();
                Edit(carriers.TableEdit, "StartStation", box => { });
                carriers.UpdateViewModel();
                carriers.ViewModel.ToDocument(doc);
            }

            var carrier = doc.ConsignmentDocumentData.Content.Carriers.Single();
            Assert.Equal("372002", carrier.StartStation.EsrCode);
            Assert.True(string.IsNullOrEmpty(carrier.EndStation.EsrCode));
        }

        /// <summary>
        /// A click on a cell of the table's new-row line (Mono's grid gives that line its row there).
        /// </summary>
        private static DataGridView EnterNewRow(ZalleDor.UI.Interface.Document.ITableEdit table, string column)
        {
            var grid = ((ZalleDor.UI.Controls.Consignment.BasicTable)table).DataTable;
            grid.CurrentCell = grid[column, grid.Rows.Count - 1];
            return grid;
        }

        [Fact]
        public void TwoCarriersTypedIntoTheNewRowLineAreTheTablesRowsAfterTheSave()
        {
            var doc = Note(ZalleDor.Dom.Nsi.ArmBlankKinds.Smgs2015);
            using (var window = new Form())
            {
                var view = new ZalleDor.UI.Controls.Consignment.Editors.TabControlsNewDocEditor();
                window.Controls.Add(view);
                window.Show();
                var carriers = new ZalleDor.Controller.Doc.Consignment.Editors.TableCarrierController(this, new NsiController(this));
                carriers.View = view;
                carriers.ViewModel = carriers.CreateViewModelFromDocument(doc);

                // Each code typed into the new-row line, then the next cell (as Tab), then Home.
                foreach (var code in new[] { "2210", "2180" })
                {
                    var grid = EnterNewRow(carriers.TableEdit, "Code");
                    var row = grid.CurrentCell.RowIndex;
                    grid.BeginEdit(true);
                    grid.EditingControl.Text = code;
                    grid.CurrentCell = grid["Name", row];
                    grid.CurrentCell = grid["Code", row];
                }
                carriers.UpdateViewModel();
                carriers.ViewModel.ToDocument(doc);
                // The saved note in the table again, as the editor shows it after the save.
                carriers.ViewModel = carriers.CreateViewModelFromDocument(doc);
                carriers.TableEdit.AdjustColumns();
                var rows = ((ZalleDor.UI.Controls.Consignment.BasicTable)carriers.TableEdit).DataTable.Rows.Cast<DataGridViewRow>();
                Assert.All(rows, x => Assert.Equal(x.DataGridView.ColumnCount, x.Cells.Count));
            }

            Assert.Equal(new[] { "2210", "2180" }, doc.ConsignmentDocumentData.Content.Carriers.Select(x => x.Info.Code));
        }

        [Fact]
        public void TheCimWagonsListColumnsStayUnderTheirHeadersWithTheirLists()
        {
            var doc = Note(ZalleDor.Dom.Nsi.ArmBlankKinds.Cim);
            using (var window = new Form())
            {
                // The editor fills its blocks before its window shows them.
                var view = new ZalleDor.UI.Controls.Consignment.Editors.TabControlsNewDocEditor();
                var table = new TableWagonGuOldSmgsAndCIMController(this, new NsiController(this), BlankFamily.CIM);
                table.View = view;
                table.ViewModel = table.CreateViewModelFromDocument(doc);
                window.Controls.Add(view);
                window.Show();
                table.ViewModel = table.CreateViewModelFromDocument(doc);

                var grid = ((ZalleDor.UI.Controls.Consignment.BasicTable)table.TableEdit).DataTable;
                var lists = new[] { "OwnerKindName", "UseAsName" }.Select(x => grid.Columns[x]).ToList();
                Assert.All(lists, x => Assert.NotNull(((DataGridViewComboBoxColumn)x).DataSource));
                Assert.All(grid.Columns.Cast<DataGridViewColumn>(), x => Assert.Equal(x.Index, x.DisplayIndex));
                Edit(table.TableEdit, "OwnerKindName", box => ((ComboBox)box).SelectedIndex = 1);
                table.UpdateViewModel();
                table.ViewModel.ToDocument(doc);
            }

            Assert.NotNull(doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons.Single().RollingStock.OwnerKindInfo);
        }

        [Fact]
        public void TheAdministrationGivenInTheCimAndCimSmgsGroupWagonsTablesIsNamedAndKept()
        {
            // Код адм. 21, as typed or as Адміністрація's picker gives it, in the CIM wagon editor's
            // table and in the CIM/SMGS group editor's Рухомий склад; then each note opened again.
            var nsi = new NsiController(this);
            var notes = new[] { Note(ZalleDor.Dom.Nsi.ArmBlankKinds.Cim), Note(ZalleDor.Dom.Nsi.ArmBlankKinds.CimSmgs2019) };
            for (int i = 0; i < notes.Length; i++)
                using (var window = new Form())
                {
                    var table = i == 0
                        ? Shown(new TableWagonGuOldSmgsAndCIMController(this, nsi, BlankFamily.CIM), new ZalleDor.UI.Controls.Consignment.Editors.TabControlsNewDocEditor(), notes[i], window)
                        : Shown((TableWagonBaseController)new ZalleDor.Controller.Doc.Consignment.Editors.Controls.TableWagonForRouteGroupCimSmgs2019Controller(this, nsi, BlankFamily.formGU39CIM_SMGS),
                            new ZalleDor.UI.Controls.Consignment.Editors.TabControlsWithEditorViewers<ZalleDor.UI.Controls.Consignment.Editors.CIMSMGS.Group>(1), notes[i], window);
                    Edit(table.TableEdit, "AdministrationCode", box => box.Text = "21");
                    table.UpdateViewModel();
                    table.ViewModel.ToDocument(notes[i]);
                    table.ViewModel = table.CreateViewModelFromDocument(notes[i]);
                    Assert.Equal("21", table.Data.Single().AdministrationName.Code);
                }

            var name = _storage.NsiStorage.RailwayAdmin.Find("21").First().Rus;
            Assert.All(notes, x => Assert.Equal(new[] { "21", name }, new[] { x.ConsignmentDocumentData.Content.LoadingStructure.Wagons.Single().RailwayAdministration.Code, x.ConsignmentDocumentData.Content.LoadingStructure.Wagons.Single().RailwayAdministration.Name }));
        }

        [Fact]
        public void TheCimWagonNoteOpensWithALoaderItsListHasNot()
        {
            // Навантажувач of a saved note that the profile's list does not name.
            var doc = Note(ZalleDor.Dom.Nsi.ArmBlankKinds.Cim);
            doc.ConsignmentDocumentData.Content.LoaderKindInfo = new LoaderKindInfo { Code = "99" };
            using (var window = new Form())
            {
                var view = new ZalleDor.UI.Controls.Consignment.Editors.TabControlsWithEditorViewers<ZalleDor.UI.Controls.Consignment.Editors.CIM.Wagon>(1);
                window.Controls.Add(view);
                window.Show();
                var block = new ZalleDor.Controller.Doc.Consignment.Editors.Controls.CargoInfoScrapMetalBlockController(this, new NsiController(this), ZalleDor.ViewModel.TransportationKind.NotMatter);
                block.View = view;
                block.ViewModel = block.CreateViewModelFromDocument(doc);
                Assert.Null(((IView)view).Choice(ControlId.Intern("ID_LOADER")));
            }
        }

        [Fact]
        public void TheInsurerOfADangerousCargoKeepsItsCodeWhenTheNoteIsSaved()
        {
            var doc = Note(ZalleDor.Dom.Nsi.ArmBlankKinds.Cim);
            doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons[0].Cargos[0].Danger = new LordaLia.WebOffice.Dom.Danger
            {
                Class_ = "3", UNCode = "1203", InsuranceContractNumber = "С-17", InsuranceCompany = new InsuranceCompany { Code = "12", Name = "СК Гарант" }
            };
            using (var window = new Form())
            {
                var view = new ZalleDor.UI.Controls.Consignment.Editors.TabControlsWithEditorViewers<ZalleDor.UI.Controls.Consignment.Editors.CIM.Wagon>(0);
                window.Controls.Add(view);
                window.Show();
                var block = new DangerInsuranceController(this, new NsiController(this));
                block.View = view;
                block.ViewModel = block.CreateViewModelFromDocument(doc);
                block.UpdateViewModel();
                block.ViewModel.ToDocument(doc);
            }
            Assert.Equal("12", doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons[0].Cargos[0].Danger.InsuranceCompany.Code);
        }

        [Fact]
        public void TheCimCarriersStatusChosenIsStoredAndShownAgain()
        {
            var doc = Note(ZalleDor.Dom.Nsi.ArmBlankKinds.Cim);
            doc.ConsignmentDocumentData.Content.Carriers = new List<CarrierSmgs> { new CarrierSmgs() };
            using (var window = new Form())
            {
                // Детальна інформація → Перевізники of the CIM wagon editor.
                var view = new ZalleDor.UI.Controls.Consignment.Editors.TabControlsWithEditorViewers<ZalleDor.UI.Controls.Consignment.Editors.CIM.Wagon>(1);
                window.Controls.Add(view);
                window.Show();
                var carriers = new ZalleDor.Controller.Doc.Consignment.Editors.CIM.Controls.TableCarrierCIMController(this, new NsiController(this));
                carriers.View = view;
                carriers.ViewModel = carriers.CreateViewModelFromDocument(doc);

                // Статус: фактичний; then the note opened again.
                Edit(carriers.TableEdit, "Status", box => ((ComboBox)box).SelectedIndex = 1);
                carriers.UpdateViewModel();
                carriers.ViewModel.ToDocument(doc);
                carriers.ViewModel = carriers.CreateViewModelFromDocument(doc);

                Assert.Equal("фактичний", carriers.Data.Single().Status.Name);
            }
            Assert.Equal(2, doc.ConsignmentDocumentData.Content.Carriers.Single().Info.Status);
        }

        [Fact]
        public void TheCimSmgsWagonsKeepTheKindChosenBeforeTheSaveAndNoRowTheGridDropped()
        {
            var doc = Note(ZalleDor.Dom.Nsi.ArmBlankKinds.CimSmgs2019);
            doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons[0].Number = "63456784";
            using (var window = new Form())
            {
                // The group editor's page with Рухомий склад.
                var view = new ZalleDor.UI.Controls.Consignment.Editors.TabControlsWithEditorViewers<ZalleDor.UI.Controls.Consignment.Editors.CIMSMGS.Group>(1);
                window.Controls.Add(view);
                window.Show();
                var table = new ZalleDor.Controller.Doc.Consignment.Editors.Controls.TableWagonForRouteGroupCimSmgs2019Controller(this, new NsiController(this), BlankFamily.formGU39CIM_SMGS);
                table.View = view;
                table.ViewModel = table.CreateViewModelFromDocument(doc);

                // A second wagon typed into the new-row line.
                var grid = EnterNewRow(table.TableEdit, "Number");
                grid.BeginEdit(true);
                grid.EditingControl.Text = "41234568";
                // The new-row line entered again, and the empty row it gave deleted in the grid.
                grid = EnterNewRow(table.TableEdit, "Number");
                Assert.Equal(table.Data.Count(), grid.Rows.Cast<DataGridViewRow>().Count(x => !x.IsNewRow));
                grid.Rows[grid.CurrentCell.RowIndex].Selected = true;
                typeof(DataGridView).GetMethod("ProcessDeleteKey", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(grid, new object[] { Keys.Delete });
                // Вид власності of the second wagon chosen, then Зберегти on the toolbar.
                grid.CurrentCell = grid["OwnerKindName", 1];
                grid.BeginEdit(true);
                ((ComboBox)grid.EditingControl).SelectedIndex = 2;
                table.UpdateViewModel();
                table.ViewModel.ToDocument(doc);
            }

            var wagons = doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons;
            Assert.Equal(new[] { "63456784", "41234568" }, wagons.Select(x => x.Number));
            Assert.Equal(_storage.NsiStorage.FiniteDomains.Find("WAGON_PROPERTY").ElementAt(1).Value.ToString(), wagons[1].RollingStock.OwnerKindInfo.Code);
        }

        [Fact]
        public void TheWagonKindPickerOpensOncePerKey()
        {
            var doc = Note(ZalleDor.Dom.Nsi.ArmBlankKinds.Smgs2015);
            using (var host = new RegisterHost())
            using (var window = new Form())
            {
                var view = new ZalleDor.UI.Controls.Consignment.Editors.TabControlsNewDocEditor();
                window.Controls.Add(view);
                window.Show();
                var table = new TableWagonSMGS2015Controller(host, new NsiController(host), BlankFamily.SMGSPostal2015);
                table.View = view;
                table.ViewModel = table.CreateViewModelFromDocument(doc);
                var grid = ((ZalleDor.UI.Controls.Consignment.BasicTable)table.TableEdit).DataTable;

                // Рід вагона's picker, opened by a key: Mono's grid begins the edit again for the
                // key's next message, which the open picker dispatches; then Скасувати.
                bool? again = null;
                var key = new System.Windows.Forms.Timer { Interval = 300 };
                key.Tick += (s, e) =>
                {
                    if (!Application.OpenForms.Cast<Form>().Any(x => x.Modal))
                        return;
                    key.Stop();
                    again = grid.BeginEdit(true);
                    host.Press("Скасувати");
                };
                key.Start();
                Edit(table.TableEdit, "WagonKind", box => { });

                Assert.False(again);
            }
        }

        [Fact]
        public void TheCarrierPickerOpensOnceAfterTheNoteIsOpenedAgain()
        {
            var doc = Note(ZalleDor.Dom.Nsi.ArmBlankKinds.Smgs2015);
            doc.ConsignmentDocumentData.Content.Carriers = new List<CarrierSmgs> { new CarrierSmgs() };
            using (var host = new RegisterHost())
            using (var window = new Form())
            {
                // The editor's view, which the program keeps between openings: the note opened,
                // then opened again as after its save, each time with a new carriers' block.
                var view = new ZalleDor.UI.Controls.Consignment.Editors.TabControlsNewDocEditor();
                window.Controls.Add(view);
                window.Show();
                ZalleDor.Controller.Doc.Consignment.Editors.TableCarrierController carriers = null;
                for (int i = 0; i < 2; i++)
                {
                    carriers = new ZalleDor.Controller.Doc.Consignment.Editors.TableCarrierController(host, new NsiController(host));
                    carriers.View = view;
                    carriers.ViewModel = carriers.CreateViewModelFromDocument(doc);
                }

                // The carriers' picker, closed with Скасувати each time it shows.
                var shown = 0;
                var picker = new System.Windows.Forms.Timer { Interval = 200 };
                picker.Tick += (s, e) =>
                {
                    var form = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.Modal);
                    if (form == null)
                        return;
                    shown++;
                    RegisterHost.All(form).OfType<Button>().First(x => x.Text == "Скасувати").PerformClick();
                };
                picker.Start();
                Edit(carriers.TableEdit, "Name", box => { });
                picker.Stop();

                Assert.Equal(1, shown);
            }
        }

        [Fact]
        public void TheSenderMarksTypedOnTheSecondPageAreSavedWithTheNote()
        {
            var doc = Note(ZalleDor.Dom.Nsi.ArmBlankKinds.Smgs2015);
            var info = new ZalleDor.Controller.Doc.Consignment.Editors.SMGS.Controls.AdditionalWagonConsignmentInfoController(this, new NsiController(this));
            // The block on the second page of the SMGS wagon editor, on that editor's view.
            var view = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.WagonExt();
            info.View = view;
            info.ViewModel = info.CreateViewModelFromDocument(doc);
            view.SetString(ControlId.Intern("ID_STATEMENT"), "Statement");
            view.SetString(ControlId.Intern("ID_SENDER_MARKS"), "Marks");
            info.UpdateViewModel();
            info.ViewModel.ToDocument(doc);

            Assert.Equal("Statement", doc.ConsignmentDocumentData.Content.SenderApplicationFormText);
            Assert.Equal("Marks", doc.ConsignmentDocumentData.Content.SenderNotesText);
        }

        [Fact]
        public void TheNhmCodesOfTheSectionalCargosAreSavedWithTheNote()
        {
            var doc = Note(ZalleDor.Dom.Nsi.ArmBlankKinds.Smgs2015);
            doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons[0].Cargos = new List<Cargo> { new Cargo { NhmCode = "440710" }, new Cargo { NhmCode = "720449" } };
            // The cargo table of the SMGS sectional editor, on that editor's view.
            var table = new ZalleDor.Controller.Doc.Consignment.Editors.TableSectionalSMGSCargoController(this, new NsiController(this));
            table.View = new ZalleDor.UI.Controls.Consignment.Editors.TabControlsWithEditorViewers<ZalleDor.UI.Controls.Consignment.Editors.SMGS.Sectional>(1);
            table.ViewModel = table.CreateViewModelFromDocument(doc);
            table.UpdateViewModel();
            table.ViewModel.ToDocument(doc);

            Assert.Equal(new[] { "440710", "720449" }, doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons[0].Cargos.Select(x => x.NhmCode));
        }

        [Fact]
        public void ANewRowLineLeftUntouchedAddsNoWagon()
        {
            var doc = Note(ZalleDor.Dom.Nsi.ArmBlankKinds.Gu);
            doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons = new List<Wagon>
            {
                new Wagon { Number = "52345675", Cargos = new List<Cargo> { new Cargo() } },
                new Wagon { Number = "63456784", Cargos = new List<Cargo> { new Cargo() } },
            };
            using (var window = new Form())
            {
                // The GU group editor's wagons: a click on the new-row line, then back on wagon 1.
                var table = Shown(new ZalleDor.Controller.Doc.Consignment.Editors.Controls.TableWagonForRouteGroupController(this, new NsiController(this), BlankFamily.GU),
                    new ZalleDor.UI.Controls.Consignment.Editors.TabControlsWithEditorViewers<ZalleDor.UI.Controls.Consignment.Editors.GU.Group>(1), doc, window);
                var grid = EnterNewRow(table.TableEdit, "Number");
                grid.CurrentCell = grid["Number", 0];
                table.UpdateViewModel();
                table.ViewModel.ToDocument(doc);
            }

            Assert.Equal(new[] { "52345675", "63456784" }, doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons.Select(x => x.Number));
        }

        [Fact]
        public void TwoWagonsOfOneValidNumberAreReportedOnTheSave()
        {
            var doc = Note(ZalleDor.Dom.Nsi.ArmBlankKinds.Gu);
            doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons = new List<Wagon>
            {
                new Wagon { Number = "52345675", Cargos = new List<Cargo> { new Cargo() } },
                new Wagon { Number = "52345675", Cargos = new List<Cargo> { new Cargo() } },
            };
            using (var window = new Form())
            {
                // The GU group editor's wagons, checked as the editor checks them on the save.
                var table = Shown(new ZalleDor.Controller.Doc.Consignment.Editors.Controls.TableWagonForRouteGroupController(this, new NsiController(this), BlankFamily.GU),
                    new ZalleDor.UI.Controls.Consignment.Editors.TabControlsWithEditorViewers<ZalleDor.UI.Controls.Consignment.Editors.GU.Group>(1), doc, window);

                Assert.Contains(table.GetLogicalErrors(), x => x.Description.Contains("Дублювання номеру вагону"));
            }
        }

        [Fact]
        public void ARowOfTheNewRowLineWhoseEditChangedNothingIsTakenBackWhenLeft()
        {
            var doc = Note(ZalleDor.Dom.Nsi.ArmBlankKinds.Smgs2015);
            doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons = new List<Wagon>
            {
                new Wagon { Number = "62345673", Cargos = new List<Cargo> { new Cargo() } },
                new Wagon { Number = "62345681", Cargos = new List<Cargo> { new Cargo() } },
            };
            using (var window = new Form())
            {
                // The SMGS group editor's wagons: the new-row line, an edit of its row begun and
                // cancelled (Escape), or ended with nothing typed, then a click on wagon 1.
                var table = Shown(new ZalleDor.Controller.Doc.Consignment.Editors.Controls.TableWagonForRouteGroupSMGS2015Controller(this, new NsiController(this), BlankFamily.SMGSPostal2015),
                    new ZalleDor.UI.Controls.Consignment.Editors.TabControlsWithEditorViewers<ZalleDor.UI.Controls.Consignment.Editors.SMGS.GroupExt>(1), doc, window);
                foreach (var cancel in new[] { true, false })
                {
                    var grid = EnterNewRow(table.TableEdit, "AxesCount");
                    grid.BeginEdit(true);
                    if (cancel)
                        grid.CancelEdit();
                    grid.CurrentCell = grid["AxesCount", 0];
                }
                table.UpdateViewModel();
                table.ViewModel.ToDocument(doc);
            }

            Assert.Equal(new[] { "62345673", "62345681" }, doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons.Select(x => x.Number));
        }

        [Fact]
        public void TheEnlargedWagonsTableClosesWithTheTableStillShown()
        {
            var doc = Note(ZalleDor.Dom.Nsi.ArmBlankKinds.Smgs2015);
            doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons = new List<Wagon>
            {
                new Wagon { Number = "62345673", Cargos = new List<Cargo> { new Cargo() } },
                new Wagon { Number = "62345681", Cargos = new List<Cargo> { new Cargo() } },
            };
            using (var window = new Form())
            {
                // Збільшити таблицю above the SMGS group editor's wagons while the new-row line is
                // current, its window then closed.
                var table = Shown(new ZalleDor.Controller.Doc.Consignment.Editors.Controls.TableWagonForRouteGroupSMGS2015Controller(this, new NsiController(this), BlankFamily.SMGSPostal2015),
                    new ZalleDor.UI.Controls.Consignment.Editors.TabControlsWithEditorViewers<ZalleDor.UI.Controls.Consignment.Editors.SMGS.GroupExt>(1), doc, window);
                var wagons = (ZalleDor.UI.Controls.Consignment.BasicTable)table.TableEdit;
                EnterNewRow(table.TableEdit, "Number");
                var link = wagons.Controls.OfType<LinkLabel>().Single(x => x.Visible);
                var close = new System.Windows.Forms.Timer { Interval = 200 };
                close.Tick += (s, e) => Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.Modal)?.Close();
                close.Start();
                typeof(LinkLabel).GetMethod("OnLinkClicked", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                    .Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) });
                close.Stop();

                using (var image = new System.Drawing.Bitmap(wagons.DataTable.Width, wagons.DataTable.Height))
                    wagons.DataTable.DrawToBitmap(image, new System.Drawing.Rectangle(0, 0, image.Width, image.Height));
                // Then a click on wagon 1 takes the added row back.
                wagons.DataTable.CurrentCell = wagons.DataTable["Number", 0];
                table.UpdateViewModel();
                table.ViewModel.ToDocument(doc);
            }

            Assert.Equal(new[] { "62345673", "62345681" }, doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons.Select(x => x.Number));
        }

        [Fact]
        public void TheWagonsTableHasTheKeysAgainOnceItsPickerIsClosed()
        {
            var doc = Note(ZalleDor.Dom.Nsi.ArmBlankKinds.Gu);
            using (var host = new RegisterHost())
            using (var window = new Form())
            {
                // Рід вагона of the GU group editor's wagons, its picker closed with Скасувати.
                var table = Shown(new ZalleDor.Controller.Doc.Consignment.Editors.Controls.TableWagonForRouteGroupController(host, new NsiController(host), BlankFamily.GU),
                    new ZalleDor.UI.Controls.Consignment.Editors.TabControlsWithEditorViewers<ZalleDor.UI.Controls.Consignment.Editors.GU.Group>(1), doc, window);
                var grid = ((ZalleDor.UI.Controls.Consignment.BasicTable)table.TableEdit).DataTable;
                grid.Focus();
                var picker = new System.Windows.Forms.Timer { Interval = 200 };
                picker.Tick += (s, e) =>
                {
                    if (!Application.OpenForms.Cast<Form>().Any(x => x.Modal))
                        return;
                    picker.Stop();
                    host.Press("Скасувати");
                };
                picker.Start();
                Edit(table.TableEdit, "WagonKind", box => { });

                Assert.True(grid.Focused);
            }
        }

        [Fact]
        public void ThePermitsStationsTakeTheKeysOnceAStationIsPressedAfterItsDialog()
        {
            using (var window = new Form())
            {
                // A granted permit's «Станції відправлення» with the two stations its dialog added.
                var view = new ZalleDor.UI.Controls.PermitsGrantedEditor();
                window.Controls.Add(view);
                window.Show();
                var departures = new ZalleDor.Controller.Doc.Consignment.Editors.PCMDepartureEditTableController(this, new NsiController(this));
                departures.View = view;
                departures.SettingsSimple = Profile.Settings;
                using (var dialog = new Form())
                {
                    var close = new System.Windows.Forms.Timer { Interval = 200 };
                    close.Tick += (s, e) => dialog.Close();
                    close.Start();
                    dialog.ShowDialog(window);
                    close.Stop();
                }
                departures.DepartureAreas = new List<LordaLia.UzDocuments.PCM_Area>
                {
                    new LordaLia.UzDocuments.PCM_Area { RailwayAdministrationCode = "22", EsrCode = "320001" },
                    new LordaLia.UzDocuments.PCM_Area { RailwayAdministrationCode = "22", EsrCode = "372002" },
                };
                var grid = ((ZalleDor.UI.Controls.Consignment.BasicTable)departures.TableEdit).DataTable;

                // A press of the left button on a cell of the second station.
                var cell = grid.GetCellDisplayRectangle(1, 1, false);
                var wndProc = typeof(Control).GetMethod("WndProc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                foreach (var message in new[] { 0x201, 0x202 })
                    wndProc.Invoke(grid, new object[] { System.Windows.Forms.Message.Create(grid.Handle, message, (IntPtr)(message == 0x201 ? 1 : 0), (IntPtr)(((cell.Y + 2) << 16) | (cell.X + 2))) });

                Assert.True(grid.Focused);
                Assert.Equal(1, grid.CurrentCell.RowIndex);
            }
        }

        [Fact]
        public void APermitIsSavedWithThePayerCodeChosenInItsList()
        {
            using (var host = new RegisterHost())
            {
                LordaLia.UzDocuments.PCM_Permission saved = null;
                host.ProfileMembers["get_DocumentService"] = a => Stand<LordaLia.WebOffice.Hub.Interfaces.IService>.Make(null, new Dictionary<string, Func<object[], object>>
                {
                    { "PCM_GetPayerCodeList", x => new List<LordaLia.UzDocuments.ProviderInfo> { new LordaLia.UzDocuments.ProviderInfo { PayerCode = "7770001" }, new LordaLia.UzDocuments.ProviderInfo { PayerCode = "7770002" } } },
                    { "PCM_GetServices", x => new LordaLia.UzDocuments.PCM_Services { ArrivalServices = new List<LordaLia.UzDocuments.PCM_ServiceInfo> { new LordaLia.UzDocuments.PCM_ServiceInfo() }, DepartureServices = new List<LordaLia.UzDocuments.PCM_ServiceInfo> { new LordaLia.UzDocuments.PCM_ServiceInfo() } } },
                    { "PCM_SavePermission", x => { saved = (LordaLia.UzDocuments.PCM_Permission)x[0]; return null; } },
                });
                var self = host.Profile.Settings.SelfInfo;
                self.PayerCodeInfos = new[] { new WebPayerCodeInfo { PayerCode = "7770001", AgreementId = "AG-1" }, new WebPayerCodeInfo { PayerCode = "7770002", AgreementId = "AG-2" } };
                self.TransportContracts = new[] { new TransportContract { Number = "D-1", PayerCodeInfos = self.PayerCodeInfos } };
                ZalleDor.UI.Interface.Document.IDocumentEditorView editor = null;
                host.ViewMembers["PermitsEditorWithOutLimitView"] = a => editor = host.Views.PermitsEditorWithOutLimitView();
                new ZalleDor.Controller.Doc.PermitsGrantedEditorView(host, new NsiController(host)).ShowDialog(false);
                var view = (IView)editor.DialogView;
                foreach (var id in new[] { "ID_PIB", "ID_POSITION", "ID_CONSIGNER_EDRPOU", "ID_AUTHORIZED_SHIPPER_CONSIGNEE" })
                    view.GetControlByID(ControlId.Intern(id)).Text = "12345678";
                ((ComboBox)view.GetControlByID(ControlId.Intern("ID_PAYERCODE_LIST"))).SelectedIndex = 2;

                editor.Save.Emit(this, EventArgs.Empty);

                Assert.Equal(new[] { "7770002", "AG-2" }, new[] { saved.Provider.PayerCode, saved.Provider.AgereeIdRef });
            }
        }
    }
}
