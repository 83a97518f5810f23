/*
 * Builds the child controllers for three SMGS consignment blank editors: route, sectional route
 * and wagon consignment. Each controller derives from ConsignmentEditorController and its
 * constructor follows the same sequence: log, take its own UI settings section from the profile,
 * create every block and table controller, then log again. Each child gets this controller as its
 * parent and the shared NsiController, and is registered in the inherited Controllers collection.
 * In each editor the wagon table's TareEmptyWeightChanged event is wired to the cargo info block,
 * so a tare change in the table reaches that block. The three editors differ in which children
 * they build and in the TransportationKind given to the cargo block.
 */
#region << Using >>
using ZalleDor.ViewModel;
using ZalleDor.UI;

using ZalleDor.Util;
using ZalleDor.Dom;

using ZalleDor.Storage;
using System.Windows;

using ZalleDor.UI.Controls;


using ZalleDor.Controller.Nsi;

using ZalleDor.Controller.Doc.Consignment.Editors;
using ZalleDor.Controller.Doc.Consignment.Editors.Controls;
using ZalleDor.Controller.Doc.Consignment.Editors.ControlsCommon;
using ZalleDor.Controller.Doc.Consignment.Editors.SMGS.Controls;
using ZalleDor.Diagnostic;
#endregion

namespace ZalleDor.Controller.Doc.Consignment.Editors.SMGS
{
    #region << SMGS blanks Controllers >>

    /// <summary>
    /// Маршрутная отправка
    /// </summary>
    class RouteController : ConsignmentEditorController
    {
        /// <summary>
        /// Runs the base constructor first, so Profile and Controllers are available before this
        /// body reads or fills them.
        /// </summary>
        public RouteController(IController Parent, NsiController nsiCtrl)
            : base(Parent, nsiCtrl)
        {
            Logger.Instance.Log(Logger.MessageType.Info, "Creating the Wagon controller");

            // Settings is assigned before any child exists. A child that reads its parent's
            // settings while it is being constructed therefore sees the SmgsRoute section.
            this.Settings = this.Profile.Settings.UI.BlanksEdit.SmgsRoute;
            CreateChildControllers(nsiCtrl);
            Logger.Instance.Log(Logger.MessageType.Info, "The Wagon controller has been created");

        }
        /// <summary>
        /// Each child is stored in its own property and, in separate steps, added to Controllers.
        /// Some are created in one place and added further down, so the creation order and the
        /// registration order differ. Every child created here is registered before the method
        /// returns.
        /// </summary>
        private void CreateChildControllers(NsiController nsiCtrl)
        {
            // The route editor is the only one of the three that uses the route-group wagon table.
            // It is added to Controllers only further down, but it must exist before the
            // TareEmptyWeightChanged subscription below.
            TableWagonCtrl = new TableWagonForRouteGroupController(this, nsiCtrl, BlankFamily.SMGS);

            // The special-conditions table gets BlankFamily.ReviseConsignmentNote, while the wagon
            // table gets BlankFamily.SMGS. All three editors in this file pass the same pair.
            TableSpecCondCtrl = new TableSpecCondController(this, nsiCtrl, BlankFamily.ReviseConsignmentNote);
            Controllers.Add(TableSpecCondCtrl);

            FirstDocumentUCControllerCtrl = new NewDocumentUCBlockController(this, nsiCtrl);
            PayersTransitRailwayCtrl = new PayersTransitRailwayController(this, nsiCtrl);
            Controllers.Add(PayersTransitRailwayCtrl);

            ClientBlockCtrl = new ZalleDor.Controller.Doc.Consignment.Editors.ControlsCommon.ClientsBlockController(this, nsiCtrl);
            // The route editor passes TransportationKind.Container to the cargo block. The
            // sectional editor passes RailwayCarTrain and the wagon editor passes None.
            CargoInfoScrapMetalBlockCtrl = new CargoInfoScrapMetalBlockController(this, nsiCtrl, TransportationKind.Container);
            LoadSecurityECtrl = new ZalleDor.Controller.Doc.Consignment.Editors.ControlsCommon.DangerInsuranceController(this, nsiCtrl);

            AdditionalWagonConsignmentInfoCtrl = new AdditionalWagonConsignmentInfoController(this, nsiCtrl);

            SenderStatementsMarkControllerCtrl = new ZalleDor.Controller.Doc.Consignment.Editors.ControlsCommon.SenderStatementsMarkController(this, nsiCtrl);
            SignsMarksNumbersControllerCtrl = new ZalleDor.Controller.Doc.Consignment.Editors.ControlsCommon.SignsMarksNumbersController(this, nsiCtrl);
            TableCoverDocsCtrl = new TableCoverDocsController(this, nsiCtrl);
            Controllers.Add(TableCoverDocsCtrl);

            TableStampsCtrl = new TableStampsController(this, nsiCtrl);
            Controllers.Add(TableStampsCtrl);

            TableTransitPayersSMGSCtrl = new TableTransitPayersSMGSController(this, nsiCtrl);
            TableBorderStationCtrl = new TableBorderStationController(this, nsiCtrl);
            Controllers.Add(TableBorderStationCtrl);
            Controllers.Add(TableTransitPayersSMGSCtrl);
            Controllers.Add(TableWagonCtrl);
            Controllers.Add(CargoInfoScrapMetalBlockCtrl);
            // Both the wagon table and the cargo block must already be assigned here. Subscribing
            // through a null property would throw a NullReferenceException and stop the controller
            // from being built.
            TableWagonCtrl.TareEmptyWeightChanged += CargoInfoScrapMetalBlockCtrl.HandlerTareEmptyWeightStringChanged;
            Controllers.Add(LoadSecurityECtrl);
            Controllers.Add(AdditionalWagonConsignmentInfoCtrl);
            Controllers.Add(SenderStatementsMarkControllerCtrl);
            Controllers.Add(SignsMarksNumbersControllerCtrl);
            Controllers.Add(FirstDocumentUCControllerCtrl);
            Controllers.Add(ClientBlockCtrl);

            // The route-part controller is created and registered last. It is the only child this
            // editor exposes publicly.
            RoutePartCtrl = new RoutePartControllerExceptCIM(this, nsiCtrl);
            Controllers.Add(RoutePartCtrl);
        }

