namespace ZalleDor.UI.Controls.Consignment.Editors.CIM
{
    partial class Group
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblTitle0;
        private System.Windows.Forms.Label lblCaption1;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbCargoDangCls;
        private System.Windows.Forms.Label lblCaption3;
        private System.Windows.Forms.TextBox tbCargoInsurCont;
        private System.Windows.Forms.Label lblCaption5;
        private System.Windows.Forms.TextBox tbCargoOon;
        private System.Windows.Forms.Label lblCaption7;
        private System.Windows.Forms.TextBox tbCargoCrashCard;
        private System.Windows.Forms.Label lblCaption9;
        private System.Windows.Forms.DateTimePicker dtpCargoInsurDate;
        private System.Windows.Forms.Label lblCaption11;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbCargoInsur;
        private System.Windows.Forms.Label lblCaption13;
        private System.Windows.Forms.TextBox tbCargoInsurName;
        private System.Windows.Forms.Label lblCaption15;
        private System.Windows.Forms.TextBox tbCargoInsurDanger;
        private System.Windows.Forms.CheckBox chkCimRid;
        private System.Windows.Forms.Label lblTitle18;
        private System.Windows.Forms.Label lblCaption19;
        private System.Windows.Forms.DateTimePicker dtpWarrantDate;
        private System.Windows.Forms.Label lblCaption21;
        private System.Windows.Forms.TextBox tbWarrantNum;
        private System.Windows.Forms.Label lblCaption23;
        private System.Windows.Forms.TextBox tbStatement;
        private System.Windows.Forms.Label lblCaption25;
        private System.Windows.Forms.TextBox tbSenderMarks;
        private System.Windows.Forms.Label lblCaption27;
        private System.Windows.Forms.TextBox tbRailwayOptionalNotes;
        private System.Windows.Forms.Label lblCaption29;
        private System.Windows.Forms.TextBox tbCimNotesForReceiver;
        private System.Windows.Forms.Label lblTitle31;
        private System.Windows.Forms.Label lblCaption32;
        private System.Windows.Forms.TextBox tbCargoSigns;
        private System.Windows.Forms.Label lblCaption34;
        private System.Windows.Forms.TextBox tbCargoMarks;
        private System.Windows.Forms.Label lblCaption36;
        private System.Windows.Forms.TextBox tbCargoNumbers;
        private System.Windows.Forms.Label lblCaption38;
        private System.Windows.Forms.TextBox tbCargoInfo;
        private System.Windows.Forms.Label lblTitle40;
        private System.Windows.Forms.Label lblCaption41;
        private System.Windows.Forms.TextBox tbCoverNew;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable tblSenderdocControl;
        private System.Windows.Forms.Label lblTitle44;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable tblStampsTable;
        private System.Windows.Forms.Label lblTitle46;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable tblTransitPayers;
        private System.Windows.Forms.Label lblTitle48;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable tblSenderStatments;
        private System.Windows.Forms.Label lblTitle50;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable tblBoardsStationCim;
        private System.Windows.Forms.Label lblTitle52;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable tblCommercialConditions;
        private System.Windows.Forms.Label lblTitle54;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable tblCarrierStatments;
        private System.Windows.Forms.Label lblTitle56;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable tblOtherCarrier;
        private System.Windows.Forms.Label lblTitle58;
        private System.Windows.Forms.Label lblCaption59;
        private System.Windows.Forms.TextBox tbCimResponsiblePersonCode;
        private System.Windows.Forms.Button btnCimResponsiblePersonBtn;
        private System.Windows.Forms.Button btnContractingCarrierStationStartBtn;
        private System.Windows.Forms.Button btnContractingCarrierStationEndBtn;
        private System.Windows.Forms.Label lblCaption64;
        private System.Windows.Forms.TextBox tbContractingCarrierStationStartEsr;
        private System.Windows.Forms.Label lblCaption66;
        private System.Windows.Forms.TextBox tbContractingCarrierStationEndEsr;
        private System.Windows.Forms.Button btnCcStartRailwaySmgsBtn;
        private System.Windows.Forms.Button btnCcEndRailwaySmgsBtn;
        private System.Windows.Forms.Label lblCaption70;
        private System.Windows.Forms.TextBox tbCcStartRailwaySmgsCode;
        private System.Windows.Forms.Label lblCaption72;
        private System.Windows.Forms.TextBox tbCcEndRailwaySmgsCode;
        private System.Windows.Forms.Label lblCaption74;
        private System.Windows.Forms.TextBox tbContractingCarrierAddress;
        private System.Windows.Forms.Label lblCaption76;
        private System.Windows.Forms.TextBox tbContractingCarrierStationStartName;
        private System.Windows.Forms.Label lblCaption78;
        private System.Windows.Forms.TextBox tbContractingCarrierStationEndName;
        private System.Windows.Forms.Label lblCaption80;
        private System.Windows.Forms.TextBox tbCcStartRailwaySmgsName;
        private System.Windows.Forms.Label lblCaption82;
        private System.Windows.Forms.TextBox tbCcEndRailwaySmgsName;
        private System.Windows.Forms.Label lblCaption84;
        private System.Windows.Forms.TextBox tbOtherCarrierName;
        private System.Windows.Forms.Label lblCaption86;
        private System.Windows.Forms.TextBox tbCimResponsiblePersonName;
        private System.Windows.Forms.Label lblCaption88;
        private System.Windows.Forms.TextBox tbCimDepAgentCode1;
        private System.Windows.Forms.Label lblCaption90;
        private System.Windows.Forms.TextBox tbCimDepAgentCode2;
        private System.Windows.Forms.Label lblCaption92;
        private System.Windows.Forms.TextBox tbCimDepAgentCode3;
        private System.Windows.Forms.Label lblCaption94;
        private System.Windows.Forms.TextBox tbCimDepAgentCode4;
        private System.Windows.Forms.Label lblCaption96;
        private System.Windows.Forms.TextBox tbCimArrAgentCode1;
        private System.Windows.Forms.Label lblCaption98;
        private System.Windows.Forms.TextBox tbCimArrAgentCode2;
        private System.Windows.Forms.Label lblCaption100;
        private System.Windows.Forms.TextBox tbCimArrAgentCode3;
        private System.Windows.Forms.Label lblCaption102;
        private System.Windows.Forms.TextBox tbCimArrAgentCode4;
        private System.Windows.Forms.CheckBox chkCimNonexpertSystem;
        private System.Windows.Forms.Label lblTitle105;
        private System.Windows.Forms.Label lblCaption106;
        private System.Windows.Forms.TextBox tbBranch;
        private System.Windows.Forms.Label lblCaption108;
        private System.Windows.Forms.TextBox tbNumberExportImport;
        private System.Windows.Forms.Label lblCaption110;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbLocom;
        private System.Windows.Forms.Label lblTitle112;
        private System.Windows.Forms.Button btnAddwagonsBtn;
        private System.Windows.Forms.Label lblCaption114;
        private System.Windows.Forms.TextBox tbDangerClass;
        private System.Windows.Forms.Label lblCaption116;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbTankState;
        private System.Windows.Forms.Label lblCaption118;
        private System.Windows.Forms.TextBox tbTankResidualPressure;
        private System.Windows.Forms.Label lblCaption120;
        private System.Windows.Forms.TextBox tbTotalWeight;
        private System.Windows.Forms.Label lblCaption122;
        private System.Windows.Forms.TextBox tbTotalCntPlaces;
        private System.Windows.Forms.Label lblWagonTankTypeLbl;
        private System.Windows.Forms.Label lblWagonSizeOverageLbl;
        private System.Windows.Forms.Label lblWagonToolsSizeOverageLbl;
        private System.Windows.Forms.Label lblWagonRefSectionNumberLbl;
        private System.Windows.Forms.Label lblCaption128;
        private System.Windows.Forms.TextBox tbWagonEtsngName;
        private System.Windows.Forms.Label lblCaption130;
        private System.Windows.Forms.TextBox tbWagonGnvName;
        private System.Windows.Forms.Label lblWagonToolsWeightLbl;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable tblWagonsFull;
        private System.Windows.Forms.Label lblCaption134;
        private System.Windows.Forms.TextBox tbRollersWeight;
        private System.Windows.Forms.Label lblCaption136;
        private System.Windows.Forms.TextBox tbWagonDevicesCount;
        private System.Windows.Forms.Label lblCaption138;
        private System.Windows.Forms.TextBox tbExciseEdrpou;
        private System.Windows.Forms.Label lblCaption140;
        private System.Windows.Forms.TextBox tbExciseNumber;
        private System.Windows.Forms.Label lblCaption142;
        private System.Windows.Forms.TextBox tbWagonBulkinessEdit;
        private System.Windows.Forms.Label lblCaption144;
        private System.Windows.Forms.TextBox tbWagonToolsBulkinessEdit;
        private System.Windows.Forms.Label lblCaption146;
        private System.Windows.Forms.TextBox tbWagonConductorCount;
        private System.Windows.Forms.Label lblCaption148;
        private System.Windows.Forms.TextBox tbWagonToolsSizeOverage;
        private System.Windows.Forms.Label lblCaption150;
        private System.Windows.Forms.TextBox tbWagonSizeOverage;
        private System.Windows.Forms.Label lblCaption152;
        private System.Windows.Forms.TextBox tbWagonRefSectionNumber;
        private System.Windows.Forms.Label lblCaption154;
        private System.Windows.Forms.TextBox tbWagonTankType;
        private System.Windows.Forms.Label lblCaption156;
        private System.Windows.Forms.TextBox tbWagonToolsWeight;
        private System.Windows.Forms.Label lblTitle158;
        private System.Windows.Forms.Label lblCaption159;
        private System.Windows.Forms.TextBox tbWagonSendWeightGer;
        private System.Windows.Forms.CheckBox chkIsExtraordinary;
        private System.Windows.Forms.Label lblTitle162;
        private System.Windows.Forms.Label lblCaption163;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbMethod;
        private System.Windows.Forms.Label lblCaption165;
        private System.Windows.Forms.TextBox tbWagonSendWeight;
        private System.Windows.Forms.Label lblCaption167;
        private System.Windows.Forms.TextBox tbCargoBulkinessEdit;
        private System.Windows.Forms.Label lblCaption169;
        private System.Windows.Forms.TextBox tbPlaceWeightNetto;
        private System.Windows.Forms.Label lblCaption171;
        private System.Windows.Forms.TextBox tbPlaceWeightBrutto;
        private System.Windows.Forms.Label lblCaption173;
        private System.Windows.Forms.TextBox tbCargoSizeOverage;
        private System.Windows.Forms.Label lblCaption175;
        private System.Windows.Forms.TextBox tbFioCargoSelect;
        private System.Windows.Forms.Label lblCaption177;
        private System.Windows.Forms.TextBox tbFioCargoAdd;
        private System.Windows.Forms.Label lblCaption179;
        private System.Windows.Forms.TextBox tbResponsibleLoaderFio;
        private System.Windows.Forms.Label lblCaption181;
        private System.Windows.Forms.TextBox tbResponsibleLoaderPosition;
        private System.Windows.Forms.Label lblCaption183;
        private System.Windows.Forms.TextBox tbCargoMountChapter;
        private System.Windows.Forms.Label lblCaption185;
        private System.Windows.Forms.TextBox tbCargoMountPara;
        private System.Windows.Forms.Label lblCaption187;
        private System.Windows.Forms.TextBox tbZvvt;
        private System.Windows.Forms.Label lblCaption189;
        private System.Windows.Forms.TextBox tbNoInTag;
        private System.Windows.Forms.Label lblCaption191;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbLoader;
        private System.Windows.Forms.Label lblTitle193;
        private System.Windows.Forms.Label lblCaption194;
        private System.Windows.Forms.TextBox tbCimCargoBillSum;
        private System.Windows.Forms.Label lblCaption196;
        private System.Windows.Forms.TextBox tbCimCargoInterestSumValue;
        private System.Windows.Forms.Label lblCaption198;
        private System.Windows.Forms.TextBox tbCimCargoNumber;
        private System.Windows.Forms.Label lblCaption200;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbCimCargoBillSumCurrency;
        private System.Windows.Forms.Label lblCaption202;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbCimCargoInterestSumCurrency;
        private System.Windows.Forms.CheckBox chkAcceptsCuv;
        private System.Windows.Forms.Label lblCaption205;
        private System.Windows.Forms.DateTimePicker dtpCimCargoBillDate;
        private System.Windows.Forms.Label lblTitle207;
        private System.Windows.Forms.Panel pnlEmptyWagonPanel;
        private System.Windows.Forms.Label lblCaption209;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbEmptyWagonGoes;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable tblSpecConds;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblTitle0 = new System.Windows.Forms.Label();
            this.lblCaption1 = new System.Windows.Forms.Label();
            this.cbCargoDangCls = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblCaption3 = new System.Windows.Forms.Label();
            this.tbCargoInsurCont = new System.Windows.Forms.TextBox();
            this.lblCaption5 = new System.Windows.Forms.Label();
            this.tbCargoOon = new System.Windows.Forms.TextBox();
            this.lblCaption7 = new System.Windows.Forms.Label();
            this.tbCargoCrashCard = new System.Windows.Forms.TextBox();
            this.lblCaption9 = new System.Windows.Forms.Label();
            this.dtpCargoInsurDate = new System.Windows.Forms.DateTimePicker();
            this.lblCaption11 = new System.Windows.Forms.Label();
            this.cbCargoInsur = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblCaption13 = new System.Windows.Forms.Label();
            this.tbCargoInsurName = new System.Windows.Forms.TextBox();
            this.lblCaption15 = new System.Windows.Forms.Label();
            this.tbCargoInsurDanger = new System.Windows.Forms.TextBox();
            this.chkCimRid = new System.Windows.Forms.CheckBox();
            this.lblTitle18 = new System.Windows.Forms.Label();
            this.lblCaption19 = new System.Windows.Forms.Label();
            this.dtpWarrantDate = new System.Windows.Forms.DateTimePicker();
            this.lblCaption21 = new System.Windows.Forms.Label();
            this.tbWarrantNum = new System.Windows.Forms.TextBox();
            this.lblCaption23 = new System.Windows.Forms.Label();
            this.tbStatement = new System.Windows.Forms.TextBox();
            this.lblCaption25 = new System.Windows.Forms.Label();
            this.tbSenderMarks = new System.Windows.Forms.TextBox();
            this.lblCaption27 = new System.Windows.Forms.Label();
            this.tbRailwayOptionalNotes = new System.Windows.Forms.TextBox();
            this.lblCaption29 = new System.Windows.Forms.Label();
            this.tbCimNotesForReceiver = new System.Windows.Forms.TextBox();
            this.lblTitle31 = new System.Windows.Forms.Label();
            this.lblCaption32 = new System.Windows.Forms.Label();
            this.tbCargoSigns = new System.Windows.Forms.TextBox();
            this.lblCaption34 = new System.Windows.Forms.Label();
            this.tbCargoMarks = new System.Windows.Forms.TextBox();
            this.lblCaption36 = new System.Windows.Forms.Label();
            this.tbCargoNumbers = new System.Windows.Forms.TextBox();
            this.lblCaption38 = new System.Windows.Forms.Label();
            this.tbCargoInfo = new System.Windows.Forms.TextBox();
            this.lblTitle40 = new System.Windows.Forms.Label();
            this.lblCaption41 = new System.Windows.Forms.Label();
            this.tbCoverNew = new System.Windows.Forms.TextBox();
            this.tblSenderdocControl = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.lblTitle44 = new System.Windows.Forms.Label();
            this.tblStampsTable = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.lblTitle46 = new System.Windows.Forms.Label();
            this.tblTransitPayers = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.lblTitle48 = new System.Windows.Forms.Label();
            this.tblSenderStatments = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.lblTitle50 = new System.Windows.Forms.Label();
            this.tblBoardsStationCim = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.lblTitle52 = new System.Windows.Forms.Label();
            this.tblCommercialConditions = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.lblTitle54 = new System.Windows.Forms.Label();
            this.tblCarrierStatments = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.lblTitle56 = new System.Windows.Forms.Label();
            this.tblOtherCarrier = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.lblTitle58 = new System.Windows.Forms.Label();
            this.lblCaption59 = new System.Windows.Forms.Label();
            this.tbCimResponsiblePersonCode = new System.Windows.Forms.TextBox();
            this.btnCimResponsiblePersonBtn = new System.Windows.Forms.Button();
            this.btnContractingCarrierStationStartBtn = new System.Windows.Forms.Button();
            this.btnContractingCarrierStationEndBtn = new System.Windows.Forms.Button();
            this.lblCaption64 = new System.Windows.Forms.Label();
            this.tbContractingCarrierStationStartEsr = new System.Windows.Forms.TextBox();
            this.lblCaption66 = new System.Windows.Forms.Label();
            this.tbContractingCarrierStationEndEsr = new System.Windows.Forms.TextBox();
            this.btnCcStartRailwaySmgsBtn = new System.Windows.Forms.Button();
            this.btnCcEndRailwaySmgsBtn = new System.Windows.Forms.Button();
            this.lblCaption70 = new System.Windows.Forms.Label();
            this.tbCcStartRailwaySmgsCode = new System.Windows.Forms.TextBox();
            this.lblCaption72 = new System.Windows.Forms.Label();
            this.tbCcEndRailwaySmgsCode = new System.Windows.Forms.TextBox();
            this.lblCaption74 = new System.Windows.Forms.Label();
            this.tbContractingCarrierAddress = new System.Windows.Forms.TextBox();
            this.lblCaption76 = new System.Windows.Forms.Label();
            this.tbContractingCarrierStationStartName = new System.Windows.Forms.TextBox();
            this.lblCaption78 = new System.Windows.Forms.Label();
            this.tbContractingCarrierStationEndName = new System.Windows.Forms.TextBox();
            this.lblCaption80 = new System.Windows.Forms.Label();
            this.tbCcStartRailwaySmgsName = new System.Windows.Forms.TextBox();
            this.lblCaption82 = new System.Windows.Forms.Label();
            this.tbCcEndRailwaySmgsName = new System.Windows.Forms.TextBox();
            this.lblCaption84 = new System.Windows.Forms.Label();
            this.tbOtherCarrierName = new System.Windows.Forms.TextBox();
            this.lblCaption86 = new System.Windows.Forms.Label();
            this.tbCimResponsiblePersonName = new System.Windows.Forms.TextBox();
            this.lblCaption88 = new System.Windows.Forms.Label();
            this.tbCimDepAgentCode1 = new System.Windows.Forms.TextBox();
            this.lblCaption90 = new System.Windows.Forms.Label();
            this.tbCimDepAgentCode2 = new System.Windows.Forms.TextBox();
            this.lblCaption92 = new System.Windows.Forms.Label();
            this.tbCimDepAgentCode3 = new System.Windows.Forms.TextBox();
            this.lblCaption94 = new System.Windows.Forms.Label();
            this.tbCimDepAgentCode4 = new System.Windows.Forms.TextBox();
            this.lblCaption96 = new System.Windows.Forms.Label();
            this.tbCimArrAgentCode1 = new System.Windows.Forms.TextBox();
            this.lblCaption98 = new System.Windows.Forms.Label();
            this.tbCimArrAgentCode2 = new System.Windows.Forms.TextBox();
            this.lblCaption100 = new System.Windows.Forms.Label();
            this.tbCimArrAgentCode3 = new System.Windows.Forms.TextBox();
            this.lblCaption102 = new System.Windows.Forms.Label();
            this.tbCimArrAgentCode4 = new System.Windows.Forms.TextBox();
            this.chkCimNonexpertSystem = new System.Windows.Forms.CheckBox();
            this.lblTitle105 = new System.Windows.Forms.Label();
            this.lblCaption106 = new System.Windows.Forms.Label();
            this.tbBranch = new System.Windows.Forms.TextBox();
            this.lblCaption108 = new System.Windows.Forms.Label();
            this.tbNumberExportImport = new System.Windows.Forms.TextBox();
            this.lblCaption110 = new System.Windows.Forms.Label();
            this.cbLocom = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblTitle112 = new System.Windows.Forms.Label();
            this.btnAddwagonsBtn = new System.Windows.Forms.Button();
            this.lblCaption114 = new System.Windows.Forms.Label();
            this.tbDangerClass = new System.Windows.Forms.TextBox();
            this.lblCaption116 = new System.Windows.Forms.Label();
            this.cbTankState = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblCaption118 = new System.Windows.Forms.Label();
            this.tbTankResidualPressure = new System.Windows.Forms.TextBox();
            this.lblCaption120 = new System.Windows.Forms.Label();
            this.tbTotalWeight = new System.Windows.Forms.TextBox();
            this.lblCaption122 = new System.Windows.Forms.Label();
            this.tbTotalCntPlaces = new System.Windows.Forms.TextBox();
            this.lblWagonTankTypeLbl = new System.Windows.Forms.Label();
            this.lblWagonSizeOverageLbl = new System.Windows.Forms.Label();
            this.lblWagonToolsSizeOverageLbl = new System.Windows.Forms.Label();
            this.lblWagonRefSectionNumberLbl = new System.Windows.Forms.Label();
            this.lblCaption128 = new System.Windows.Forms.Label();
            this.tbWagonEtsngName = new System.Windows.Forms.TextBox();
            this.lblCaption130 = new System.Windows.Forms.Label();
            this.tbWagonGnvName = new System.Windows.Forms.TextBox();
            this.lblWagonToolsWeightLbl = new System.Windows.Forms.Label();
            this.tblWagonsFull = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.lblCaption134 = new System.Windows.Forms.Label();
            this.tbRollersWeight = new System.Windows.Forms.TextBox();
            this.lblCaption136 = new System.Windows.Forms.Label();
            this.tbWagonDevicesCount = new System.Windows.Forms.TextBox();
            this.lblCaption138 = new System.Windows.Forms.Label();
            this.tbExciseEdrpou = new System.Windows.Forms.TextBox();
            this.lblCaption140 = new System.Windows.Forms.Label();
            this.tbExciseNumber = new System.Windows.Forms.TextBox();
            this.lblCaption142 = new System.Windows.Forms.Label();
            this.tbWagonBulkinessEdit = new System.Windows.Forms.TextBox();
            this.lblCaption144 = new System.Windows.Forms.Label();
            this.tbWagonToolsBulkinessEdit = new System.Windows.Forms.TextBox();
            this.lblCaption146 = new System.Windows.Forms.Label();
            this.tbWagonConductorCount = new System.Windows.Forms.TextBox();
            this.lblCaption148 = new System.Windows.Forms.Label();
            this.tbWagonToolsSizeOverage = new System.Windows.Forms.TextBox();
            this.lblCaption150 = new System.Windows.Forms.Label();
            this.tbWagonSizeOverage = new System.Windows.Forms.TextBox();
            this.lblCaption152 = new System.Windows.Forms.Label();
            this.tbWagonRefSectionNumber = new System.Windows.Forms.TextBox();
            this.lblCaption154 = new System.Windows.Forms.Label();
            this.tbWagonTankType = new System.Windows.Forms.TextBox();
            this.lblCaption156 = new System.Windows.Forms.Label();
            this.tbWagonToolsWeight = new System.Windows.Forms.TextBox();
            this.lblTitle158 = new System.Windows.Forms.Label();
            this.lblCaption159 = new System.Windows.Forms.Label();
            this.tbWagonSendWeightGer = new System.Windows.Forms.TextBox();
            this.chkIsExtraordinary = new System.Windows.Forms.CheckBox();
            this.lblTitle162 = new System.Windows.Forms.Label();
            this.lblCaption163 = new System.Windows.Forms.Label();
            this.cbMethod = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblCaption165 = new System.Windows.Forms.Label();
            this.tbWagonSendWeight = new System.Windows.Forms.TextBox();
            this.lblCaption167 = new System.Windows.Forms.Label();
            this.tbCargoBulkinessEdit = new System.Windows.Forms.TextBox();
            this.lblCaption169 = new System.Windows.Forms.Label();
            this.tbPlaceWeightNetto = new System.Windows.Forms.TextBox();
            this.lblCaption171 = new System.Windows.Forms.Label();
            this.tbPlaceWeightBrutto = new System.Windows.Forms.TextBox();
            this.lblCaption173 = new System.Windows.Forms.Label();
            this.tbCargoSizeOverage = new System.Windows.Forms.TextBox();
            this.lblCaption175 = new System.Windows.Forms.Label();
            this.tbFioCargoSelect = new System.Windows.Forms.TextBox();
            this.lblCaption177 = new System.Windows.Forms.Label();
            this.tbFioCargoAdd = new System.Windows.Forms.TextBox();
            this.lblCaption179 = new System.Windows.Forms.Label();
            this.tbResponsibleLoaderFio = new System.Windows.Forms.TextBox();
            this.lblCaption181 = new System.Windows.Forms.Label();
            this.tbResponsibleLoaderPosition = new System.Windows.Forms.TextBox();
            this.lblCaption183 = new System.Windows.Forms.Label();
            this.tbCargoMountChapter = new System.Windows.Forms.TextBox();
            this.lblCaption185 = new System.Windows.Forms.Label();
            this.tbCargoMountPara = new System.Windows.Forms.TextBox();
            this.lblCaption187 = new System.Windows.Forms.Label();
            this.tbZvvt = new System.Windows.Forms.TextBox();
            this.lblCaption189 = new System.Windows.Forms.Label();
            this.tbNoInTag = new System.Windows.Forms.TextBox();
            this.lblCaption191 = new System.Windows.Forms.Label();
            this.cbLoader = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblTitle193 = new System.Windows.Forms.Label();
            this.lblCaption194 = new System.Windows.Forms.Label();
            this.tbCimCargoBillSum = new System.Windows.Forms.TextBox();
            this.lblCaption196 = new System.Windows.Forms.Label();
            this.tbCimCargoInterestSumValue = new System.Windows.Forms.TextBox();
            this.lblCaption198 = new System.Windows.Forms.Label();
            this.tbCimCargoNumber = new System.Windows.Forms.TextBox();
            this.lblCaption200 = new System.Windows.Forms.Label();
            this.cbCimCargoBillSumCurrency = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblCaption202 = new System.Windows.Forms.Label();
            this.cbCimCargoInterestSumCurrency = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.chkAcceptsCuv = new System.Windows.Forms.CheckBox();
            this.lblCaption205 = new System.Windows.Forms.Label();
            this.dtpCimCargoBillDate = new System.Windows.Forms.DateTimePicker();
            this.lblTitle207 = new System.Windows.Forms.Label();
            this.pnlEmptyWagonPanel = new System.Windows.Forms.Panel();
            this.lblCaption209 = new System.Windows.Forms.Label();
            this.cbEmptyWagonGoes = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.tblSpecConds = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.SuspendLayout();
            // 
            // lblTitle0
            // 
            this.lblTitle0.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle0.ForeColor = System.Drawing.Color.White;
            this.lblTitle0.Location = new System.Drawing.Point(0, 0);
            this.lblTitle0.Name = "lblTitle0";
            this.lblTitle0.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle0.Text = "Небезпечні вантажі та страхування";
            this.lblTitle0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle0);
            // 
            // lblCaption1
            // 
            this.lblCaption1.Location = new System.Drawing.Point(5, 27);
            this.lblCaption1.Name = "lblCaption1";
            this.lblCaption1.Size = new System.Drawing.Size(195, 16);
            this.lblCaption1.TabIndex = 1;
            this.lblCaption1.Text = "Вантаж dang cls";
            this.lblCaption1.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption1);
            // 
            // cbCargoDangCls
            // 
            this.cbCargoDangCls.Location = new System.Drawing.Point(205, 24);
            this.cbCargoDangCls.Name = "cbCargoDangCls";
            this.cbCargoDangCls.Size = new System.Drawing.Size(310, 20);
            this.cbCargoDangCls.TabIndex = 2;
            this.cbCargoDangCls.Tag = "ID_CARGO_DANG_CLS";
            this.cbCargoDangCls.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCargoDangCls.FormattingEnabled = true;
            this.Controls.Add(this.cbCargoDangCls);
            // 
            // lblCaption3
            // 
            this.lblCaption3.Location = new System.Drawing.Point(530, 27);
            this.lblCaption3.Name = "lblCaption3";
            this.lblCaption3.Size = new System.Drawing.Size(195, 16);
            this.lblCaption3.TabIndex = 3;
            this.lblCaption3.Text = "Вантаж страхування контейнер";
            this.lblCaption3.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption3);
            // 
            // tbCargoInsurCont
            // 
            this.tbCargoInsurCont.Location = new System.Drawing.Point(730, 24);
            this.tbCargoInsurCont.Name = "tbCargoInsurCont";
            this.tbCargoInsurCont.Size = new System.Drawing.Size(310, 20);
            this.tbCargoInsurCont.TabIndex = 4;
            this.tbCargoInsurCont.Tag = "ID_CARGO_INSUR_CONT";
            this.tbCargoInsurCont.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoInsurCont);
            // 
            // lblCaption5
            // 
            this.lblCaption5.Location = new System.Drawing.Point(5, 51);
            this.lblCaption5.Name = "lblCaption5";
            this.lblCaption5.Size = new System.Drawing.Size(195, 16);
            this.lblCaption5.TabIndex = 5;
            this.lblCaption5.Text = "Вантаж ООН";
            this.lblCaption5.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption5);
            // 
            // tbCargoOon
            // 
            this.tbCargoOon.Location = new System.Drawing.Point(205, 48);
            this.tbCargoOon.Name = "tbCargoOon";
            this.tbCargoOon.Size = new System.Drawing.Size(310, 20);
            this.tbCargoOon.TabIndex = 6;
            this.tbCargoOon.Tag = "ID_CARGO_OON_ID";
            this.tbCargoOon.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoOon);
            // 
            // lblCaption7
            // 
            this.lblCaption7.Location = new System.Drawing.Point(530, 51);
            this.lblCaption7.Name = "lblCaption7";
            this.lblCaption7.Size = new System.Drawing.Size(195, 16);
            this.lblCaption7.TabIndex = 7;
            this.lblCaption7.Text = "Вантаж аварія картка";
            this.lblCaption7.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption7);
            // 
            // tbCargoCrashCard
            // 
            this.tbCargoCrashCard.Location = new System.Drawing.Point(730, 48);
            this.tbCargoCrashCard.Name = "tbCargoCrashCard";
            this.tbCargoCrashCard.Size = new System.Drawing.Size(310, 20);
            this.tbCargoCrashCard.TabIndex = 8;
            this.tbCargoCrashCard.Tag = "ID_CARGO_CRASH_CARD";
            this.tbCargoCrashCard.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoCrashCard);
            // 
            // lblCaption9
            // 
            this.lblCaption9.Location = new System.Drawing.Point(5, 75);
            this.lblCaption9.Name = "lblCaption9";
            this.lblCaption9.Size = new System.Drawing.Size(195, 16);
            this.lblCaption9.TabIndex = 9;
            this.lblCaption9.Text = "Вантаж страхування дата";
            this.lblCaption9.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption9);
            // 
            // dtpCargoInsurDate
            // 
            this.dtpCargoInsurDate.Location = new System.Drawing.Point(205, 72);
            this.dtpCargoInsurDate.Name = "dtpCargoInsurDate";
            this.dtpCargoInsurDate.Size = new System.Drawing.Size(310, 20);
            this.dtpCargoInsurDate.TabIndex = 10;
            this.dtpCargoInsurDate.Tag = "ID_CARGO_INSUR_DATE";
            this.dtpCargoInsurDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpCargoInsurDate.ShowCheckBox = true;
            this.Controls.Add(this.dtpCargoInsurDate);
            // 
            // lblCaption11
            // 
            this.lblCaption11.Location = new System.Drawing.Point(530, 75);
            this.lblCaption11.Name = "lblCaption11";
            this.lblCaption11.Size = new System.Drawing.Size(195, 16);
            this.lblCaption11.TabIndex = 11;
            this.lblCaption11.Text = "Вантаж страхування";
            this.lblCaption11.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption11);
            // 
            // cbCargoInsur
            // 
            this.cbCargoInsur.Location = new System.Drawing.Point(730, 72);
            this.cbCargoInsur.Name = "cbCargoInsur";
            this.cbCargoInsur.Size = new System.Drawing.Size(310, 20);
            this.cbCargoInsur.TabIndex = 12;
            this.cbCargoInsur.Tag = "ID_CARGO_INSUR";
            this.cbCargoInsur.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCargoInsur.FormattingEnabled = true;
            this.Controls.Add(this.cbCargoInsur);
            // 
            // lblCaption13
            // 
            this.lblCaption13.Location = new System.Drawing.Point(5, 99);
            this.lblCaption13.Name = "lblCaption13";
            this.lblCaption13.Size = new System.Drawing.Size(195, 16);
            this.lblCaption13.TabIndex = 13;
            this.lblCaption13.Text = "Вантаж страхування найменування";
            this.lblCaption13.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption13);
            // 
            // tbCargoInsurName
            // 
            this.tbCargoInsurName.Location = new System.Drawing.Point(205, 96);
            this.tbCargoInsurName.Name = "tbCargoInsurName";
            this.tbCargoInsurName.Size = new System.Drawing.Size(310, 20);
            this.tbCargoInsurName.TabIndex = 14;
            this.tbCargoInsurName.Tag = "ID_CARGO_INSUR_NAME";
            this.tbCargoInsurName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoInsurName);
            // 
            // lblCaption15
            // 
            this.lblCaption15.Location = new System.Drawing.Point(530, 99);
            this.lblCaption15.Name = "lblCaption15";
            this.lblCaption15.Size = new System.Drawing.Size(195, 16);
            this.lblCaption15.TabIndex = 15;
            this.lblCaption15.Text = "Вантаж страхування небезпека";
            this.lblCaption15.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption15);
            // 
            // tbCargoInsurDanger
            // 
            this.tbCargoInsurDanger.Location = new System.Drawing.Point(730, 96);
            this.tbCargoInsurDanger.Name = "tbCargoInsurDanger";
            this.tbCargoInsurDanger.Size = new System.Drawing.Size(310, 20);
            this.tbCargoInsurDanger.TabIndex = 16;
            this.tbCargoInsurDanger.Tag = "ID_CARGO_INSUR_DANGER";
            this.tbCargoInsurDanger.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoInsurDanger);
            // 
            // chkCimRid
            // 
            this.chkCimRid.Location = new System.Drawing.Point(205, 120);
            this.chkCimRid.Name = "chkCimRid";
            this.chkCimRid.Size = new System.Drawing.Size(310, 20);
            this.chkCimRid.TabIndex = 17;
            this.chkCimRid.Tag = "ID_CIM_RID";
            this.chkCimRid.Text = "ЦІМ RID";
            this.chkCimRid.UseVisualStyleBackColor = true;
            this.Controls.Add(this.chkCimRid);
            // 
            // lblTitle18
            // 
            this.lblTitle18.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle18.ForeColor = System.Drawing.Color.White;
            this.lblTitle18.Location = new System.Drawing.Point(0, 150);
            this.lblTitle18.Name = "lblTitle18";
            this.lblTitle18.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle18.Text = "Розширені відомості";
            this.lblTitle18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle18);
            // 
            // lblCaption19
            // 
            this.lblCaption19.Location = new System.Drawing.Point(5, 177);
            this.lblCaption19.Name = "lblCaption19";
            this.lblCaption19.Size = new System.Drawing.Size(195, 16);
            this.lblCaption19.TabIndex = 18;
            this.lblCaption19.Text = "Доручення дата";
            this.lblCaption19.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption19);
            // 
            // dtpWarrantDate
            // 
            this.dtpWarrantDate.Location = new System.Drawing.Point(205, 174);
            this.dtpWarrantDate.Name = "dtpWarrantDate";
            this.dtpWarrantDate.Size = new System.Drawing.Size(310, 20);
            this.dtpWarrantDate.TabIndex = 19;
            this.dtpWarrantDate.Tag = "ID_WARRANT_DATE";
            this.dtpWarrantDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpWarrantDate.ShowCheckBox = true;
            this.Controls.Add(this.dtpWarrantDate);
            // 
            // lblCaption21
            // 
            this.lblCaption21.Location = new System.Drawing.Point(530, 177);
            this.lblCaption21.Name = "lblCaption21";
            this.lblCaption21.Size = new System.Drawing.Size(195, 16);
            this.lblCaption21.TabIndex = 20;
            this.lblCaption21.Text = "Доручення номер";
            this.lblCaption21.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption21);
            // 
            // tbWarrantNum
            // 
            this.tbWarrantNum.Location = new System.Drawing.Point(730, 174);
            this.tbWarrantNum.Name = "tbWarrantNum";
            this.tbWarrantNum.Size = new System.Drawing.Size(310, 20);
            this.tbWarrantNum.TabIndex = 21;
            this.tbWarrantNum.Tag = "ID_WARRANT_NUM";
            this.tbWarrantNum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWarrantNum);
            // 
            // lblCaption23
            // 
            this.lblCaption23.Location = new System.Drawing.Point(5, 201);
            this.lblCaption23.Name = "lblCaption23";
            this.lblCaption23.Size = new System.Drawing.Size(195, 16);
            this.lblCaption23.TabIndex = 22;
            this.lblCaption23.Text = "Заява";
            this.lblCaption23.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption23);
            // 
            // tbStatement
            // 
            this.tbStatement.Location = new System.Drawing.Point(205, 198);
            this.tbStatement.Name = "tbStatement";
            this.tbStatement.Size = new System.Drawing.Size(310, 20);
            this.tbStatement.TabIndex = 23;
            this.tbStatement.Tag = "ID_STATEMENT";
            this.tbStatement.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbStatement);
            // 
            // lblCaption25
            // 
            this.lblCaption25.Location = new System.Drawing.Point(530, 201);
            this.lblCaption25.Name = "lblCaption25";
            this.lblCaption25.Size = new System.Drawing.Size(195, 16);
            this.lblCaption25.TabIndex = 24;
            this.lblCaption25.Text = "Відправник відмітки";
            this.lblCaption25.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption25);
            // 
            // tbSenderMarks
            // 
            this.tbSenderMarks.Location = new System.Drawing.Point(730, 198);
            this.tbSenderMarks.Name = "tbSenderMarks";
            this.tbSenderMarks.Size = new System.Drawing.Size(310, 20);
            this.tbSenderMarks.TabIndex = 25;
            this.tbSenderMarks.Tag = "ID_SENDER_MARKS";
            this.tbSenderMarks.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbSenderMarks);
            // 
            // lblCaption27
            // 
            this.lblCaption27.Location = new System.Drawing.Point(5, 225);
            this.lblCaption27.Name = "lblCaption27";
            this.lblCaption27.Size = new System.Drawing.Size(195, 16);
            this.lblCaption27.TabIndex = 26;
            this.lblCaption27.Text = "Залізниця додатковий примітки";
            this.lblCaption27.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption27);
            // 
            // tbRailwayOptionalNotes
            // 
            this.tbRailwayOptionalNotes.Location = new System.Drawing.Point(205, 222);
            this.tbRailwayOptionalNotes.Name = "tbRailwayOptionalNotes";
            this.tbRailwayOptionalNotes.Size = new System.Drawing.Size(310, 20);
            this.tbRailwayOptionalNotes.TabIndex = 27;
            this.tbRailwayOptionalNotes.Tag = "ID_RAILWAY_OPTIONAL_NOTES";
            this.tbRailwayOptionalNotes.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbRailwayOptionalNotes);
            // 
            // lblCaption29
            // 
            this.lblCaption29.Location = new System.Drawing.Point(530, 225);
            this.lblCaption29.Name = "lblCaption29";
            this.lblCaption29.Size = new System.Drawing.Size(195, 16);
            this.lblCaption29.TabIndex = 28;
            this.lblCaption29.Text = "ЦІМ примітки для одержувач";
            this.lblCaption29.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption29);
            // 
            // tbCimNotesForReceiver
            // 
            this.tbCimNotesForReceiver.Location = new System.Drawing.Point(730, 222);
            this.tbCimNotesForReceiver.Name = "tbCimNotesForReceiver";
            this.tbCimNotesForReceiver.Size = new System.Drawing.Size(310, 20);
            this.tbCimNotesForReceiver.TabIndex = 29;
            this.tbCimNotesForReceiver.Tag = "ID_CIM_NOTES_FOR_RECEIVER";
            this.tbCimNotesForReceiver.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCimNotesForReceiver);
            // 
            // lblTitle31
            // 
            this.lblTitle31.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle31.ForeColor = System.Drawing.Color.White;
            this.lblTitle31.Location = new System.Drawing.Point(0, 252);
            this.lblTitle31.Name = "lblTitle31";
            this.lblTitle31.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle31.Text = "Знаки, марки та номери";
            this.lblTitle31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle31);
            // 
            // lblCaption32
            // 
            this.lblCaption32.Location = new System.Drawing.Point(5, 279);
            this.lblCaption32.Name = "lblCaption32";
            this.lblCaption32.Size = new System.Drawing.Size(195, 16);
            this.lblCaption32.TabIndex = 30;
            this.lblCaption32.Text = "Вантаж знаки";
            this.lblCaption32.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption32);
            // 
            // tbCargoSigns
            // 
            this.tbCargoSigns.Location = new System.Drawing.Point(205, 276);
            this.tbCargoSigns.Name = "tbCargoSigns";
            this.tbCargoSigns.Size = new System.Drawing.Size(310, 20);
            this.tbCargoSigns.TabIndex = 31;
            this.tbCargoSigns.Tag = "ID_CARGO_SIGNS";
            this.tbCargoSigns.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoSigns);
            // 
            // lblCaption34
            // 
            this.lblCaption34.Location = new System.Drawing.Point(530, 279);
            this.lblCaption34.Name = "lblCaption34";
            this.lblCaption34.Size = new System.Drawing.Size(195, 16);
            this.lblCaption34.TabIndex = 32;
            this.lblCaption34.Text = "Вантаж відмітки";
            this.lblCaption34.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption34);
            // 
            // tbCargoMarks
            // 
            this.tbCargoMarks.Location = new System.Drawing.Point(730, 276);
            this.tbCargoMarks.Name = "tbCargoMarks";
            this.tbCargoMarks.Size = new System.Drawing.Size(310, 20);
            this.tbCargoMarks.TabIndex = 33;
            this.tbCargoMarks.Tag = "ID_CARGO_MARKS";
            this.tbCargoMarks.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoMarks);
            // 
            // lblCaption36
            // 
            this.lblCaption36.Location = new System.Drawing.Point(5, 303);
            this.lblCaption36.Name = "lblCaption36";
            this.lblCaption36.Size = new System.Drawing.Size(195, 16);
            this.lblCaption36.TabIndex = 34;
            this.lblCaption36.Text = "Вантаж номери";
            this.lblCaption36.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption36);
            // 
            // tbCargoNumbers
            // 
            this.tbCargoNumbers.Location = new System.Drawing.Point(205, 300);
            this.tbCargoNumbers.Name = "tbCargoNumbers";
            this.tbCargoNumbers.Size = new System.Drawing.Size(310, 20);
            this.tbCargoNumbers.TabIndex = 35;
            this.tbCargoNumbers.Tag = "ID_CARGO_NUMBERS";
            this.tbCargoNumbers.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoNumbers);
            // 
            // lblCaption38
            // 
            this.lblCaption38.Location = new System.Drawing.Point(530, 303);
            this.lblCaption38.Name = "lblCaption38";
            this.lblCaption38.Size = new System.Drawing.Size(195, 16);
            this.lblCaption38.TabIndex = 36;
            this.lblCaption38.Text = "Вантаж відомості";
            this.lblCaption38.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption38);
            // 
            // tbCargoInfo
            // 
            this.tbCargoInfo.Location = new System.Drawing.Point(730, 300);
            this.tbCargoInfo.Name = "tbCargoInfo";
            this.tbCargoInfo.Size = new System.Drawing.Size(310, 20);
            this.tbCargoInfo.TabIndex = 37;
            this.tbCargoInfo.Tag = "ID_CARGO_INFO";
            this.tbCargoInfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoInfo);
            // 
            // lblTitle40
            // 
            this.lblTitle40.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle40.ForeColor = System.Drawing.Color.White;
            this.lblTitle40.Location = new System.Drawing.Point(0, 330);
            this.lblTitle40.Name = "lblTitle40";
            this.lblTitle40.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle40.Text = "Супровідні документи";
            this.lblTitle40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle40);
            // 
            // lblCaption41
            // 
            this.lblCaption41.Location = new System.Drawing.Point(5, 357);
            this.lblCaption41.Name = "lblCaption41";
            this.lblCaption41.Size = new System.Drawing.Size(195, 16);
            this.lblCaption41.TabIndex = 38;
            this.lblCaption41.Text = "Супровідний документ новий";
            this.lblCaption41.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption41);
            // 
            // tbCoverNew
            // 
            this.tbCoverNew.Location = new System.Drawing.Point(205, 354);
            this.tbCoverNew.Name = "tbCoverNew";
            this.tbCoverNew.Size = new System.Drawing.Size(310, 20);
            this.tbCoverNew.TabIndex = 39;
            this.tbCoverNew.Tag = "ID_COVER_NEW";
            this.tbCoverNew.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCoverNew);
            // 
            // tblSenderdocControl
            // 
            this.tblSenderdocControl.Location = new System.Drawing.Point(5, 378);
            this.tblSenderdocControl.Name = "tblSenderdocControl";
            this.tblSenderdocControl.Size = new System.Drawing.Size(1040, 110);
            this.tblSenderdocControl.TabIndex = 40;
            this.tblSenderdocControl.Tag = "ID_SENDERDOC_CONTROL";
            this.tblSenderdocControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblSenderdocControl);
            // 
            // lblTitle44
            // 
            this.lblTitle44.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle44.ForeColor = System.Drawing.Color.White;
            this.lblTitle44.Location = new System.Drawing.Point(0, 500);
            this.lblTitle44.Name = "lblTitle44";
            this.lblTitle44.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle44.Text = "Штемпелі";
            this.lblTitle44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle44);
            // 
            // tblStampsTable
            // 
            this.tblStampsTable.Location = new System.Drawing.Point(5, 524);
            this.tblStampsTable.Name = "tblStampsTable";
            this.tblStampsTable.Size = new System.Drawing.Size(1040, 110);
            this.tblStampsTable.TabIndex = 41;
            this.tblStampsTable.Tag = "ID_STAMPS_TABLE";
            this.tblStampsTable.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblStampsTable);
            // 
            // lblTitle46
            // 
            this.lblTitle46.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle46.ForeColor = System.Drawing.Color.White;
            this.lblTitle46.Location = new System.Drawing.Point(0, 646);
            this.lblTitle46.Name = "lblTitle46";
            this.lblTitle46.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle46.Text = "Платники за транзит";
            this.lblTitle46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle46);
            // 
            // tblTransitPayers
            // 
            this.tblTransitPayers.Location = new System.Drawing.Point(5, 670);
            this.tblTransitPayers.Name = "tblTransitPayers";
            this.tblTransitPayers.Size = new System.Drawing.Size(1040, 110);
            this.tblTransitPayers.TabIndex = 42;
            this.tblTransitPayers.Tag = "ID_TRANSIT_PAYERS";
            this.tblTransitPayers.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblTransitPayers);
            // 
            // lblTitle48
            // 
            this.lblTitle48.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle48.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle48.ForeColor = System.Drawing.Color.White;
            this.lblTitle48.Location = new System.Drawing.Point(0, 792);
            this.lblTitle48.Name = "lblTitle48";
            this.lblTitle48.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle48.Text = "Заяви відправника";
            this.lblTitle48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle48);
            // 
            // tblSenderStatments
            // 
            this.tblSenderStatments.Location = new System.Drawing.Point(5, 816);
            this.tblSenderStatments.Name = "tblSenderStatments";
            this.tblSenderStatments.Size = new System.Drawing.Size(1040, 110);
            this.tblSenderStatments.TabIndex = 43;
            this.tblSenderStatments.Tag = "ID_SENDER_STATMENTS";
            this.tblSenderStatments.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblSenderStatments);
            // 
            // lblTitle50
            // 
            this.lblTitle50.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle50.ForeColor = System.Drawing.Color.White;
            this.lblTitle50.Location = new System.Drawing.Point(0, 938);
            this.lblTitle50.Name = "lblTitle50";
            this.lblTitle50.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle50.Text = "Прикордонні станції";
            this.lblTitle50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle50);
            // 
            // tblBoardsStationCim
            // 
            this.tblBoardsStationCim.Location = new System.Drawing.Point(5, 962);
            this.tblBoardsStationCim.Name = "tblBoardsStationCim";
            this.tblBoardsStationCim.Size = new System.Drawing.Size(1040, 110);
            this.tblBoardsStationCim.TabIndex = 44;
            this.tblBoardsStationCim.Tag = "ID_BOARDS_STATION_CIM";
            this.tblBoardsStationCim.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblBoardsStationCim);
            // 
            // lblTitle52
            // 
            this.lblTitle52.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle52.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle52.ForeColor = System.Drawing.Color.White;
            this.lblTitle52.Location = new System.Drawing.Point(0, 1084);
            this.lblTitle52.Name = "lblTitle52";
            this.lblTitle52.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle52.Text = "Комерційні умови";
            this.lblTitle52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle52);
            // 
            // tblCommercialConditions
            // 
            this.tblCommercialConditions.Location = new System.Drawing.Point(5, 1108);
            this.tblCommercialConditions.Name = "tblCommercialConditions";
            this.tblCommercialConditions.Size = new System.Drawing.Size(1040, 110);
            this.tblCommercialConditions.TabIndex = 45;
            this.tblCommercialConditions.Tag = "ID_COMMERCIAL_CONDITIONS";
            this.tblCommercialConditions.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblCommercialConditions);
            // 
            // lblTitle54
            // 
            this.lblTitle54.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle54.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle54.ForeColor = System.Drawing.Color.White;
            this.lblTitle54.Location = new System.Drawing.Point(0, 1230);
            this.lblTitle54.Name = "lblTitle54";
            this.lblTitle54.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle54.Text = "Заяви перевізника";
            this.lblTitle54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle54);
            // 
            // tblCarrierStatments
            // 
            this.tblCarrierStatments.Location = new System.Drawing.Point(5, 1254);
            this.tblCarrierStatments.Name = "tblCarrierStatments";
            this.tblCarrierStatments.Size = new System.Drawing.Size(1040, 110);
            this.tblCarrierStatments.TabIndex = 46;
            this.tblCarrierStatments.Tag = "ID_CARRIER_STATMENTS";
            this.tblCarrierStatments.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblCarrierStatments);
            // 
            // lblTitle56
            // 
            this.lblTitle56.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle56.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle56.ForeColor = System.Drawing.Color.White;
            this.lblTitle56.Location = new System.Drawing.Point(0, 1376);
            this.lblTitle56.Name = "lblTitle56";
            this.lblTitle56.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle56.Text = "Перевізники";
            this.lblTitle56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle56);
            // 
            // tblOtherCarrier
            // 
            this.tblOtherCarrier.Location = new System.Drawing.Point(5, 1400);
            this.tblOtherCarrier.Name = "tblOtherCarrier";
            this.tblOtherCarrier.Size = new System.Drawing.Size(1040, 110);
            this.tblOtherCarrier.TabIndex = 47;
            this.tblOtherCarrier.Tag = "ID_OTHER_CARRIER";
            this.tblOtherCarrier.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblOtherCarrier);
            // 
            // lblTitle58
            // 
            this.lblTitle58.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle58.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle58.ForeColor = System.Drawing.Color.White;
            this.lblTitle58.Location = new System.Drawing.Point(0, 1522);
            this.lblTitle58.Name = "lblTitle58";
            this.lblTitle58.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle58.Text = "Заяви перевізника";
            this.lblTitle58.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle58);
            // 
            // lblCaption59
            // 
            this.lblCaption59.Location = new System.Drawing.Point(5, 1549);
            this.lblCaption59.Name = "lblCaption59";
            this.lblCaption59.Size = new System.Drawing.Size(195, 16);
            this.lblCaption59.TabIndex = 48;
            this.lblCaption59.Text = "ЦІМ відповідальний особа код";
            this.lblCaption59.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption59);
            // 
            // tbCimResponsiblePersonCode
            // 
            this.tbCimResponsiblePersonCode.Location = new System.Drawing.Point(205, 1546);
            this.tbCimResponsiblePersonCode.Name = "tbCimResponsiblePersonCode";
            this.tbCimResponsiblePersonCode.Size = new System.Drawing.Size(280, 20);
            this.tbCimResponsiblePersonCode.TabIndex = 49;
            this.tbCimResponsiblePersonCode.Tag = "ID_CIM_RESPONSIBLE_PERSON_CODE";
            this.tbCimResponsiblePersonCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCimResponsiblePersonCode);
            // 
            // btnCimResponsiblePersonBtn
            // 
            this.btnCimResponsiblePersonBtn.Location = new System.Drawing.Point(488, 1546);
            this.btnCimResponsiblePersonBtn.Name = "btnCimResponsiblePersonBtn";
            this.btnCimResponsiblePersonBtn.Size = new System.Drawing.Size(26, 20);
            this.btnCimResponsiblePersonBtn.TabIndex = 50;
            this.btnCimResponsiblePersonBtn.Tag = "ID_CIM_RESPONSIBLE_PERSON_BTN";
            this.btnCimResponsiblePersonBtn.Text = "...";
            this.btnCimResponsiblePersonBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnCimResponsiblePersonBtn);
            // 
            // btnContractingCarrierStationStartBtn
            // 
            this.btnContractingCarrierStationStartBtn.Location = new System.Drawing.Point(730, 1546);
            this.btnContractingCarrierStationStartBtn.Name = "btnContractingCarrierStationStartBtn";
            this.btnContractingCarrierStationStartBtn.Size = new System.Drawing.Size(26, 20);
            this.btnContractingCarrierStationStartBtn.TabIndex = 51;
            this.btnContractingCarrierStationStartBtn.Tag = "ID_CONTRACTING_CARRIER_STATION_START_BTN";
            this.btnContractingCarrierStationStartBtn.Text = "...";
            this.btnContractingCarrierStationStartBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnContractingCarrierStationStartBtn);
            // 
            // btnContractingCarrierStationEndBtn
            // 
            this.btnContractingCarrierStationEndBtn.Location = new System.Drawing.Point(205, 1570);
            this.btnContractingCarrierStationEndBtn.Name = "btnContractingCarrierStationEndBtn";
            this.btnContractingCarrierStationEndBtn.Size = new System.Drawing.Size(26, 20);
            this.btnContractingCarrierStationEndBtn.TabIndex = 52;
            this.btnContractingCarrierStationEndBtn.Tag = "ID_CONTRACTING_CARRIER_STATION_END_BTN";
            this.btnContractingCarrierStationEndBtn.Text = "...";
            this.btnContractingCarrierStationEndBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnContractingCarrierStationEndBtn);
            // 
            // lblCaption64
            // 
            this.lblCaption64.Location = new System.Drawing.Point(530, 1573);
            this.lblCaption64.Name = "lblCaption64";
            this.lblCaption64.Size = new System.Drawing.Size(195, 16);
            this.lblCaption64.TabIndex = 53;
            this.lblCaption64.Text = "Договірний перевізник станція початок ЄСР";
            this.lblCaption64.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption64);
            // 
            // tbContractingCarrierStationStartEsr
            // 
            this.tbContractingCarrierStationStartEsr.Location = new System.Drawing.Point(730, 1570);
            this.tbContractingCarrierStationStartEsr.Name = "tbContractingCarrierStationStartEsr";
            this.tbContractingCarrierStationStartEsr.Size = new System.Drawing.Size(310, 20);
            this.tbContractingCarrierStationStartEsr.TabIndex = 54;
            this.tbContractingCarrierStationStartEsr.Tag = "ID_CONTRACTING_CARRIER_STATION_START_ESR";
            this.tbContractingCarrierStationStartEsr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbContractingCarrierStationStartEsr);
            // 
            // lblCaption66
            // 
            this.lblCaption66.Location = new System.Drawing.Point(5, 1597);
            this.lblCaption66.Name = "lblCaption66";
            this.lblCaption66.Size = new System.Drawing.Size(195, 16);
            this.lblCaption66.TabIndex = 55;
            this.lblCaption66.Text = "Договірний перевізник станція кінець ЄСР";
            this.lblCaption66.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption66);
            // 
            // tbContractingCarrierStationEndEsr
            // 
            this.tbContractingCarrierStationEndEsr.Location = new System.Drawing.Point(205, 1594);
            this.tbContractingCarrierStationEndEsr.Name = "tbContractingCarrierStationEndEsr";
            this.tbContractingCarrierStationEndEsr.Size = new System.Drawing.Size(310, 20);
            this.tbContractingCarrierStationEndEsr.TabIndex = 56;
            this.tbContractingCarrierStationEndEsr.Tag = "ID_CONTRACTING_CARRIER_STATION_END_ESR";
            this.tbContractingCarrierStationEndEsr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbContractingCarrierStationEndEsr);
            // 
            // btnCcStartRailwaySmgsBtn
            // 
            this.btnCcStartRailwaySmgsBtn.Location = new System.Drawing.Point(730, 1594);
            this.btnCcStartRailwaySmgsBtn.Name = "btnCcStartRailwaySmgsBtn";
            this.btnCcStartRailwaySmgsBtn.Size = new System.Drawing.Size(26, 20);
            this.btnCcStartRailwaySmgsBtn.TabIndex = 57;
            this.btnCcStartRailwaySmgsBtn.Tag = "ID_CC_START_RAILWAY_SMGS_BTN";
            this.btnCcStartRailwaySmgsBtn.Text = "...";
            this.btnCcStartRailwaySmgsBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnCcStartRailwaySmgsBtn);
            // 
            // btnCcEndRailwaySmgsBtn
            // 
            this.btnCcEndRailwaySmgsBtn.Location = new System.Drawing.Point(205, 1618);
            this.btnCcEndRailwaySmgsBtn.Name = "btnCcEndRailwaySmgsBtn";
            this.btnCcEndRailwaySmgsBtn.Size = new System.Drawing.Size(26, 20);
            this.btnCcEndRailwaySmgsBtn.TabIndex = 58;
            this.btnCcEndRailwaySmgsBtn.Tag = "ID_CC_END_RAILWAY_SMGS_BTN";
            this.btnCcEndRailwaySmgsBtn.Text = "...";
            this.btnCcEndRailwaySmgsBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnCcEndRailwaySmgsBtn);
            // 
            // lblCaption70
            // 
            this.lblCaption70.Location = new System.Drawing.Point(530, 1621);
            this.lblCaption70.Name = "lblCaption70";
            this.lblCaption70.Size = new System.Drawing.Size(195, 16);
            this.lblCaption70.TabIndex = 59;
            this.lblCaption70.Text = "Початок залізниця СМГС код";
            this.lblCaption70.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption70);
            // 
            // tbCcStartRailwaySmgsCode
            // 
            this.tbCcStartRailwaySmgsCode.Location = new System.Drawing.Point(730, 1618);
            this.tbCcStartRailwaySmgsCode.Name = "tbCcStartRailwaySmgsCode";
            this.tbCcStartRailwaySmgsCode.Size = new System.Drawing.Size(310, 20);
            this.tbCcStartRailwaySmgsCode.TabIndex = 60;
            this.tbCcStartRailwaySmgsCode.Tag = "ID_CC_START_RAILWAY_SMGS_CODE";
            this.tbCcStartRailwaySmgsCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCcStartRailwaySmgsCode);
            // 
            // lblCaption72
            // 
            this.lblCaption72.Location = new System.Drawing.Point(5, 1645);
            this.lblCaption72.Name = "lblCaption72";
            this.lblCaption72.Size = new System.Drawing.Size(195, 16);
            this.lblCaption72.TabIndex = 61;
            this.lblCaption72.Text = "Кінець залізниця СМГС код";
            this.lblCaption72.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption72);
            // 
            // tbCcEndRailwaySmgsCode
            // 
            this.tbCcEndRailwaySmgsCode.Location = new System.Drawing.Point(205, 1642);
            this.tbCcEndRailwaySmgsCode.Name = "tbCcEndRailwaySmgsCode";
            this.tbCcEndRailwaySmgsCode.Size = new System.Drawing.Size(310, 20);
            this.tbCcEndRailwaySmgsCode.TabIndex = 62;
            this.tbCcEndRailwaySmgsCode.Tag = "ID_CC_END_RAILWAY_SMGS_CODE";
            this.tbCcEndRailwaySmgsCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCcEndRailwaySmgsCode);
            // 
            // lblCaption74
            // 
            this.lblCaption74.Location = new System.Drawing.Point(530, 1645);
            this.lblCaption74.Name = "lblCaption74";
            this.lblCaption74.Size = new System.Drawing.Size(195, 16);
            this.lblCaption74.TabIndex = 63;
            this.lblCaption74.Text = "Договірний перевізник адреса";
            this.lblCaption74.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption74);
            // 
            // tbContractingCarrierAddress
            // 
            this.tbContractingCarrierAddress.Location = new System.Drawing.Point(730, 1642);
            this.tbContractingCarrierAddress.Name = "tbContractingCarrierAddress";
            this.tbContractingCarrierAddress.Size = new System.Drawing.Size(310, 20);
            this.tbContractingCarrierAddress.TabIndex = 64;
            this.tbContractingCarrierAddress.Tag = "ID_CONTRACTING_CARRIER_ADDRESS";
            this.tbContractingCarrierAddress.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbContractingCarrierAddress);
            // 
            // lblCaption76
            // 
            this.lblCaption76.Location = new System.Drawing.Point(5, 1669);
            this.lblCaption76.Name = "lblCaption76";
            this.lblCaption76.Size = new System.Drawing.Size(195, 16);
            this.lblCaption76.TabIndex = 65;
            this.lblCaption76.Text = "Договірний перевізник станція початок найменування";
            this.lblCaption76.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption76);
            // 
            // tbContractingCarrierStationStartName
            // 
            this.tbContractingCarrierStationStartName.Location = new System.Drawing.Point(205, 1666);
            this.tbContractingCarrierStationStartName.Name = "tbContractingCarrierStationStartName";
            this.tbContractingCarrierStationStartName.Size = new System.Drawing.Size(310, 20);
            this.tbContractingCarrierStationStartName.TabIndex = 66;
            this.tbContractingCarrierStationStartName.Tag = "ID_CONTRACTING_CARRIER_STATION_START_NAME";
            this.tbContractingCarrierStationStartName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbContractingCarrierStationStartName);
            // 
            // lblCaption78
            // 
            this.lblCaption78.Location = new System.Drawing.Point(530, 1669);
            this.lblCaption78.Name = "lblCaption78";
            this.lblCaption78.Size = new System.Drawing.Size(195, 16);
            this.lblCaption78.TabIndex = 67;
            this.lblCaption78.Text = "Договірний перевізник станція кінець найменування";
            this.lblCaption78.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption78);
            // 
            // tbContractingCarrierStationEndName
            // 
            this.tbContractingCarrierStationEndName.Location = new System.Drawing.Point(730, 1666);
            this.tbContractingCarrierStationEndName.Name = "tbContractingCarrierStationEndName";
            this.tbContractingCarrierStationEndName.Size = new System.Drawing.Size(310, 20);
            this.tbContractingCarrierStationEndName.TabIndex = 68;
            this.tbContractingCarrierStationEndName.Tag = "ID_CONTRACTING_CARRIER_STATION_END_NAME";
            this.tbContractingCarrierStationEndName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbContractingCarrierStationEndName);
            // 
            // lblCaption80
            // 
            this.lblCaption80.Location = new System.Drawing.Point(5, 1693);
            this.lblCaption80.Name = "lblCaption80";
            this.lblCaption80.Size = new System.Drawing.Size(195, 16);
            this.lblCaption80.TabIndex = 69;
            this.lblCaption80.Text = "Початок залізниця СМГС найменування";
            this.lblCaption80.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption80);
            // 
            // tbCcStartRailwaySmgsName
            // 
            this.tbCcStartRailwaySmgsName.Location = new System.Drawing.Point(205, 1690);
            this.tbCcStartRailwaySmgsName.Name = "tbCcStartRailwaySmgsName";
            this.tbCcStartRailwaySmgsName.Size = new System.Drawing.Size(310, 20);
            this.tbCcStartRailwaySmgsName.TabIndex = 70;
            this.tbCcStartRailwaySmgsName.Tag = "ID_CC_START_RAILWAY_SMGS_NAME";
            this.tbCcStartRailwaySmgsName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCcStartRailwaySmgsName);
            // 
            // lblCaption82
            // 
            this.lblCaption82.Location = new System.Drawing.Point(530, 1693);
            this.lblCaption82.Name = "lblCaption82";
            this.lblCaption82.Size = new System.Drawing.Size(195, 16);
            this.lblCaption82.TabIndex = 71;
            this.lblCaption82.Text = "Кінець залізниця СМГС найменування";
            this.lblCaption82.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption82);
            // 
            // tbCcEndRailwaySmgsName
            // 
            this.tbCcEndRailwaySmgsName.Location = new System.Drawing.Point(730, 1690);
            this.tbCcEndRailwaySmgsName.Name = "tbCcEndRailwaySmgsName";
            this.tbCcEndRailwaySmgsName.Size = new System.Drawing.Size(310, 20);
            this.tbCcEndRailwaySmgsName.TabIndex = 72;
            this.tbCcEndRailwaySmgsName.Tag = "ID_CC_END_RAILWAY_SMGS_NAME";
            this.tbCcEndRailwaySmgsName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCcEndRailwaySmgsName);
            // 
            // lblCaption84
            // 
            this.lblCaption84.Location = new System.Drawing.Point(5, 1717);
            this.lblCaption84.Name = "lblCaption84";
            this.lblCaption84.Size = new System.Drawing.Size(195, 16);
            this.lblCaption84.TabIndex = 73;
            this.lblCaption84.Text = "Інше перевізник найменування";
            this.lblCaption84.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption84);
            // 
            // tbOtherCarrierName
            // 
            this.tbOtherCarrierName.Location = new System.Drawing.Point(205, 1714);
            this.tbOtherCarrierName.Name = "tbOtherCarrierName";
            this.tbOtherCarrierName.Size = new System.Drawing.Size(310, 20);
            this.tbOtherCarrierName.TabIndex = 74;
            this.tbOtherCarrierName.Tag = "ID_OTHER_CARRIER_NAME";
            this.tbOtherCarrierName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbOtherCarrierName);
            // 
            // lblCaption86
            // 
            this.lblCaption86.Location = new System.Drawing.Point(530, 1717);
            this.lblCaption86.Name = "lblCaption86";
            this.lblCaption86.Size = new System.Drawing.Size(195, 16);
            this.lblCaption86.TabIndex = 75;
            this.lblCaption86.Text = "ЦІМ відповідальний особа найменування";
            this.lblCaption86.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption86);
            // 
            // tbCimResponsiblePersonName
            // 
            this.tbCimResponsiblePersonName.Location = new System.Drawing.Point(730, 1714);
            this.tbCimResponsiblePersonName.Name = "tbCimResponsiblePersonName";
            this.tbCimResponsiblePersonName.Size = new System.Drawing.Size(310, 20);
            this.tbCimResponsiblePersonName.TabIndex = 76;
            this.tbCimResponsiblePersonName.Tag = "ID_CIM_RESPONSIBLE_PERSON_NAME";
            this.tbCimResponsiblePersonName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCimResponsiblePersonName);
            // 
            // lblCaption88
            // 
            this.lblCaption88.Location = new System.Drawing.Point(5, 1741);
            this.lblCaption88.Name = "lblCaption88";
            this.lblCaption88.Size = new System.Drawing.Size(195, 16);
            this.lblCaption88.TabIndex = 77;
            this.lblCaption88.Text = "ЦІМ відправлення представник код 1";
            this.lblCaption88.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption88);
            // 
            // tbCimDepAgentCode1
            // 
            this.tbCimDepAgentCode1.Location = new System.Drawing.Point(205, 1738);
            this.tbCimDepAgentCode1.Name = "tbCimDepAgentCode1";
            this.tbCimDepAgentCode1.Size = new System.Drawing.Size(310, 20);
            this.tbCimDepAgentCode1.TabIndex = 78;
            this.tbCimDepAgentCode1.Tag = "ID_CIM_DEP_AGENT_CODE_1";
            this.tbCimDepAgentCode1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCimDepAgentCode1);
            // 
            // lblCaption90
            // 
            this.lblCaption90.Location = new System.Drawing.Point(530, 1741);
            this.lblCaption90.Name = "lblCaption90";
            this.lblCaption90.Size = new System.Drawing.Size(195, 16);
            this.lblCaption90.TabIndex = 79;
            this.lblCaption90.Text = "ЦІМ відправлення представник код 2";
            this.lblCaption90.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption90);
            // 
            // tbCimDepAgentCode2
            // 
            this.tbCimDepAgentCode2.Location = new System.Drawing.Point(730, 1738);
            this.tbCimDepAgentCode2.Name = "tbCimDepAgentCode2";
            this.tbCimDepAgentCode2.Size = new System.Drawing.Size(310, 20);
            this.tbCimDepAgentCode2.TabIndex = 80;
            this.tbCimDepAgentCode2.Tag = "ID_CIM_DEP_AGENT_CODE_2";
            this.tbCimDepAgentCode2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCimDepAgentCode2);
            // 
            // lblCaption92
            // 
            this.lblCaption92.Location = new System.Drawing.Point(5, 1765);
            this.lblCaption92.Name = "lblCaption92";
            this.lblCaption92.Size = new System.Drawing.Size(195, 16);
            this.lblCaption92.TabIndex = 81;
            this.lblCaption92.Text = "ЦІМ відправлення представник код 3";
            this.lblCaption92.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption92);
            // 
            // tbCimDepAgentCode3
            // 
            this.tbCimDepAgentCode3.Location = new System.Drawing.Point(205, 1762);
            this.tbCimDepAgentCode3.Name = "tbCimDepAgentCode3";
            this.tbCimDepAgentCode3.Size = new System.Drawing.Size(310, 20);
            this.tbCimDepAgentCode3.TabIndex = 82;
            this.tbCimDepAgentCode3.Tag = "ID_CIM_DEP_AGENT_CODE_3";
            this.tbCimDepAgentCode3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCimDepAgentCode3);
            // 
            // lblCaption94
            // 
            this.lblCaption94.Location = new System.Drawing.Point(530, 1765);
            this.lblCaption94.Name = "lblCaption94";
            this.lblCaption94.Size = new System.Drawing.Size(195, 16);
            this.lblCaption94.TabIndex = 83;
            this.lblCaption94.Text = "ЦІМ відправлення представник код 4";
            this.lblCaption94.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption94);
            // 
            // tbCimDepAgentCode4
            // 
            this.tbCimDepAgentCode4.Location = new System.Drawing.Point(730, 1762);
            this.tbCimDepAgentCode4.Name = "tbCimDepAgentCode4";
            this.tbCimDepAgentCode4.Size = new System.Drawing.Size(310, 20);
            this.tbCimDepAgentCode4.TabIndex = 84;
            this.tbCimDepAgentCode4.Tag = "ID_CIM_DEP_AGENT_CODE_4";
            this.tbCimDepAgentCode4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCimDepAgentCode4);
            // 
            // lblCaption96
            // 
            this.lblCaption96.Location = new System.Drawing.Point(5, 1789);
            this.lblCaption96.Name = "lblCaption96";
            this.lblCaption96.Size = new System.Drawing.Size(195, 16);
            this.lblCaption96.TabIndex = 85;
            this.lblCaption96.Text = "ЦІМ прибуття представник код 1";
            this.lblCaption96.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption96);
            // 
            // tbCimArrAgentCode1
            // 
            this.tbCimArrAgentCode1.Location = new System.Drawing.Point(205, 1786);
            this.tbCimArrAgentCode1.Name = "tbCimArrAgentCode1";
            this.tbCimArrAgentCode1.Size = new System.Drawing.Size(310, 20);
            this.tbCimArrAgentCode1.TabIndex = 86;
            this.tbCimArrAgentCode1.Tag = "ID_CIM_ARR_AGENT_CODE_1";
            this.tbCimArrAgentCode1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCimArrAgentCode1);
            // 
            // lblCaption98
            // 
            this.lblCaption98.Location = new System.Drawing.Point(530, 1789);
            this.lblCaption98.Name = "lblCaption98";
            this.lblCaption98.Size = new System.Drawing.Size(195, 16);
            this.lblCaption98.TabIndex = 87;
            this.lblCaption98.Text = "ЦІМ прибуття представник код 2";
            this.lblCaption98.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption98);
            // 
            // tbCimArrAgentCode2
            // 
            this.tbCimArrAgentCode2.Location = new System.Drawing.Point(730, 1786);
            this.tbCimArrAgentCode2.Name = "tbCimArrAgentCode2";
            this.tbCimArrAgentCode2.Size = new System.Drawing.Size(310, 20);
            this.tbCimArrAgentCode2.TabIndex = 88;
            this.tbCimArrAgentCode2.Tag = "ID_CIM_ARR_AGENT_CODE_2";
            this.tbCimArrAgentCode2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCimArrAgentCode2);
            // 
            // lblCaption100
            // 
            this.lblCaption100.Location = new System.Drawing.Point(5, 1813);
            this.lblCaption100.Name = "lblCaption100";
            this.lblCaption100.Size = new System.Drawing.Size(195, 16);
            this.lblCaption100.TabIndex = 89;
            this.lblCaption100.Text = "ЦІМ прибуття представник код 3";
            this.lblCaption100.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption100);
            // 
            // tbCimArrAgentCode3
            // 
            this.tbCimArrAgentCode3.Location = new System.Drawing.Point(205, 1810);
            this.tbCimArrAgentCode3.Name = "tbCimArrAgentCode3";
            this.tbCimArrAgentCode3.Size = new System.Drawing.Size(310, 20);
            this.tbCimArrAgentCode3.TabIndex = 90;
            this.tbCimArrAgentCode3.Tag = "ID_CIM_ARR_AGENT_CODE_3";
            this.tbCimArrAgentCode3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCimArrAgentCode3);
            // 
            // lblCaption102
            // 
            this.lblCaption102.Location = new System.Drawing.Point(530, 1813);
            this.lblCaption102.Name = "lblCaption102";
            this.lblCaption102.Size = new System.Drawing.Size(195, 16);
            this.lblCaption102.TabIndex = 91;
            this.lblCaption102.Text = "ЦІМ прибуття представник код 4";
            this.lblCaption102.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption102);
            // 
            // tbCimArrAgentCode4
            // 
            this.tbCimArrAgentCode4.Location = new System.Drawing.Point(730, 1810);
            this.tbCimArrAgentCode4.Name = "tbCimArrAgentCode4";
            this.tbCimArrAgentCode4.Size = new System.Drawing.Size(310, 20);
            this.tbCimArrAgentCode4.TabIndex = 92;
            this.tbCimArrAgentCode4.Tag = "ID_CIM_ARR_AGENT_CODE_4";
            this.tbCimArrAgentCode4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCimArrAgentCode4);
            // 
            // chkCimNonexpertSystem
            // 
            this.chkCimNonexpertSystem.Location = new System.Drawing.Point(205, 1834);
            this.chkCimNonexpertSystem.Name = "chkCimNonexpertSystem";
            this.chkCimNonexpertSystem.Size = new System.Drawing.Size(310, 20);
            this.chkCimNonexpertSystem.TabIndex = 93;
            this.chkCimNonexpertSystem.Tag = "ID_CIM_NONEXPERT_SYSTEM";
            this.chkCimNonexpertSystem.Text = "ЦІМ система";
            this.chkCimNonexpertSystem.UseVisualStyleBackColor = true;
            this.Controls.Add(this.chkCimNonexpertSystem);
            // 
            // lblTitle105
            // 
            this.lblTitle105.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle105.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle105.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle105.ForeColor = System.Drawing.Color.White;
            this.lblTitle105.Location = new System.Drawing.Point(0, 1864);
            this.lblTitle105.Name = "lblTitle105";
            this.lblTitle105.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle105.Text = "Відмітки відправника";
            this.lblTitle105.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle105);
            // 
            // lblCaption106
            // 
            this.lblCaption106.Location = new System.Drawing.Point(5, 1891);
            this.lblCaption106.Name = "lblCaption106";
            this.lblCaption106.Size = new System.Drawing.Size(195, 16);
            this.lblCaption106.TabIndex = 94;
            this.lblCaption106.Text = "Філія";
            this.lblCaption106.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption106);
            // 
            // tbBranch
            // 
            this.tbBranch.Location = new System.Drawing.Point(205, 1888);
            this.tbBranch.Name = "tbBranch";
            this.tbBranch.Size = new System.Drawing.Size(310, 20);
            this.tbBranch.TabIndex = 95;
            this.tbBranch.Tag = "ID_BRANCH";
            this.tbBranch.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbBranch);
            // 
            // lblCaption108
            // 
            this.lblCaption108.Location = new System.Drawing.Point(530, 1891);
            this.lblCaption108.Name = "lblCaption108";
            this.lblCaption108.Size = new System.Drawing.Size(195, 16);
            this.lblCaption108.TabIndex = 96;
            this.lblCaption108.Text = "№ договору експортера/імпортера";
            this.lblCaption108.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption108);
            // 
            // tbNumberExportImport
            // 
            this.tbNumberExportImport.Location = new System.Drawing.Point(730, 1888);
            this.tbNumberExportImport.Name = "tbNumberExportImport";
            this.tbNumberExportImport.Size = new System.Drawing.Size(310, 20);
            this.tbNumberExportImport.TabIndex = 97;
            this.tbNumberExportImport.Tag = "ID_NUMBER_EXPORT_IMPORT";
            this.tbNumberExportImport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbNumberExportImport);
            // 
            // lblCaption110
            // 
            this.lblCaption110.Location = new System.Drawing.Point(5, 1915);
            this.lblCaption110.Name = "lblCaption110";
            this.lblCaption110.Size = new System.Drawing.Size(195, 16);
            this.lblCaption110.TabIndex = 98;
            this.lblCaption110.Text = "Локомотив";
            this.lblCaption110.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption110);
            // 
            // cbLocom
            // 
            this.cbLocom.Location = new System.Drawing.Point(205, 1912);
            this.cbLocom.Name = "cbLocom";
            this.cbLocom.Size = new System.Drawing.Size(310, 20);
            this.cbLocom.TabIndex = 99;
            this.cbLocom.Tag = "ID_LOCOM";
            this.cbLocom.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLocom.FormattingEnabled = true;
            this.Controls.Add(this.cbLocom);
            // 
            // lblTitle112
            // 
            this.lblTitle112.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle112.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle112.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle112.ForeColor = System.Drawing.Color.White;
            this.lblTitle112.Location = new System.Drawing.Point(0, 1942);
            this.lblTitle112.Name = "lblTitle112";
            this.lblTitle112.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle112.Text = "Вагони";
            this.lblTitle112.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle112);
            // 
            // btnAddwagonsBtn
            // 
            this.btnAddwagonsBtn.Location = new System.Drawing.Point(205, 1966);
            this.btnAddwagonsBtn.Name = "btnAddwagonsBtn";
            this.btnAddwagonsBtn.Size = new System.Drawing.Size(26, 20);
            this.btnAddwagonsBtn.TabIndex = 100;
            this.btnAddwagonsBtn.Tag = "ID_ADDWAGONS_BTN";
            this.btnAddwagonsBtn.Text = "...";
            this.btnAddwagonsBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnAddwagonsBtn);
            // 
            // lblCaption114
            // 
            this.lblCaption114.Location = new System.Drawing.Point(530, 1969);
            this.lblCaption114.Name = "lblCaption114";
            this.lblCaption114.Size = new System.Drawing.Size(195, 16);
            this.lblCaption114.TabIndex = 101;
            this.lblCaption114.Text = "Небезпека клас";
            this.lblCaption114.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption114);
            // 
            // tbDangerClass
            // 
            this.tbDangerClass.Location = new System.Drawing.Point(730, 1966);
            this.tbDangerClass.Name = "tbDangerClass";
            this.tbDangerClass.Size = new System.Drawing.Size(310, 20);
            this.tbDangerClass.TabIndex = 102;
            this.tbDangerClass.Tag = "ID_DANGER_CLASS";
            this.tbDangerClass.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbDangerClass);
            // 
            // lblCaption116
            // 
            this.lblCaption116.Location = new System.Drawing.Point(5, 1993);
            this.lblCaption116.Name = "lblCaption116";
            this.lblCaption116.Size = new System.Drawing.Size(195, 16);
            this.lblCaption116.TabIndex = 103;
            this.lblCaption116.Text = "Стан цистерни";
            this.lblCaption116.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption116);
            // 
            // cbTankState
            // 
            this.cbTankState.Location = new System.Drawing.Point(205, 1990);
            this.cbTankState.Name = "cbTankState";
            this.cbTankState.Size = new System.Drawing.Size(310, 20);
            this.cbTankState.TabIndex = 104;
            this.cbTankState.Tag = "ID_TANK_STATE";
            this.cbTankState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTankState.FormattingEnabled = true;
            this.Controls.Add(this.cbTankState);
            // 
            // lblCaption118
            // 
            this.lblCaption118.Location = new System.Drawing.Point(530, 1993);
            this.lblCaption118.Name = "lblCaption118";
            this.lblCaption118.Size = new System.Drawing.Size(195, 16);
            this.lblCaption118.TabIndex = 105;
            this.lblCaption118.Text = "Залишковий тиск у котлу (МПа)";
            this.lblCaption118.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption118);
            // 
            // tbTankResidualPressure
            // 
            this.tbTankResidualPressure.Location = new System.Drawing.Point(730, 1990);
            this.tbTankResidualPressure.Name = "tbTankResidualPressure";
            this.tbTankResidualPressure.Size = new System.Drawing.Size(310, 20);
            this.tbTankResidualPressure.TabIndex = 106;
            this.tbTankResidualPressure.Tag = "ID_TANK_RESIDUAL_PRESSURE";
            this.tbTankResidualPressure.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbTankResidualPressure);
            // 
            // lblCaption120
            // 
            this.lblCaption120.Location = new System.Drawing.Point(5, 2017);
            this.lblCaption120.Name = "lblCaption120";
            this.lblCaption120.Size = new System.Drawing.Size(195, 16);
            this.lblCaption120.TabIndex = 107;
            this.lblCaption120.Text = "Разом вага";
            this.lblCaption120.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption120);
            // 
            // tbTotalWeight
            // 
            this.tbTotalWeight.Location = new System.Drawing.Point(205, 2014);
            this.tbTotalWeight.Name = "tbTotalWeight";
            this.tbTotalWeight.Size = new System.Drawing.Size(310, 20);
            this.tbTotalWeight.TabIndex = 108;
            this.tbTotalWeight.Tag = "ID_TOTAL_WEIGHT";
            this.tbTotalWeight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbTotalWeight);
            // 
            // lblCaption122
            // 
            this.lblCaption122.Location = new System.Drawing.Point(530, 2017);
            this.lblCaption122.Name = "lblCaption122";
            this.lblCaption122.Size = new System.Drawing.Size(195, 16);
            this.lblCaption122.TabIndex = 109;
            this.lblCaption122.Text = "Разом cnt місця";
            this.lblCaption122.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption122);
            // 
            // tbTotalCntPlaces
            // 
            this.tbTotalCntPlaces.Location = new System.Drawing.Point(730, 2014);
            this.tbTotalCntPlaces.Name = "tbTotalCntPlaces";
            this.tbTotalCntPlaces.Size = new System.Drawing.Size(310, 20);
            this.tbTotalCntPlaces.TabIndex = 110;
            this.tbTotalCntPlaces.Tag = "ID_TOTAL_CNT_PLACES";
            this.tbTotalCntPlaces.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbTotalCntPlaces);
            // 
            // lblWagonTankTypeLbl
            // 
            this.lblWagonTankTypeLbl.Location = new System.Drawing.Point(5, 2041);
            this.lblWagonTankTypeLbl.Name = "lblWagonTankTypeLbl";
            this.lblWagonTankTypeLbl.Size = new System.Drawing.Size(515, 16);
            this.lblWagonTankTypeLbl.TabIndex = 111;
            this.lblWagonTankTypeLbl.Tag = "ID_WAGON_TANK_TYPE_LBL";
            this.lblWagonTankTypeLbl.Text = "Вагон цистерна тип";
            this.lblWagonTankTypeLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblWagonTankTypeLbl);
            // 
            // lblWagonSizeOverageLbl
            // 
            this.lblWagonSizeOverageLbl.Location = new System.Drawing.Point(530, 2041);
            this.lblWagonSizeOverageLbl.Name = "lblWagonSizeOverageLbl";
            this.lblWagonSizeOverageLbl.Size = new System.Drawing.Size(515, 16);
            this.lblWagonSizeOverageLbl.TabIndex = 112;
            this.lblWagonSizeOverageLbl.Tag = "ID_WAGON_SIZE_OVERAGE_LBL";
            this.lblWagonSizeOverageLbl.Text = "Вагон розмір негабаритність";
            this.lblWagonSizeOverageLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblWagonSizeOverageLbl);
            // 
            // lblWagonToolsSizeOverageLbl
            // 
            this.lblWagonToolsSizeOverageLbl.Location = new System.Drawing.Point(5, 2065);
            this.lblWagonToolsSizeOverageLbl.Name = "lblWagonToolsSizeOverageLbl";
            this.lblWagonToolsSizeOverageLbl.Size = new System.Drawing.Size(515, 16);
            this.lblWagonToolsSizeOverageLbl.TabIndex = 113;
            this.lblWagonToolsSizeOverageLbl.Tag = "ID_WAGON_TOOLS_SIZE_OVERAGE_LBL";
            this.lblWagonToolsSizeOverageLbl.Text = "Вагон обладнання розмір негабаритність";
            this.lblWagonToolsSizeOverageLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblWagonToolsSizeOverageLbl);
            // 
            // lblWagonRefSectionNumberLbl
            // 
            this.lblWagonRefSectionNumberLbl.Location = new System.Drawing.Point(530, 2065);
            this.lblWagonRefSectionNumberLbl.Name = "lblWagonRefSectionNumberLbl";
            this.lblWagonRefSectionNumberLbl.Size = new System.Drawing.Size(515, 16);
            this.lblWagonRefSectionNumberLbl.TabIndex = 114;
            this.lblWagonRefSectionNumberLbl.Tag = "ID_WAGON_REF_SECTION_NUMBER_LBL";
            this.lblWagonRefSectionNumberLbl.Text = "Вагон рефрижераторна секція номер";
            this.lblWagonRefSectionNumberLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblWagonRefSectionNumberLbl);
            // 
            // lblCaption128
            // 
            this.lblCaption128.Location = new System.Drawing.Point(5, 2089);
            this.lblCaption128.Name = "lblCaption128";
            this.lblCaption128.Size = new System.Drawing.Size(195, 16);
            this.lblCaption128.TabIndex = 115;
            this.lblCaption128.Text = "Найменування ЄТСНВ вагона";
            this.lblCaption128.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption128);
            // 
            // tbWagonEtsngName
            // 
            this.tbWagonEtsngName.Location = new System.Drawing.Point(205, 2086);
            this.tbWagonEtsngName.Name = "tbWagonEtsngName";
            this.tbWagonEtsngName.Size = new System.Drawing.Size(310, 20);
            this.tbWagonEtsngName.TabIndex = 116;
            this.tbWagonEtsngName.Tag = "ID_WAGON_ETSNG_NAME";
            this.tbWagonEtsngName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonEtsngName);
            // 
            // lblCaption130
            // 
            this.lblCaption130.Location = new System.Drawing.Point(530, 2089);
            this.lblCaption130.Name = "lblCaption130";
            this.lblCaption130.Size = new System.Drawing.Size(195, 16);
            this.lblCaption130.TabIndex = 117;
            this.lblCaption130.Text = "Найменування ГНВ вагона";
            this.lblCaption130.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption130);
            // 
            // tbWagonGnvName
            // 
            this.tbWagonGnvName.Location = new System.Drawing.Point(730, 2086);
            this.tbWagonGnvName.Name = "tbWagonGnvName";
            this.tbWagonGnvName.Size = new System.Drawing.Size(310, 20);
            this.tbWagonGnvName.TabIndex = 118;
            this.tbWagonGnvName.Tag = "ID_WAGON_GNV_NAME";
            this.tbWagonGnvName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonGnvName);
            // 
            // lblWagonToolsWeightLbl
            // 
            this.lblWagonToolsWeightLbl.Location = new System.Drawing.Point(5, 2113);
            this.lblWagonToolsWeightLbl.Name = "lblWagonToolsWeightLbl";
            this.lblWagonToolsWeightLbl.Size = new System.Drawing.Size(515, 16);
            this.lblWagonToolsWeightLbl.TabIndex = 119;
            this.lblWagonToolsWeightLbl.Tag = "ID_WAGON_TOOLS_WEIGHT_LBL";
            this.lblWagonToolsWeightLbl.Text = "Вагон обладнання вага";
            this.lblWagonToolsWeightLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblWagonToolsWeightLbl);
            // 
            // tblWagonsFull
            // 
            this.tblWagonsFull.Location = new System.Drawing.Point(5, 2134);
            this.tblWagonsFull.Name = "tblWagonsFull";
            this.tblWagonsFull.Size = new System.Drawing.Size(1040, 110);
            this.tblWagonsFull.TabIndex = 120;
            this.tblWagonsFull.Tag = "ID_WAGONS_FULL";
            this.tblWagonsFull.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblWagonsFull);
            // 
            // lblCaption134
            // 
            this.lblCaption134.Location = new System.Drawing.Point(5, 2253);
            this.lblCaption134.Name = "lblCaption134";
            this.lblCaption134.Size = new System.Drawing.Size(195, 16);
            this.lblCaption134.TabIndex = 121;
            this.lblCaption134.Text = "Ролики вага";
            this.lblCaption134.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption134);
            // 
            // tbRollersWeight
            // 
            this.tbRollersWeight.Location = new System.Drawing.Point(205, 2250);
            this.tbRollersWeight.Name = "tbRollersWeight";
            this.tbRollersWeight.Size = new System.Drawing.Size(310, 20);
            this.tbRollersWeight.TabIndex = 122;
            this.tbRollersWeight.Tag = "ID_ROLLERS_WEIGHT";
            this.tbRollersWeight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbRollersWeight);
            // 
            // lblCaption136
            // 
            this.lblCaption136.Location = new System.Drawing.Point(530, 2253);
            this.lblCaption136.Name = "lblCaption136";
            this.lblCaption136.Size = new System.Drawing.Size(195, 16);
            this.lblCaption136.TabIndex = 123;
            this.lblCaption136.Text = "Вагон пристрої кількість";
            this.lblCaption136.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption136);
            // 
            // tbWagonDevicesCount
            // 
            this.tbWagonDevicesCount.Location = new System.Drawing.Point(730, 2250);
            this.tbWagonDevicesCount.Name = "tbWagonDevicesCount";
            this.tbWagonDevicesCount.Size = new System.Drawing.Size(310, 20);
            this.tbWagonDevicesCount.TabIndex = 124;
            this.tbWagonDevicesCount.Tag = "ID_WAGON_DEVICES_COUNT";
            this.tbWagonDevicesCount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonDevicesCount);
            // 
            // lblCaption138
            // 
            this.lblCaption138.Location = new System.Drawing.Point(5, 2277);
            this.lblCaption138.Name = "lblCaption138";
            this.lblCaption138.Size = new System.Drawing.Size(195, 16);
            this.lblCaption138.TabIndex = 125;
            this.lblCaption138.Text = "ЄДРПОУ платника, заполнявшего сопроводительний документ";
            this.lblCaption138.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption138);
            // 
            // tbExciseEdrpou
            // 
            this.tbExciseEdrpou.Location = new System.Drawing.Point(205, 2274);
            this.tbExciseEdrpou.Name = "tbExciseEdrpou";
            this.tbExciseEdrpou.Size = new System.Drawing.Size(310, 20);
            this.tbExciseEdrpou.TabIndex = 126;
            this.tbExciseEdrpou.Tag = "ID_EXCISE_EDRPOU";
            this.tbExciseEdrpou.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbExciseEdrpou);
            // 
            // lblCaption140
            // 
            this.lblCaption140.Location = new System.Drawing.Point(530, 2277);
            this.lblCaption140.Name = "lblCaption140";
            this.lblCaption140.Size = new System.Drawing.Size(195, 16);
            this.lblCaption140.TabIndex = 127;
            this.lblCaption140.Text = "№ сопроводительного документа";
            this.lblCaption140.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption140);
            // 
            // tbExciseNumber
            // 
            this.tbExciseNumber.Location = new System.Drawing.Point(730, 2274);
            this.tbExciseNumber.Name = "tbExciseNumber";
            this.tbExciseNumber.Size = new System.Drawing.Size(310, 20);
            this.tbExciseNumber.TabIndex = 128;
            this.tbExciseNumber.Tag = "ID_EXCISE_NUMBER";
            this.tbExciseNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbExciseNumber);
            // 
            // lblCaption142
            // 
            this.lblCaption142.Location = new System.Drawing.Point(5, 2301);
            this.lblCaption142.Name = "lblCaption142";
            this.lblCaption142.Size = new System.Drawing.Size(195, 16);
            this.lblCaption142.TabIndex = 129;
            this.lblCaption142.Text = "Вагон негабаритність редагування";
            this.lblCaption142.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption142);
            // 
            // tbWagonBulkinessEdit
            // 
            this.tbWagonBulkinessEdit.Location = new System.Drawing.Point(205, 2298);
            this.tbWagonBulkinessEdit.Name = "tbWagonBulkinessEdit";
            this.tbWagonBulkinessEdit.Size = new System.Drawing.Size(310, 20);
            this.tbWagonBulkinessEdit.TabIndex = 130;
            this.tbWagonBulkinessEdit.Tag = "ID_WAGON_BULKINESS_EDIT";
            this.tbWagonBulkinessEdit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonBulkinessEdit);
            // 
            // lblCaption144
            // 
            this.lblCaption144.Location = new System.Drawing.Point(530, 2301);
            this.lblCaption144.Name = "lblCaption144";
            this.lblCaption144.Size = new System.Drawing.Size(195, 16);
            this.lblCaption144.TabIndex = 131;
            this.lblCaption144.Text = "Вагон обладнання негабаритність редагування";
            this.lblCaption144.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption144);
            // 
            // tbWagonToolsBulkinessEdit
            // 
            this.tbWagonToolsBulkinessEdit.Location = new System.Drawing.Point(730, 2298);
            this.tbWagonToolsBulkinessEdit.Name = "tbWagonToolsBulkinessEdit";
            this.tbWagonToolsBulkinessEdit.Size = new System.Drawing.Size(310, 20);
            this.tbWagonToolsBulkinessEdit.TabIndex = 132;
            this.tbWagonToolsBulkinessEdit.Tag = "ID_WAGON_TOOLS_BULKINESS_EDIT";
            this.tbWagonToolsBulkinessEdit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonToolsBulkinessEdit);
            // 
            // lblCaption146
            // 
            this.lblCaption146.Location = new System.Drawing.Point(5, 2325);
            this.lblCaption146.Name = "lblCaption146";
            this.lblCaption146.Size = new System.Drawing.Size(195, 16);
            this.lblCaption146.TabIndex = 133;
            this.lblCaption146.Text = "Кількість провідників";
            this.lblCaption146.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption146);
            // 
            // tbWagonConductorCount
            // 
            this.tbWagonConductorCount.Location = new System.Drawing.Point(205, 2322);
            this.tbWagonConductorCount.Name = "tbWagonConductorCount";
            this.tbWagonConductorCount.Size = new System.Drawing.Size(310, 20);
            this.tbWagonConductorCount.TabIndex = 134;
            this.tbWagonConductorCount.Tag = "ID_WAGON_CONDUCTOR_COUNT";
            this.tbWagonConductorCount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonConductorCount);
            // 
            // lblCaption148
            // 
            this.lblCaption148.Location = new System.Drawing.Point(530, 2325);
            this.lblCaption148.Name = "lblCaption148";
            this.lblCaption148.Size = new System.Drawing.Size(195, 16);
            this.lblCaption148.TabIndex = 135;
            this.lblCaption148.Text = "Вагон обладнання розмір негабаритність";
            this.lblCaption148.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption148);
            // 
            // tbWagonToolsSizeOverage
            // 
            this.tbWagonToolsSizeOverage.Location = new System.Drawing.Point(730, 2322);
            this.tbWagonToolsSizeOverage.Name = "tbWagonToolsSizeOverage";
            this.tbWagonToolsSizeOverage.Size = new System.Drawing.Size(310, 20);
            this.tbWagonToolsSizeOverage.TabIndex = 136;
            this.tbWagonToolsSizeOverage.Tag = "ID_WAGON_TOOLS_SIZE_OVERAGE";
            this.tbWagonToolsSizeOverage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonToolsSizeOverage);
            // 
            // lblCaption150
            // 
            this.lblCaption150.Location = new System.Drawing.Point(5, 2349);
            this.lblCaption150.Name = "lblCaption150";
            this.lblCaption150.Size = new System.Drawing.Size(195, 16);
            this.lblCaption150.TabIndex = 137;
            this.lblCaption150.Text = "Вагон розмір негабаритність";
            this.lblCaption150.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption150);
            // 
            // tbWagonSizeOverage
            // 
            this.tbWagonSizeOverage.Location = new System.Drawing.Point(205, 2346);
            this.tbWagonSizeOverage.Name = "tbWagonSizeOverage";
            this.tbWagonSizeOverage.Size = new System.Drawing.Size(310, 20);
            this.tbWagonSizeOverage.TabIndex = 138;
            this.tbWagonSizeOverage.Tag = "ID_WAGON_SIZE_OVERAGE";
            this.tbWagonSizeOverage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonSizeOverage);
            // 
            // lblCaption152
            // 
            this.lblCaption152.Location = new System.Drawing.Point(530, 2349);
            this.lblCaption152.Name = "lblCaption152";
            this.lblCaption152.Size = new System.Drawing.Size(195, 16);
            this.lblCaption152.TabIndex = 139;
            this.lblCaption152.Text = "Вагон рефрижераторна секція номер";
            this.lblCaption152.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption152);
            // 
            // tbWagonRefSectionNumber
            // 
            this.tbWagonRefSectionNumber.Location = new System.Drawing.Point(730, 2346);
            this.tbWagonRefSectionNumber.Name = "tbWagonRefSectionNumber";
            this.tbWagonRefSectionNumber.Size = new System.Drawing.Size(310, 20);
            this.tbWagonRefSectionNumber.TabIndex = 140;
            this.tbWagonRefSectionNumber.Tag = "ID_WAGON_REF_SECTION_NUMBER";
            this.tbWagonRefSectionNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonRefSectionNumber);
            // 
            // lblCaption154
            // 
            this.lblCaption154.Location = new System.Drawing.Point(5, 2373);
            this.lblCaption154.Name = "lblCaption154";
            this.lblCaption154.Size = new System.Drawing.Size(195, 16);
            this.lblCaption154.TabIndex = 141;
            this.lblCaption154.Text = "Вагон цистерна тип";
            this.lblCaption154.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption154);
            // 
            // tbWagonTankType
            // 
            this.tbWagonTankType.Location = new System.Drawing.Point(205, 2370);
            this.tbWagonTankType.Name = "tbWagonTankType";
            this.tbWagonTankType.Size = new System.Drawing.Size(310, 20);
            this.tbWagonTankType.TabIndex = 142;
            this.tbWagonTankType.Tag = "ID_WAGON_TANK_TYPE";
            this.tbWagonTankType.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonTankType);
            // 
            // lblCaption156
            // 
            this.lblCaption156.Location = new System.Drawing.Point(530, 2373);
            this.lblCaption156.Name = "lblCaption156";
            this.lblCaption156.Size = new System.Drawing.Size(195, 16);
            this.lblCaption156.TabIndex = 143;
            this.lblCaption156.Text = "Вагон обладнання вага";
            this.lblCaption156.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption156);
            // 
            // tbWagonToolsWeight
            // 
            this.tbWagonToolsWeight.Location = new System.Drawing.Point(730, 2370);
            this.tbWagonToolsWeight.Name = "tbWagonToolsWeight";
            this.tbWagonToolsWeight.Size = new System.Drawing.Size(310, 20);
            this.tbWagonToolsWeight.TabIndex = 144;
            this.tbWagonToolsWeight.Tag = "ID_WAGON_TOOLS_WEIGHT";
            this.tbWagonToolsWeight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonToolsWeight);
            // 
            // lblTitle158
            // 
            this.lblTitle158.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle158.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle158.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle158.ForeColor = System.Drawing.Color.White;
            this.lblTitle158.Location = new System.Drawing.Point(0, 2400);
            this.lblTitle158.Name = "lblTitle158";
            this.lblTitle158.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle158.Text = "Вантаж";
            this.lblTitle158.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle158);
            // 
            // lblCaption159
            // 
            this.lblCaption159.Location = new System.Drawing.Point(5, 2427);
            this.lblCaption159.Name = "lblCaption159";
            this.lblCaption159.Size = new System.Drawing.Size(195, 16);
            this.lblCaption159.TabIndex = 145;
            this.lblCaption159.Text = "Вагон відправка вага нім.";
            this.lblCaption159.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption159);
            // 
            // tbWagonSendWeightGer
            // 
            this.tbWagonSendWeightGer.Location = new System.Drawing.Point(205, 2424);
            this.tbWagonSendWeightGer.Name = "tbWagonSendWeightGer";
            this.tbWagonSendWeightGer.Size = new System.Drawing.Size(310, 20);
            this.tbWagonSendWeightGer.TabIndex = 146;
            this.tbWagonSendWeightGer.Tag = "ID_WAGON_SEND_WEIGHT_GER";
            this.tbWagonSendWeightGer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonSendWeightGer);
            // 
            // chkIsExtraordinary
            // 
            this.chkIsExtraordinary.Location = new System.Drawing.Point(730, 2424);
            this.chkIsExtraordinary.Name = "chkIsExtraordinary";
            this.chkIsExtraordinary.Size = new System.Drawing.Size(310, 20);
            this.chkIsExtraordinary.TabIndex = 147;
            this.chkIsExtraordinary.Tag = "IS_EXTRAORDINARY";
            this.chkIsExtraordinary.Text = "Extraordinary";
            this.chkIsExtraordinary.UseVisualStyleBackColor = true;
            this.Controls.Add(this.chkIsExtraordinary);
            // 
            // lblTitle162
            // 
            this.lblTitle162.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle162.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle162.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle162.ForeColor = System.Drawing.Color.White;
            this.lblTitle162.Location = new System.Drawing.Point(0, 2454);
            this.lblTitle162.Name = "lblTitle162";
            this.lblTitle162.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle162.Text = "Відомості про металобрухт";
            this.lblTitle162.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle162);
            // 
            // lblCaption163
            // 
            this.lblCaption163.Location = new System.Drawing.Point(5, 2481);
            this.lblCaption163.Name = "lblCaption163";
            this.lblCaption163.Size = new System.Drawing.Size(195, 16);
            this.lblCaption163.TabIndex = 148;
            this.lblCaption163.Text = "Method";
            this.lblCaption163.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption163);
            // 
            // cbMethod
            // 
            this.cbMethod.Location = new System.Drawing.Point(205, 2478);
            this.cbMethod.Name = "cbMethod";
            this.cbMethod.Size = new System.Drawing.Size(310, 20);
            this.cbMethod.TabIndex = 149;
            this.cbMethod.Tag = "ID_METHOD";
            this.cbMethod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMethod.FormattingEnabled = true;
            this.Controls.Add(this.cbMethod);
            // 
            // lblCaption165
            // 
            this.lblCaption165.Location = new System.Drawing.Point(530, 2481);
            this.lblCaption165.Name = "lblCaption165";
            this.lblCaption165.Size = new System.Drawing.Size(195, 16);
            this.lblCaption165.TabIndex = 150;
            this.lblCaption165.Text = "Вагон відправка вага";
            this.lblCaption165.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption165);
            // 
            // tbWagonSendWeight
            // 
            this.tbWagonSendWeight.Location = new System.Drawing.Point(730, 2478);
            this.tbWagonSendWeight.Name = "tbWagonSendWeight";
            this.tbWagonSendWeight.Size = new System.Drawing.Size(310, 20);
            this.tbWagonSendWeight.TabIndex = 151;
            this.tbWagonSendWeight.Tag = "ID_WAGON_SEND_WEIGHT";
            this.tbWagonSendWeight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonSendWeight);
            // 
            // lblCaption167
            // 
            this.lblCaption167.Location = new System.Drawing.Point(5, 2505);
            this.lblCaption167.Name = "lblCaption167";
            this.lblCaption167.Size = new System.Drawing.Size(195, 16);
            this.lblCaption167.TabIndex = 152;
            this.lblCaption167.Text = "Вантаж негабаритність редагування";
            this.lblCaption167.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption167);
            // 
            // tbCargoBulkinessEdit
            // 
            this.tbCargoBulkinessEdit.Location = new System.Drawing.Point(205, 2502);
            this.tbCargoBulkinessEdit.Name = "tbCargoBulkinessEdit";
            this.tbCargoBulkinessEdit.Size = new System.Drawing.Size(310, 20);
            this.tbCargoBulkinessEdit.TabIndex = 153;
            this.tbCargoBulkinessEdit.Tag = "ID_CARGO_BULKINESS_EDIT";
            this.tbCargoBulkinessEdit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoBulkinessEdit);
            // 
            // lblCaption169
            // 
            this.lblCaption169.Location = new System.Drawing.Point(530, 2505);
            this.lblCaption169.Name = "lblCaption169";
            this.lblCaption169.Size = new System.Drawing.Size(195, 16);
            this.lblCaption169.TabIndex = 154;
            this.lblCaption169.Text = "Місце вага нетто";
            this.lblCaption169.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption169);
            // 
            // tbPlaceWeightNetto
            // 
            this.tbPlaceWeightNetto.Location = new System.Drawing.Point(730, 2502);
            this.tbPlaceWeightNetto.Name = "tbPlaceWeightNetto";
            this.tbPlaceWeightNetto.Size = new System.Drawing.Size(310, 20);
            this.tbPlaceWeightNetto.TabIndex = 155;
            this.tbPlaceWeightNetto.Tag = "ID_PLACE_WEIGHT_NETTO";
            this.tbPlaceWeightNetto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbPlaceWeightNetto);
            // 
            // lblCaption171
            // 
            this.lblCaption171.Location = new System.Drawing.Point(5, 2529);
            this.lblCaption171.Name = "lblCaption171";
            this.lblCaption171.Size = new System.Drawing.Size(195, 16);
            this.lblCaption171.TabIndex = 156;
            this.lblCaption171.Text = "Місце вага брутто";
            this.lblCaption171.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption171);
            // 
            // tbPlaceWeightBrutto
            // 
            this.tbPlaceWeightBrutto.Location = new System.Drawing.Point(205, 2526);
            this.tbPlaceWeightBrutto.Name = "tbPlaceWeightBrutto";
            this.tbPlaceWeightBrutto.Size = new System.Drawing.Size(310, 20);
            this.tbPlaceWeightBrutto.TabIndex = 157;
            this.tbPlaceWeightBrutto.Tag = "ID_PLACE_WEIGHT_BRUTTO";
            this.tbPlaceWeightBrutto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbPlaceWeightBrutto);
            // 
            // lblCaption173
            // 
            this.lblCaption173.Location = new System.Drawing.Point(530, 2529);
            this.lblCaption173.Name = "lblCaption173";
            this.lblCaption173.Size = new System.Drawing.Size(195, 16);
            this.lblCaption173.TabIndex = 158;
            this.lblCaption173.Text = "Негабаритність вантажу";
            this.lblCaption173.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption173);
            // 
            // tbCargoSizeOverage
            // 
            this.tbCargoSizeOverage.Location = new System.Drawing.Point(730, 2526);
            this.tbCargoSizeOverage.Name = "tbCargoSizeOverage";
            this.tbCargoSizeOverage.Size = new System.Drawing.Size(310, 20);
            this.tbCargoSizeOverage.TabIndex = 159;
            this.tbCargoSizeOverage.Tag = "ID_CARGO_SIZE_OVERAGE";
            this.tbCargoSizeOverage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoSizeOverage);
            // 
            // lblCaption175
            // 
            this.lblCaption175.Location = new System.Drawing.Point(5, 2553);
            this.lblCaption175.Name = "lblCaption175";
            this.lblCaption175.Size = new System.Drawing.Size(195, 16);
            this.lblCaption175.TabIndex = 160;
            this.lblCaption175.Text = "ПІБ вантаж вибрати";
            this.lblCaption175.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption175);
            // 
            // tbFioCargoSelect
            // 
            this.tbFioCargoSelect.Location = new System.Drawing.Point(205, 2550);
            this.tbFioCargoSelect.Name = "tbFioCargoSelect";
            this.tbFioCargoSelect.Size = new System.Drawing.Size(310, 20);
            this.tbFioCargoSelect.TabIndex = 161;
            this.tbFioCargoSelect.Tag = "ID_FIO_CARGO_SELECT";
            this.tbFioCargoSelect.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbFioCargoSelect);
            // 
            // lblCaption177
            // 
            this.lblCaption177.Location = new System.Drawing.Point(530, 2553);
            this.lblCaption177.Name = "lblCaption177";
            this.lblCaption177.Size = new System.Drawing.Size(195, 16);
            this.lblCaption177.TabIndex = 162;
            this.lblCaption177.Text = "ПІБ вантаж додати";
            this.lblCaption177.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption177);
            // 
            // tbFioCargoAdd
            // 
            this.tbFioCargoAdd.Location = new System.Drawing.Point(730, 2550);
            this.tbFioCargoAdd.Name = "tbFioCargoAdd";
            this.tbFioCargoAdd.Size = new System.Drawing.Size(310, 20);
            this.tbFioCargoAdd.TabIndex = 163;
            this.tbFioCargoAdd.Tag = "ID_FIO_CARGO_ADD";
            this.tbFioCargoAdd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbFioCargoAdd);
            // 
            // lblCaption179
            // 
            this.lblCaption179.Location = new System.Drawing.Point(5, 2577);
            this.lblCaption179.Name = "lblCaption179";
            this.lblCaption179.Size = new System.Drawing.Size(195, 16);
            this.lblCaption179.TabIndex = 164;
            this.lblCaption179.Text = "Відповідальний навантажувач ПІБ";
            this.lblCaption179.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption179);
            // 
            // tbResponsibleLoaderFio
            // 
            this.tbResponsibleLoaderFio.Location = new System.Drawing.Point(205, 2574);
            this.tbResponsibleLoaderFio.Name = "tbResponsibleLoaderFio";
            this.tbResponsibleLoaderFio.Size = new System.Drawing.Size(310, 20);
            this.tbResponsibleLoaderFio.TabIndex = 165;
            this.tbResponsibleLoaderFio.Tag = "ID_RESPONSIBLE_LOADER_FIO";
            this.tbResponsibleLoaderFio.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbResponsibleLoaderFio);
            // 
            // lblCaption181
            // 
            this.lblCaption181.Location = new System.Drawing.Point(530, 2577);
            this.lblCaption181.Name = "lblCaption181";
            this.lblCaption181.Size = new System.Drawing.Size(195, 16);
            this.lblCaption181.TabIndex = 166;
            this.lblCaption181.Text = "Відповідальний навантажувач посада";
            this.lblCaption181.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption181);
            // 
            // tbResponsibleLoaderPosition
            // 
            this.tbResponsibleLoaderPosition.Location = new System.Drawing.Point(730, 2574);
            this.tbResponsibleLoaderPosition.Name = "tbResponsibleLoaderPosition";
            this.tbResponsibleLoaderPosition.Size = new System.Drawing.Size(310, 20);
            this.tbResponsibleLoaderPosition.TabIndex = 167;
            this.tbResponsibleLoaderPosition.Tag = "ID_RESPONSIBLE_LOADER_POSITION";
            this.tbResponsibleLoaderPosition.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbResponsibleLoaderPosition);
            // 
            // lblCaption183
            // 
            this.lblCaption183.Location = new System.Drawing.Point(5, 2601);
            this.lblCaption183.Name = "lblCaption183";
            this.lblCaption183.Size = new System.Drawing.Size(195, 16);
            this.lblCaption183.TabIndex = 168;
            this.lblCaption183.Text = "Вантаж кріплення розділ";
            this.lblCaption183.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption183);
            // 
            // tbCargoMountChapter
            // 
            this.tbCargoMountChapter.Location = new System.Drawing.Point(205, 2598);
            this.tbCargoMountChapter.Name = "tbCargoMountChapter";
            this.tbCargoMountChapter.Size = new System.Drawing.Size(310, 20);
            this.tbCargoMountChapter.TabIndex = 169;
            this.tbCargoMountChapter.Tag = "ID_CARGO_MOUNT_CHAPTER";
            this.tbCargoMountChapter.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoMountChapter);
            // 
            // lblCaption185
            // 
            this.lblCaption185.Location = new System.Drawing.Point(530, 2601);
            this.lblCaption185.Name = "lblCaption185";
            this.lblCaption185.Size = new System.Drawing.Size(195, 16);
            this.lblCaption185.TabIndex = 170;
            this.lblCaption185.Text = "Вантаж кріплення пункт";
            this.lblCaption185.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption185);
            // 
            // tbCargoMountPara
            // 
            this.tbCargoMountPara.Location = new System.Drawing.Point(730, 2598);
            this.tbCargoMountPara.Name = "tbCargoMountPara";
            this.tbCargoMountPara.Size = new System.Drawing.Size(310, 20);
            this.tbCargoMountPara.TabIndex = 171;
            this.tbCargoMountPara.Tag = "ID_CARGO_MOUNT_PARA";
            this.tbCargoMountPara.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoMountPara);
            // 
            // lblCaption187
            // 
            this.lblCaption187.Location = new System.Drawing.Point(5, 2625);
            this.lblCaption187.Name = "lblCaption187";
            this.lblCaption187.Size = new System.Drawing.Size(195, 16);
            this.lblCaption187.TabIndex = 172;
            this.lblCaption187.Text = "ЗВВТ";
            this.lblCaption187.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption187);
            // 
            // tbZvvt
            // 
            this.tbZvvt.Location = new System.Drawing.Point(205, 2622);
            this.tbZvvt.Name = "tbZvvt";
            this.tbZvvt.Size = new System.Drawing.Size(310, 20);
            this.tbZvvt.TabIndex = 173;
            this.tbZvvt.Tag = "ID_ZVVT";
            this.tbZvvt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbZvvt);
            // 
            // lblCaption189
            // 
            this.lblCaption189.Location = new System.Drawing.Point(530, 2625);
            this.lblCaption189.Name = "lblCaption189";
            this.lblCaption189.Size = new System.Drawing.Size(195, 16);
            this.lblCaption189.TabIndex = 174;
            this.lblCaption189.Text = "No id in tag";
            this.lblCaption189.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption189);
            // 
            // tbNoInTag
            // 
            this.tbNoInTag.Location = new System.Drawing.Point(730, 2622);
            this.tbNoInTag.Name = "tbNoInTag";
            this.tbNoInTag.Size = new System.Drawing.Size(310, 20);
            this.tbNoInTag.TabIndex = 175;
            this.tbNoInTag.Tag = "No ID in Tag";
            this.tbNoInTag.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbNoInTag);
            // 
            // lblCaption191
            // 
            this.lblCaption191.Location = new System.Drawing.Point(5, 2649);
            this.lblCaption191.Name = "lblCaption191";
            this.lblCaption191.Size = new System.Drawing.Size(195, 16);
            this.lblCaption191.TabIndex = 176;
            this.lblCaption191.Text = "Навантажувач";
            this.lblCaption191.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption191);
            // 
            // cbLoader
            // 
            this.cbLoader.Location = new System.Drawing.Point(205, 2646);
            this.cbLoader.Name = "cbLoader";
            this.cbLoader.Size = new System.Drawing.Size(310, 20);
            this.cbLoader.TabIndex = 177;
            this.cbLoader.Tag = "ID_LOADER";
            this.cbLoader.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLoader.FormattingEnabled = true;
            this.Controls.Add(this.cbLoader);
            // 
            // lblTitle193
            // 
            this.lblTitle193.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle193.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle193.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle193.ForeColor = System.Drawing.Color.White;
            this.lblTitle193.Location = new System.Drawing.Point(0, 2676);
            this.lblTitle193.Name = "lblTitle193";
            this.lblTitle193.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle193.Text = "Відомості ЦІМ";
            this.lblTitle193.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle193);
            // 
            // lblCaption194
            // 
            this.lblCaption194.Location = new System.Drawing.Point(5, 2703);
            this.lblCaption194.Name = "lblCaption194";
            this.lblCaption194.Size = new System.Drawing.Size(195, 16);
            this.lblCaption194.TabIndex = 178;
            this.lblCaption194.Text = "Сума платника";
            this.lblCaption194.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption194);
            // 
            // tbCimCargoBillSum
            // 
            this.tbCimCargoBillSum.Location = new System.Drawing.Point(205, 2700);
            this.tbCimCargoBillSum.Name = "tbCimCargoBillSum";
            this.tbCimCargoBillSum.Size = new System.Drawing.Size(310, 20);
            this.tbCimCargoBillSum.TabIndex = 179;
            this.tbCimCargoBillSum.Tag = "ID_CIM_CARGO_BILL_SUM";
            this.tbCimCargoBillSum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCimCargoBillSum);
            // 
            // lblCaption196
            // 
            this.lblCaption196.Location = new System.Drawing.Point(530, 2703);
            this.lblCaption196.Name = "lblCaption196";
            this.lblCaption196.Size = new System.Drawing.Size(195, 16);
            this.lblCaption196.TabIndex = 180;
            this.lblCaption196.Text = "ЦІМ вантаж зацікавленість сума цінність";
            this.lblCaption196.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption196);
            // 
            // tbCimCargoInterestSumValue
            // 
            this.tbCimCargoInterestSumValue.Location = new System.Drawing.Point(730, 2700);
            this.tbCimCargoInterestSumValue.Name = "tbCimCargoInterestSumValue";
            this.tbCimCargoInterestSumValue.Size = new System.Drawing.Size(310, 20);
            this.tbCimCargoInterestSumValue.TabIndex = 181;
            this.tbCimCargoInterestSumValue.Tag = "ID_CIM_CARGO_INTEREST_SUM_VALUE";
            this.tbCimCargoInterestSumValue.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCimCargoInterestSumValue);
            // 
            // lblCaption198
            // 
            this.lblCaption198.Location = new System.Drawing.Point(5, 2727);
            this.lblCaption198.Name = "lblCaption198";
            this.lblCaption198.Size = new System.Drawing.Size(195, 16);
            this.lblCaption198.TabIndex = 182;
            this.lblCaption198.Text = "ЦІМ вантаж номер";
            this.lblCaption198.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption198);
            // 
            // tbCimCargoNumber
            // 
            this.tbCimCargoNumber.Location = new System.Drawing.Point(205, 2724);
            this.tbCimCargoNumber.Name = "tbCimCargoNumber";
            this.tbCimCargoNumber.Size = new System.Drawing.Size(310, 20);
            this.tbCimCargoNumber.TabIndex = 183;
            this.tbCimCargoNumber.Tag = "ID_CIM_CARGO_NUMBER";
            this.tbCimCargoNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCimCargoNumber);
            // 
            // lblCaption200
            // 
            this.lblCaption200.Location = new System.Drawing.Point(530, 2727);
            this.lblCaption200.Name = "lblCaption200";
            this.lblCaption200.Size = new System.Drawing.Size(195, 16);
            this.lblCaption200.TabIndex = 184;
            this.lblCaption200.Text = "ЦІМ вантаж рахунок сума валюта";
            this.lblCaption200.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption200);
            // 
            // cbCimCargoBillSumCurrency
            // 
            this.cbCimCargoBillSumCurrency.Location = new System.Drawing.Point(730, 2724);
            this.cbCimCargoBillSumCurrency.Name = "cbCimCargoBillSumCurrency";
            this.cbCimCargoBillSumCurrency.Size = new System.Drawing.Size(310, 20);
            this.cbCimCargoBillSumCurrency.TabIndex = 185;
            this.cbCimCargoBillSumCurrency.Tag = "ID_CIM_CARGO_BILL_SUM_CURRENCY";
            this.cbCimCargoBillSumCurrency.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCimCargoBillSumCurrency.FormattingEnabled = true;
            this.Controls.Add(this.cbCimCargoBillSumCurrency);
            // 
            // lblCaption202
            // 
            this.lblCaption202.Location = new System.Drawing.Point(5, 2751);
            this.lblCaption202.Name = "lblCaption202";
            this.lblCaption202.Size = new System.Drawing.Size(195, 16);
            this.lblCaption202.TabIndex = 186;
            this.lblCaption202.Text = "ЦІМ вантаж зацікавленість сума валюта";
            this.lblCaption202.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption202);
            // 
            // cbCimCargoInterestSumCurrency
            // 
            this.cbCimCargoInterestSumCurrency.Location = new System.Drawing.Point(205, 2748);
            this.cbCimCargoInterestSumCurrency.Name = "cbCimCargoInterestSumCurrency";
            this.cbCimCargoInterestSumCurrency.Size = new System.Drawing.Size(310, 20);
            this.cbCimCargoInterestSumCurrency.TabIndex = 187;
            this.cbCimCargoInterestSumCurrency.Tag = "ID_CIM_CARGO_INTEREST_SUM_CURRENCY";
            this.cbCimCargoInterestSumCurrency.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCimCargoInterestSumCurrency.FormattingEnabled = true;
            this.Controls.Add(this.cbCimCargoInterestSumCurrency);
            // 
            // chkAcceptsCuv
            // 
            this.chkAcceptsCuv.Location = new System.Drawing.Point(730, 2748);
            this.chkAcceptsCuv.Name = "chkAcceptsCuv";
            this.chkAcceptsCuv.Size = new System.Drawing.Size(310, 20);
            this.chkAcceptsCuv.TabIndex = 188;
            this.chkAcceptsCuv.Tag = "ID_ACCEPTS_CUV";
            this.chkAcceptsCuv.Text = "Accepts ЦУВ";
            this.chkAcceptsCuv.UseVisualStyleBackColor = true;
            this.Controls.Add(this.chkAcceptsCuv);
            // 
            // lblCaption205
            // 
            this.lblCaption205.Location = new System.Drawing.Point(5, 2775);
            this.lblCaption205.Name = "lblCaption205";
            this.lblCaption205.Size = new System.Drawing.Size(195, 16);
            this.lblCaption205.TabIndex = 189;
            this.lblCaption205.Text = "Возвратная поставка";
            this.lblCaption205.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption205);
            // 
            // dtpCimCargoBillDate
            // 
            this.dtpCimCargoBillDate.Location = new System.Drawing.Point(205, 2772);
            this.dtpCimCargoBillDate.Name = "dtpCimCargoBillDate";
            this.dtpCimCargoBillDate.Size = new System.Drawing.Size(310, 20);
            this.dtpCimCargoBillDate.TabIndex = 190;
            this.dtpCimCargoBillDate.Tag = "ID_CIM_CARGO_BILL_DATE";
            this.dtpCimCargoBillDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpCimCargoBillDate.ShowCheckBox = true;
            this.Controls.Add(this.dtpCimCargoBillDate);
            // 
            // lblTitle207
            // 
            this.lblTitle207.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle207.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle207.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle207.ForeColor = System.Drawing.Color.White;
            this.lblTitle207.Location = new System.Drawing.Point(0, 2802);
            this.lblTitle207.Name = "lblTitle207";
            this.lblTitle207.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle207.Text = "Особливі умови та параметри вагонів";
            this.lblTitle207.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle207);
            // 
            // pnlEmptyWagonPanel
            // 
            this.pnlEmptyWagonPanel.Location = new System.Drawing.Point(5, 2826);
            this.pnlEmptyWagonPanel.Name = "pnlEmptyWagonPanel";
            this.pnlEmptyWagonPanel.Size = new System.Drawing.Size(1040, 10);
            this.pnlEmptyWagonPanel.TabIndex = 191;
            this.pnlEmptyWagonPanel.Tag = "ID_EMPTY_WAGON_PANEL";
            this.Controls.Add(this.pnlEmptyWagonPanel);
            // 
            // lblCaption209
            // 
            this.lblCaption209.Location = new System.Drawing.Point(5, 5);
            this.lblCaption209.Name = "lblCaption209";
            this.lblCaption209.Size = new System.Drawing.Size(195, 16);
            this.lblCaption209.TabIndex = 192;
            this.lblCaption209.Text = "Порожній вагон прямує";
            this.lblCaption209.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption209);
            // 
            // cbEmptyWagonGoes
            // 
            this.cbEmptyWagonGoes.Location = new System.Drawing.Point(205, 2);
            this.cbEmptyWagonGoes.Name = "cbEmptyWagonGoes";
            this.cbEmptyWagonGoes.Size = new System.Drawing.Size(305, 20);
            this.cbEmptyWagonGoes.TabIndex = 193;
            this.cbEmptyWagonGoes.Tag = "ID_EMPTY_WAGON_GOES";
            this.cbEmptyWagonGoes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEmptyWagonGoes.FormattingEnabled = true;
            this.Controls.Add(this.cbEmptyWagonGoes);
            this.pnlEmptyWagonPanel.Size = new System.Drawing.Size(1040, 28);
            // 
            // tblSpecConds
            // 
            this.tblSpecConds.Location = new System.Drawing.Point(5, 2858);
            this.tblSpecConds.Name = "tblSpecConds";
            this.tblSpecConds.Size = new System.Drawing.Size(1040, 110);
            this.tblSpecConds.TabIndex = 194;
            this.tblSpecConds.Tag = "ID_SPEC_CONDS";
            this.tblSpecConds.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblSpecConds);
            // 
            // Group
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
            this.AutoScroll = true;
            this.Name = "Group";
            this.Size = new System.Drawing.Size(1050, 2980);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
