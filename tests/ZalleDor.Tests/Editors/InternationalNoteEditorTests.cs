using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Threading;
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
            };
            foreach (var table in full)
                Assert.Single(((WagonsBaseViewModelEdit)table.Key.CreateViewModelFromDocument(Note(table.Value))).Wagons);
            // The CIM and CIM/SMGS container editors' tables make their containers table.
            foreach (var family in new[] { BlankFamily.CIM, BlankFamily.CIMCollective })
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
    }
}