        /// <summary>
        /// Each property keeps a typed reference to a child that Controllers also holds. This gives
        /// the editor direct access, for example to wire events, without searching the collection.
        /// </summary>
        private TableSpecCondController TableSpecCondCtrl { get; set; }
        private CargoInfoScrapMetalBlockController CargoInfoScrapMetalBlockCtrl { get; set; }
        private ZalleDor.Controller.Doc.Consignment.Editors.ControlsCommon.DangerInsuranceController LoadSecurityECtrl { get; set; }
        private ZalleDor.Controller.Doc.Consignment.Editors.ControlsCommon.ClientsBlockController ClientBlockCtrl { get; set; }
        private AdditionalWagonConsignmentInfoController AdditionalWagonConsignmentInfoCtrl { get; set; }
        private ZalleDor.Controller.Doc.Consignment.Editors.ControlsCommon.SenderStatementsMarkController SenderStatementsMarkControllerCtrl { get; set; }
        private NewDocumentUCBlockController FirstDocumentUCControllerCtrl { get; set; }
        private ZalleDor.Controller.Doc.Consignment.Editors.ControlsCommon.SignsMarksNumbersController SignsMarksNumbersControllerCtrl { get; set; }
        private PayersTransitRailwayController PayersTransitRailwayCtrl { get; set; }
        private TableCoverDocsController TableCoverDocsCtrl { get; set; }
        private TableStampsController TableStampsCtrl { get; set; }
        private TableTransitPayersSMGSController TableTransitPayersSMGSCtrl { get; set; }
        private TableWagonForRouteGroupController TableWagonCtrl { get; set; }
        private TableBorderStationController TableBorderStationCtrl { get; set; }
        /// <summary>
        /// This setter is public, but assigning a new value does not replace the instance already
        /// added to Controllers. The old controller stays registered.
        /// </summary>
        public RoutePartControllerExceptCIM RoutePartCtrl { get; set; }
    }


