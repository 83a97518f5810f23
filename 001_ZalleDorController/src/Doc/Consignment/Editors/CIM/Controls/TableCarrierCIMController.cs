/*
 * Narrows the carrier table editor inherited from TableCarrierCIMSMGSController for the CIM
 * consignment editor. It keeps the base table setup, then hides the start and end station and
 * railway columns of the carrier table. It also hides the separate code, name and button controls
 * and the labels for the contracting carrier's start and end points. The table whose columns are
 * hidden is the same one DoGetTableId reports to the base class.
 */
using ZalleDor.Controller.Doc.Consignment.Editors.CIMSMGS.Controls;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Settings;

namespace ZalleDor.Controller.Doc.Consignment.Editors.CIM.Controls
{
    internal class TableCarrierCIMController : TableCarrierCIMSMGSController
    {
        /// <summary>
        /// Ids are created once per type through ControlId.Intern and shared by every instance; the
        /// two label ids are hidden last in InitTableColumn.
        /// </summary>
        private static readonly ControlId ContractingCarrierStationStartLbl = ControlId.Intern("ID_CONTRACTING_CARRIER_STATION_START_ESR_LBL");
        private static readonly ControlId ContractingCarrierStationEndLbl = ControlId.Intern("ID_CONTRACTING_CARRIER_STATION_END_ESR_LBL");

        /// <summary>
        /// Each endpoint has a code, name and button trio, and InitTableColumn hides all three
        /// controls of each trio.
        /// </summary>
        private static readonly ControlId ContractingCarrierStationStartCode = ControlId.Intern("ID_CONTRACTING_CARRIER_STATION_START_ESR");
        private static readonly ControlId ContractingCarrierStationStartName = ControlId.Intern("ID_CONTRACTING_CARRIER_STATION_START_NAME");
        private static readonly ControlId ContractingCarrierStationStartBtn = ControlId.Intern("ID_CONTRACTING_CARRIER_STATION_START_BTN");

        private static readonly ControlId CCStartRailwaySmgsCode = ControlId.Intern("ID_CC_START_RAILWAY_SMGS_CODE");
        private static readonly ControlId CCStartRailwaySmgsName = ControlId.Intern("ID_CC_START_RAILWAY_SMGS_NAME");
        private static readonly ControlId CCStartRailwaySmgsBtn = ControlId.Intern("ID_CC_START_RAILWAY_SMGS_BTN");

        private static readonly ControlId ContractingCarrierStationEndCode = ControlId.Intern("ID_CONTRACTING_CARRIER_STATION_END_ESR");
        private static readonly ControlId ContractingCarrierStationEndName = ControlId.Intern("ID_CONTRACTING_CARRIER_STATION_END_NAME");
        private static readonly ControlId ContractingCarrierStationEndBtn = ControlId.Intern("ID_CONTRACTING_CARRIER_STATION_END_BTN");

        private static readonly ControlId CCEndRailwaySmgsCode = ControlId.Intern("ID_CC_END_RAILWAY_SMGS_CODE");
        private static readonly ControlId CCEndRailwaySmgsName = ControlId.Intern("ID_CC_END_RAILWAY_SMGS_NAME");
        private static readonly ControlId CCEndRailwaySmgsBtn = ControlId.Intern("ID_CC_END_RAILWAY_SMGS_BTN");

        /// <summary>
        /// Id of the carrier table; both the column hiding and DoGetTableId use it, so the hidden
        /// columns belong to the table this controller reports.
        /// </summary>
        private static readonly ControlId CarrierTbl = ControlId.Intern("ID_OTHER_CARRIER");

        /// <summary>
        /// Adds no state of its own; the parent and picker provider go straight to the base
        /// constructor.
        /// </summary>
        public TableCarrierCIMController(IController parent, IPickerProvider nsiProvider) : base(parent, nsiProvider)
        {
        }

        protected override void InitTableColumn()
        {
            // Base setup runs first, so the hiding below is applied over whatever the base sets
            // for these columns and controls.
            base.InitTableColumn();

            // Columns are picked by name string; three start-side columns are hidden here and
            // three end-side columns follow.
            View.SetVisibleColumn(CarrierTbl, "CodeStartStation", false);
            View.SetVisibleColumn(CarrierTbl, "StartStation", false);
            View.SetVisibleColumn(CarrierTbl, "StartRailway", false);

            View.SetVisibleColumn(CarrierTbl, "CodeEndStation", false);
            View.SetVisibleColumn(CarrierTbl, "EndStation", false);
            View.SetVisibleColumn(CarrierTbl, "EndRailway", false);

            // Besides the table columns, the standalone editors for the contracting carrier's
            // start station and railway, and then the end side, are hidden by id.
            View.SetVisible(ContractingCarrierStationStartCode, false);
            View.SetVisible(ContractingCarrierStationStartName, false);
            View.SetVisible(ContractingCarrierStationStartBtn, false);

            View.SetVisible(CCStartRailwaySmgsCode, false);
            View.SetVisible(CCStartRailwaySmgsName, false);
            View.SetVisible(CCStartRailwaySmgsBtn, false);

            View.SetVisible(ContractingCarrierStationEndCode, false);
            View.SetVisible(ContractingCarrierStationEndName, false);
            View.SetVisible(ContractingCarrierStationEndBtn, false);

            View.SetVisible(CCEndRailwaySmgsCode, false);
            View.SetVisible(CCEndRailwaySmgsName, false);
            View.SetVisible(CCEndRailwaySmgsBtn, false);

            // сокрытие лэйблов дорог контрагента
            View.SetVisible(ContractingCarrierStationStartLbl, false);
            View.SetVisible(ContractingCarrierStationEndLbl, false);
        }

        /// <summary>
        /// Tells the base controller which table to work on; it returns the same CarrierTbl id used
        /// above.
        /// </summary>
        protected override ControlId DoGetTableId()
        {
            return CarrierTbl;
        }
    }
}