    /// <summary>
    /// Контроллер для формы "Сборный маршрут"
    /// </summary>
    class SectionalController : ConsignmentEditorController
    {
        /// <summary>
        /// Same construction order as the route editor, but it uses the SmgsSectional settings
        /// section.
        /// </summary>
        public SectionalController(IController Parent, NsiController nsiCtrl)
            : base(Parent, nsiCtrl)
        {
            Logger.Instance.Log(Logger.MessageType.Info, "Creating the Sectional controller");
            
            this.Settings = this.Profile.Settings.UI.BlanksEdit.SmgsSectional;
            CreateChildControllers(nsiCtrl);
            
            Logger.Instance.Log(Logger.MessageType.Info, "The Sectional controller has been created");
            
        }
        /// <summary>
        /// Unlike the route editor, this editor adds a seals table and a sectional cargo table, and
        /// it has no danger/insurance block and no route-part controller. The special-conditions
        /// and wagon tables are registered as soon as they are created.
        /// </summary>
        private void CreateChildControllers(NsiController nsiCtrl)
        {
            TableSpecCondCtrl = new TableSpecCondController(this, nsiCtrl, BlankFamily.ReviseConsignmentNote);
            Controllers.Add(TableSpecCondCtrl);

            // This is the same wagon table type used by the wagon editor, with BlankFamily.SMGS.
            // It is the source of the tare event subscribed below.
            TableWagonCtrl = new TableWagonGuOldSmgsAndCIMController(this, nsiCtrl, BlankFamily.SMGS);
            Controllers.Add(TableWagonCtrl);

            // The seals table gets TransportationKind.None, whereas the cargo block in this editor
            // gets RailwayCarTrain.
            TableSealsCtrl = new TableSealsController(this, nsiCtrl, TransportationKind.None);
            Controllers.Add(TableSealsCtrl);

            TableSectionalSMGSCargoCtrl = new TableSectionalSMGSCargoController(this, nsiCtrl);
            Controllers.Add(TableSectionalSMGSCargoCtrl);

            FirstDocumentUCControllerCtrl = new NewDocumentUCBlockController(this, nsiCtrl);
            Controllers.Add(FirstDocumentUCControllerCtrl);

            // The client block and cargo block are created here but added to Controllers only near
            // the end of the method, after the border-station table.
            ClientBlockCtrl = new ZalleDor.Controller.Doc.Consignment.Editors.ControlsCommon.ClientsBlockController(this, nsiCtrl);
            //Данные о грузе и о транспортной единице
            CargoInfoScrapMetalBlockCtrl = new CargoInfoScrapMetalBlockController(this, nsiCtrl, TransportationKind.RailwayCarTrain);

            AdditionalWagonConsignmentInfoCtrl = new AdditionalWagonConsignmentInfoController(this, nsiCtrl);

            SignsMarksNumbersControllerCtrl = new ZalleDor.Controller.Doc.Consignment.Editors.ControlsCommon.SignsMarksNumbersController(this, nsiCtrl);
            SenderStatementsMarkControllerCtrl = new ZalleDor.Controller.Doc.Consignment.Editors.ControlsCommon.SenderStatementsMarkController(this, nsiCtrl);

            PayersTransitRailwayCtrl = new PayersTransitRailwayController(this, nsiCtrl);
            Controllers.Add(PayersTransitRailwayCtrl);

            //Документы и прилагаемые к накладной
            TableCoverDocsCtrl = new TableCoverDocsController(this, nsiCtrl);
            Controllers.Add(TableCoverDocsCtrl);

            TableStampsCtrl = new TableStampsController(this, nsiCtrl);
            Controllers.Add(TableStampsCtrl);

            TableTransitPayersSMGSCtrl = new TableTransitPayersSMGSController(this, nsiCtrl);
            Controllers.Add(TableTransitPayersSMGSCtrl);

            //Пограничная станция
            TableBorderStationCtrl = new TableBorderStationController(this, nsiCtrl);
            Controllers.Add(TableBorderStationCtrl);
  
            Controllers.Add(ClientBlockCtrl);
            Controllers.Add(CargoInfoScrapMetalBlockCtrl);
            // This runs only after the cargo block exists and is registered. The wagon table was
            // created and registered earlier, so both ends of the event are ready.
            TableWagonCtrl.TareEmptyWeightChanged += CargoInfoScrapMetalBlockCtrl.HandlerTareEmptyWeightStringChanged;

            Controllers.Add(AdditionalWagonConsignmentInfoCtrl);

            Controllers.Add(SignsMarksNumbersControllerCtrl);
            Controllers.Add(SenderStatementsMarkControllerCtrl);
        }
        /// <summary>
        /// These three properties have no access modifier, so C# makes them private, the same as
        /// the declarations that follow.
        /// </summary>
        TableWagonGuOldSmgsAndCIMController TableWagonCtrl { get; set; }

        TableSealsController TableSealsCtrl { get; set; }

        TableSectionalSMGSCargoController TableSectionalSMGSCargoCtrl { get; set; }

        
        
        private TableSpecCondController TableSpecCondCtrl { get; set; }
        private CargoInfoScrapMetalBlockController CargoInfoScrapMetalBlockCtrl { get; set; }
        private ZalleDor.Controller.Doc.Consignment.Editors.ControlsCommon.ClientsBlockController ClientBlockCtrl { get; set; }
        private AdditionalWagonConsignmentInfoController AdditionalWagonConsignmentInfoCtrl { get; set; }
        private NewDocumentUCBlockController FirstDocumentUCControllerCtrl { get; set; }
        private ZalleDor.Controller.Doc.Consignment.Editors.ControlsCommon.SignsMarksNumbersController SignsMarksNumbersControllerCtrl { get; set; }
        private ZalleDor.Controller.Doc.Consignment.Editors.ControlsCommon.SenderStatementsMarkController SenderStatementsMarkControllerCtrl { get; set; }
        private PayersTransitRailwayController PayersTransitRailwayCtrl { get; set; }
        private TableCoverDocsController TableCoverDocsCtrl { get; set; }
        private TableStampsController TableStampsCtrl { get; set; }
        private TableTransitPayersSMGSController TableTransitPayersSMGSCtrl { get; set; }
        private TableBorderStationController TableBorderStationCtrl { get; set; }

    }

        /// <summary>
        /// Контроллер для формы "Вагонная отправка СМГС"
        /// </summary>
        class WagonController : ConsignmentEditorController
    {
            /// <summary>
            /// Uses the SmgsWagon settings section and, like the other two editors, assigns it
            /// before creating any children.
            /// </summary>
            public WagonController(IController Parent, NsiController nsiCtrl)
                : base(Parent, nsiCtrl)
            {
                Logger.Instance.Log(Logger.MessageType.Info, "Creating the Wagon SMGS controller");

            this.Settings = this.Profile.Settings.UI.BlanksEdit.SmgsWagon;
            CreateChildControllers(nsiCtrl);
                Logger.Instance.Log(Logger.MessageType.Info, "The Wagon SMGS controller has been created");
       }
        /// <summary>
        /// This is the only editor of the three with a separate CargoInfoController alongside the
        /// cargo block. Like the sectional editor, it also adds a seals table. Several children are
        /// created early and registered together at the end.
        /// </summary>
        private void CreateChildControllers(NsiController nsiCtrl)
        {
            TableSpecCondCtrl = new TableSpecCondController(this, nsiCtrl, BlankFamily.ReviseConsignmentNote);
            Controllers.Add(TableSpecCondCtrl);
           
            PayersTransitRailwayCtrl = new PayersTransitRailwayController(this, nsiCtrl);
                Controllers.Add(PayersTransitRailwayCtrl);

                TableWagonCtrl = new TableWagonGuOldSmgsAndCIMController(this, nsiCtrl, BlankFamily.SMGS);
                Controllers.Add(TableWagonCtrl);

            FirstDocumentUCControllerCtrl = new NewDocumentUCBlockController(this, nsiCtrl);
                Controllers.Add(FirstDocumentUCControllerCtrl);

                ClientBlockCtrl = new ZalleDor.Controller.Doc.Consignment.Editors.ControlsCommon.ClientsBlockController(this, nsiCtrl);
                // The cargo block gets TransportationKind.None here. General cargo data is handled
                // by the separate CargoInfoController created next.
                CargoInfoScrapMetalBlockCtrl = new CargoInfoScrapMetalBlockController(this, nsiCtrl, TransportationKind.None);

                CargoInfoCtrl = new CargoInfoController(this, nsiCtrl);
                Controllers.Add(CargoInfoCtrl);

                LoadSecurityECtrl = new ZalleDor.Controller.Doc.Consignment.Editors.ControlsCommon.DangerInsuranceController(this, nsiCtrl);

                AdditionalWagonConsignmentInfoCtrl = new AdditionalWagonConsignmentInfoController(this, nsiCtrl);

                SignsMarksNumbersControllerCtrl = new ZalleDor.Controller.Doc.Consignment.Editors.ControlsCommon.SignsMarksNumbersController(this, nsiCtrl);

                SenderStatementsMarkControllerCtrl = new ZalleDor.Controller.Doc.Consignment.Editors.ControlsCommon.SenderStatementsMarkController(this, nsiCtrl);

                // Created here but not added to Controllers until after the border-station table
                // is registered.
                TableSealsCtrl = new TableSealsController(this, nsiCtrl, TransportationKind.None);
                //Документы и прилагаемые к накладной
                TableCoverDocsCtrl = new TableCoverDocsController(this, nsiCtrl);
                Controllers.Add(TableCoverDocsCtrl);

                TableStampsCtrl = new TableStampsController(this, nsiCtrl);
                Controllers.Add(TableStampsCtrl);

                TableTransitPayersSMGSCtrl = new TableTransitPayersSMGSController(this, nsiCtrl);
                Controllers.Add(TableTransitPayersSMGSCtrl);

          
                //Пограничная станция
                TableBorderStationCtrl = new TableBorderStationController(this, nsiCtrl);
                Controllers.Add(TableBorderStationCtrl);

                Controllers.Add(TableSealsCtrl);
                Controllers.Add(ClientBlockCtrl);
                Controllers.Add(CargoInfoScrapMetalBlockCtrl);
                // The wagon table was registered near the start of the method and the cargo block
                // just above. Both references are therefore set when the tare event is wired.
                TableWagonCtrl.TareEmptyWeightChanged += CargoInfoScrapMetalBlockCtrl.HandlerTareEmptyWeightStringChanged;
                Controllers.Add(LoadSecurityECtrl);
                Controllers.Add(AdditionalWagonConsignmentInfoCtrl);

                Controllers.Add(SignsMarksNumbersControllerCtrl);
                Controllers.Add(SenderStatementsMarkControllerCtrl);
            }

        /// <summary>
        /// All child references in this editor are private. Other code can reach these children
        /// only through the inherited Controllers collection.
        /// </summary>
        private TableSealsController TableSealsCtrl { get; set; }
        private NewDocumentUCBlockController FirstDocumentUCControllerCtrl { get; set; }
        private TableSpecCondController TableSpecCondCtrl { get; set; }
        private PayersTransitRailwayController PayersTransitRailwayCtrl { get; set; }
        private TableWagonGuOldSmgsAndCIMController TableWagonCtrl { get; set; }
        private CargoInfoScrapMetalBlockController CargoInfoScrapMetalBlockCtrl { get; set; }
        private CargoInfoController CargoInfoCtrl { get; set; }
        private ZalleDor.Controller.Doc.Consignment.Editors.ControlsCommon.DangerInsuranceController LoadSecurityECtrl { get; set; }
        private ZalleDor.Controller.Doc.Consignment.Editors.ControlsCommon.ClientsBlockController ClientBlockCtrl { get; set; }
        private AdditionalWagonConsignmentInfoController AdditionalWagonConsignmentInfoCtrl { get; set; }
        private ZalleDor.Controller.Doc.Consignment.Editors.ControlsCommon.SignsMarksNumbersController SignsMarksNumbersControllerCtrl { get; set; }
        private ZalleDor.Controller.Doc.Consignment.Editors.ControlsCommon.SenderStatementsMarkController SenderStatementsMarkControllerCtrl { get; set; }
        private TableCoverDocsController TableCoverDocsCtrl { get; set; }
        private TableStampsController TableStampsCtrl { get; set; }
        private TableTransitPayersSMGSController TableTransitPayersSMGSCtrl { get; set; }
        private TableBorderStationController TableBorderStationCtrl { get; set; }
    }
    #endregion
}
