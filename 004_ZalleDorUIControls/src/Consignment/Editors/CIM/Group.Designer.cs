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
        private System.Windows.Forms.Button btnCoverNew;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable tblSenderdocControl;
        private System.Windows.Forms.Label lblTitle43;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable tblStampsTable;
        private System.Windows.Forms.Label lblTitle45;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable tblTransitPayers;
        private System.Windows.Forms.Label lblTitle47;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable tblSenderStatments;
        private System.Windows.Forms.Label lblTitle49;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable tblBoardsStationCim;
        private System.Windows.Forms.Label lblTitle51;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable tblCommercialConditions;
        private System.Windows.Forms.Label lblTitle53;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable tblCarrierStatments;
        private System.Windows.Forms.Label lblTitle55;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable tblOtherCarrier;
        private System.Windows.Forms.Label lblTitle57;
        private System.Windows.Forms.Label lblCaption58;
        private System.Windows.Forms.TextBox tbCimResponsiblePersonCode;
        private System.Windows.Forms.Button btnCimResponsiblePersonBtn;
        private System.Windows.Forms.Button btnContractingCarrierStationStartBtn;
        private System.Windows.Forms.Button btnContractingCarrierStationEndBtn;
        private System.Windows.Forms.Label lblCaption63;
        private System.Windows.Forms.TextBox tbContractingCarrierStationStartEsr;
        private System.Windows.Forms.Label lblCaption65;
        private System.Windows.Forms.TextBox tbContractingCarrierStationEndEsr;
        private System.Windows.Forms.Button btnCcStartRailwaySmgsBtn;
        private System.Windows.Forms.Button btnCcEndRailwaySmgsBtn;
        private System.Windows.Forms.Label lblCaption69;
        private System.Windows.Forms.TextBox tbCcStartRailwaySmgsCode;
        private System.Windows.Forms.Label lblCaption71;
        private System.Windows.Forms.TextBox tbCcEndRailwaySmgsCode;
        private System.Windows.Forms.Label lblCaption73;
        private System.Windows.Forms.TextBox tbContractingCarrierAddress;
        private System.Windows.Forms.Label lblCaption75;
        private System.Windows.Forms.TextBox tbContractingCarrierStationStartName;
        private System.Windows.Forms.Label lblCaption77;
        private System.Windows.Forms.TextBox tbContractingCarrierStationEndName;
        private System.Windows.Forms.Label lblCaption79;
        private System.Windows.Forms.TextBox tbCcStartRailwaySmgsName;
        private System.Windows.Forms.Label lblCaption81;
        private System.Windows.Forms.TextBox tbCcEndRailwaySmgsName;
        private System.Windows.Forms.Label lblCaption83;
        private System.Windows.Forms.TextBox tbOtherCarrierName;
        private System.Windows.Forms.Label lblCaption85;
        private System.Windows.Forms.TextBox tbCimResponsiblePersonName;
        private System.Windows.Forms.Label lblCaption87;
        private System.Windows.Forms.TextBox tbCimDepAgentCode1;
        private System.Windows.Forms.Label lblCaption89;
        private System.Windows.Forms.TextBox tbCimDepAgentCode2;
        private System.Windows.Forms.Label lblCaption91;
        private System.Windows.Forms.TextBox tbCimDepAgentCode3;
        private System.Windows.Forms.Label lblCaption93;
        private System.Windows.Forms.TextBox tbCimDepAgentCode4;
        private System.Windows.Forms.Label lblCaption95;
        private System.Windows.Forms.TextBox tbCimArrAgentCode1;
        private System.Windows.Forms.Label lblCaption97;
        private System.Windows.Forms.TextBox tbCimArrAgentCode2;
        private System.Windows.Forms.Label lblCaption99;
        private System.Windows.Forms.TextBox tbCimArrAgentCode3;
        private System.Windows.Forms.Label lblCaption101;
        private System.Windows.Forms.TextBox tbCimArrAgentCode4;
        private System.Windows.Forms.CheckBox chkCimNonexpertSystem;
        private System.Windows.Forms.Label lblTitle104;
        private System.Windows.Forms.Label lblCaption105;
        private System.Windows.Forms.TextBox tbBranch;
        private System.Windows.Forms.Label lblCaption107;
        private System.Windows.Forms.TextBox tbNumberExportImport;
        private System.Windows.Forms.Label lblCaption109;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbLocom;
        private System.Windows.Forms.Label lblTitle111;
        private System.Windows.Forms.Button btnAddwagonsBtn;
        private System.Windows.Forms.Label lblCaption113;
        private System.Windows.Forms.TextBox tbDangerClass;
        private System.Windows.Forms.Label lblCaption115;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbTankState;
        private System.Windows.Forms.Label lblCaption117;
        private System.Windows.Forms.TextBox tbTankResidualPressure;
        private System.Windows.Forms.Label lblCaption119;
        private System.Windows.Forms.TextBox tbTotalWeight;
        private System.Windows.Forms.Label lblCaption121;
        private System.Windows.Forms.TextBox tbTotalCntPlaces;
        private System.Windows.Forms.Label lblWagonTankTypeLbl;
        private System.Windows.Forms.Label lblWagonSizeOverageLbl;
        private System.Windows.Forms.Label lblWagonToolsSizeOverageLbl;
        private System.Windows.Forms.Label lblWagonRefSectionNumberLbl;
        private System.Windows.Forms.Label lblCaption127;
        private System.Windows.Forms.TextBox tbWagonEtsngName;
        private System.Windows.Forms.Label lblCaption129;
        private System.Windows.Forms.TextBox tbWagonGnvName;
        private System.Windows.Forms.Label lblWagonToolsWeightLbl;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable tblWagonsFull;
        private System.Windows.Forms.Label lblCaption133;
        private System.Windows.Forms.TextBox tbRollersWeight;
        private System.Windows.Forms.Label lblCaption135;
        private System.Windows.Forms.TextBox tbWagonDevicesCount;
        private System.Windows.Forms.Label lblCaption137;
        private System.Windows.Forms.TextBox tbExciseEdrpou;
        private System.Windows.Forms.Label lblCaption139;
        private System.Windows.Forms.TextBox tbExciseNumber;
        private System.Windows.Forms.Button btnWagonBulkinessEdit;
        private System.Windows.Forms.Button btnWagonToolsBulkinessEdit;
        private System.Windows.Forms.Label lblCaption143;
        private System.Windows.Forms.TextBox tbWagonConductorCount;
        private System.Windows.Forms.Label lblCaption145;
        private System.Windows.Forms.TextBox tbWagonToolsSizeOverage;
        private System.Windows.Forms.Label lblCaption147;
        private System.Windows.Forms.TextBox tbWagonSizeOverage;
        private System.Windows.Forms.Label lblCaption149;
        private System.Windows.Forms.TextBox tbWagonRefSectionNumber;
        private System.Windows.Forms.Label lblCaption151;
        private System.Windows.Forms.TextBox tbWagonTankType;
        private System.Windows.Forms.Label lblCaption153;
        private System.Windows.Forms.TextBox tbWagonToolsWeight;
        private System.Windows.Forms.Label lblTitle155;
        private System.Windows.Forms.Label lblCaption156;
        private System.Windows.Forms.TextBox tbWagonSendWeightGer;
        private System.Windows.Forms.CheckBox chkIsExtraordinary;
        private System.Windows.Forms.Label lblTitle159;
        private System.Windows.Forms.Label lblCaption160;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbMethod;
        private System.Windows.Forms.Label lblCaption162;
        private System.Windows.Forms.TextBox tbWagonSendWeight;
        private System.Windows.Forms.Button btnCargoBulkinessEdit;
        private System.Windows.Forms.Label lblCaption165;
        private System.Windows.Forms.TextBox tbPlaceWeightNetto;
        private System.Windows.Forms.Label lblCaption167;
        private System.Windows.Forms.TextBox tbPlaceWeightBrutto;
        private System.Windows.Forms.Label lblCaption169;
        private System.Windows.Forms.TextBox tbCargoSizeOverage;
        private System.Windows.Forms.Button btnFioCargoSelect;
        private System.Windows.Forms.Button btnFioCargoAdd;
        private System.Windows.Forms.Label lblCaption173;
        private System.Windows.Forms.TextBox tbResponsibleLoaderFio;
        private System.Windows.Forms.Label lblCaption175;
        private System.Windows.Forms.TextBox tbResponsibleLoaderPosition;
        private System.Windows.Forms.Label lblCaption177;
        private System.Windows.Forms.TextBox tbCargoMountChapter;
        private System.Windows.Forms.Label lblCaption179;
        private System.Windows.Forms.TextBox tbCargoMountPara;
        private System.Windows.Forms.Label lblCaption181;
        private System.Windows.Forms.TextBox tbZvvt;
        private System.Windows.Forms.Label lblCaption183;
        private System.Windows.Forms.TextBox tbNoInTag;
        private System.Windows.Forms.Label lblCaption185;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbLoader;
        private System.Windows.Forms.Label lblTitle187;
        private System.Windows.Forms.Label lblCaption188;
        private System.Windows.Forms.TextBox tbCimCargoBillSum;
        private System.Windows.Forms.Label lblCaption190;
        private System.Windows.Forms.TextBox tbCimCargoInterestSumValue;
        private System.Windows.Forms.Label lblCaption192;
        private System.Windows.Forms.TextBox tbCimCargoNumber;
        private System.Windows.Forms.Label lblCaption194;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbCimCargoBillSumCurrency;
        private System.Windows.Forms.Label lblCaption196;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbCimCargoInterestSumCurrency;
        private System.Windows.Forms.CheckBox chkAcceptsCuv;
        private System.Windows.Forms.Label lblCaption199;
        private System.Windows.Forms.DateTimePicker dtpCimCargoBillDate;
        private System.Windows.Forms.Label lblTitle201;
        private System.Windows.Forms.Panel pnlEmptyWagonPanel;
        private System.Windows.Forms.Label lblCaption203;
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
            this.btnCoverNew = new System.Windows.Forms.Button();
            this.tblSenderdocControl = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.lblTitle43 = new System.Windows.Forms.Label();
            this.tblStampsTable = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.lblTitle45 = new System.Windows.Forms.Label();
            this.tblTransitPayers = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.lblTitle47 = new System.Windows.Forms.Label();
            this.tblSenderStatments = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.lblTitle49 = new System.Windows.Forms.Label();
            this.tblBoardsStationCim = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.lblTitle51 = new System.Windows.Forms.Label();
            this.tblCommercialConditions = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.lblTitle53 = new System.Windows.Forms.Label();
            this.tblCarrierStatments = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.lblTitle55 = new System.Windows.Forms.Label();
            this.tblOtherCarrier = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.lblTitle57 = new System.Windows.Forms.Label();
            this.lblCaption58 = new System.Windows.Forms.Label();
            this.tbCimResponsiblePersonCode = new System.Windows.Forms.TextBox();
            this.btnCimResponsiblePersonBtn = new System.Windows.Forms.Button();
            this.btnContractingCarrierStationStartBtn = new System.Windows.Forms.Button();
            this.btnContractingCarrierStationEndBtn = new System.Windows.Forms.Button();
            this.lblCaption63 = new System.Windows.Forms.Label();
            this.tbContractingCarrierStationStartEsr = new System.Windows.Forms.TextBox();
            this.lblCaption65 = new System.Windows.Forms.Label();
            this.tbContractingCarrierStationEndEsr = new System.Windows.Forms.TextBox();
            this.btnCcStartRailwaySmgsBtn = new System.Windows.Forms.Button();
            this.btnCcEndRailwaySmgsBtn = new System.Windows.Forms.Button();
            this.lblCaption69 = new System.Windows.Forms.Label();
            this.tbCcStartRailwaySmgsCode = new System.Windows.Forms.TextBox();
            this.lblCaption71 = new System.Windows.Forms.Label();
            this.tbCcEndRailwaySmgsCode = new System.Windows.Forms.TextBox();
            this.lblCaption73 = new System.Windows.Forms.Label();
            this.tbContractingCarrierAddress = new System.Windows.Forms.TextBox();
            this.lblCaption75 = new System.Windows.Forms.Label();
            this.tbContractingCarrierStationStartName = new System.Windows.Forms.TextBox();
            this.lblCaption77 = new System.Windows.Forms.Label();
            this.tbContractingCarrierStationEndName = new System.Windows.Forms.TextBox();
            this.lblCaption79 = new System.Windows.Forms.Label();
            this.tbCcStartRailwaySmgsName = new System.Windows.Forms.TextBox();
            this.lblCaption81 = new System.Windows.Forms.Label();
            this.tbCcEndRailwaySmgsName = new System.Windows.Forms.TextBox();
            this.lblCaption83 = new System.Windows.Forms.Label();
            this.tbOtherCarrierName = new System.Windows.Forms.TextBox();
            this.lblCaption85 = new System.Windows.Forms.Label();
            this.tbCimResponsiblePersonName = new System.Windows.Forms.TextBox();
            this.lblCaption87 = new System.Windows.Forms.Label();
            this.tbCimDepAgentCode1 = new System.Windows.Forms.TextBox();
            this.lblCaption89 = new System.Windows.Forms.Label();
            this.tbCimDepAgentCode2 = new System.Windows.Forms.TextBox();
            this.lblCaption91 = new System.Windows.Forms.Label();
            this.tbCimDepAgentCode3 = new System.Windows.Forms.TextBox();
            this.lblCaption93 = new System.Windows.Forms.Label();
            this.tbCimDepAgentCode4 = new System.Windows.Forms.TextBox();
            this.lblCaption95 = new System.Windows.Forms.Label();
            this.tbCimArrAgentCode1 = new System.Windows.Forms.TextBox();
            this.lblCaption97 = new System.Windows.Forms.Label();
            this.tbCimArrAgentCode2 = new System.Windows.Forms.TextBox();
            this.lblCaption99 = new System.Windows.Forms.Label();
            this.tbCimArrAgentCode3 = new System.Windows.Forms.TextBox();
            this.lblCaption101 = new System.Windows.Forms.Label();
            this.tbCimArrAgentCode4 = new System.Windows.Forms.TextBox();
            this.chkCimNonexpertSystem = new System.Windows.Forms.CheckBox();
            this.lblTitle104 = new System.Windows.Forms.Label();
            this.lblCaption105 = new System.Windows.Forms.Label();
            this.tbBranch = new System.Windows.Forms.TextBox();
            this.lblCaption107 = new System.Windows.Forms.Label();
            this.tbNumberExportImport = new System.Windows.Forms.TextBox();
            this.lblCaption109 = new System.Windows.Forms.Label();
            this.cbLocom = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblTitle111 = new System.Windows.Forms.Label();
            this.btnAddwagonsBtn = new System.Windows.Forms.Button();
            this.lblCaption113 = new System.Windows.Forms.Label();
            this.tbDangerClass = new System.Windows.Forms.TextBox();
            this.lblCaption115 = new System.Windows.Forms.Label();
            this.cbTankState = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblCaption117 = new System.Windows.Forms.Label();
            this.tbTankResidualPressure = new System.Windows.Forms.TextBox();
            this.lblCaption119 = new System.Windows.Forms.Label();
            this.tbTotalWeight = new System.Windows.Forms.TextBox();
            this.lblCaption121 = new System.Windows.Forms.Label();
            this.tbTotalCntPlaces = new System.Windows.Forms.TextBox();
            this.lblWagonTankTypeLbl = new System.Windows.Forms.Label();
            this.lblWagonSizeOverageLbl = new System.Windows.Forms.Label();
            this.lblWagonToolsSizeOverageLbl = new System.Windows.Forms.Label();
            this.lblWagonRefSectionNumberLbl = new System.Windows.Forms.Label();
            this.lblCaption127 = new System.Windows.Forms.Label();
            this.tbWagonEtsngName = new System.Windows.Forms.TextBox();
            this.lblCaption129 = new System.Windows.Forms.Label();
            this.tbWagonGnvName = new System.Windows.Forms.TextBox();
            this.lblWagonToolsWeightLbl = new System.Windows.Forms.Label();
            this.tblWagonsFull = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.lblCaption133 = new System.Windows.Forms.Label();
            this.tbRollersWeight = new System.Windows.Forms.TextBox();
            this.lblCaption135 = new System.Windows.Forms.Label();
            this.tbWagonDevicesCount = new System.Windows.Forms.TextBox();
            this.lblCaption137 = new System.Windows.Forms.Label();
            this.tbExciseEdrpou = new System.Windows.Forms.TextBox();
            this.lblCaption139 = new System.Windows.Forms.Label();
            this.tbExciseNumber = new System.Windows.Forms.TextBox();
            this.btnWagonBulkinessEdit = new System.Windows.Forms.Button();
            this.btnWagonToolsBulkinessEdit = new System.Windows.Forms.Button();
            this.lblCaption143 = new System.Windows.Forms.Label();
            this.tbWagonConductorCount = new System.Windows.Forms.TextBox();
            this.lblCaption145 = new System.Windows.Forms.Label();
            this.tbWagonToolsSizeOverage = new System.Windows.Forms.TextBox();
            this.lblCaption147 = new System.Windows.Forms.Label();
            this.tbWagonSizeOverage = new System.Windows.Forms.TextBox();
            this.lblCaption149 = new System.Windows.Forms.Label();
            this.tbWagonRefSectionNumber = new System.Windows.Forms.TextBox();
            this.lblCaption151 = new System.Windows.Forms.Label();
            this.tbWagonTankType = new System.Windows.Forms.TextBox();
            this.lblCaption153 = new System.Windows.Forms.Label();
            this.tbWagonToolsWeight = new System.Windows.Forms.TextBox();
            this.lblTitle155 = new System.Windows.Forms.Label();
            this.lblCaption156 = new System.Windows.Forms.Label();
            this.tbWagonSendWeightGer = new System.Windows.Forms.TextBox();
            this.chkIsExtraordinary = new System.Windows.Forms.CheckBox();
            this.lblTitle159 = new System.Windows.Forms.Label();
            this.lblCaption160 = new System.Windows.Forms.Label();
            this.cbMethod = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblCaption162 = new System.Windows.Forms.Label();
            this.tbWagonSendWeight = new System.Windows.Forms.TextBox();
            this.btnCargoBulkinessEdit = new System.Windows.Forms.Button();
            this.lblCaption165 = new System.Windows.Forms.Label();
            this.tbPlaceWeightNetto = new System.Windows.Forms.TextBox();
            this.lblCaption167 = new System.Windows.Forms.Label();
            this.tbPlaceWeightBrutto = new System.Windows.Forms.TextBox();
            this.lblCaption169 = new System.Windows.Forms.Label();
            this.tbCargoSizeOverage = new System.Windows.Forms.TextBox();
            this.btnFioCargoSelect = new System.Windows.Forms.Button();
            this.btnFioCargoAdd = new System.Windows.Forms.Button();
            this.lblCaption173 = new System.Windows.Forms.Label();
            this.tbResponsibleLoaderFio = new System.Windows.Forms.TextBox();
            this.lblCaption175 = new System.Windows.Forms.Label();
            this.tbResponsibleLoaderPosition = new System.Windows.Forms.TextBox();
            this.lblCaption177 = new System.Windows.Forms.Label();
            this.tbCargoMountChapter = new System.Windows.Forms.TextBox();
            this.lblCaption179 = new System.Windows.Forms.Label();
            this.tbCargoMountPara = new System.Windows.Forms.TextBox();
            this.lblCaption181 = new System.Windows.Forms.Label();
            this.tbZvvt = new System.Windows.Forms.TextBox();
            this.lblCaption183 = new System.Windows.Forms.Label();
            this.tbNoInTag = new System.Windows.Forms.TextBox();
            this.lblCaption185 = new System.Windows.Forms.Label();
            this.cbLoader = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblTitle187 = new System.Windows.Forms.Label();
            this.lblCaption188 = new System.Windows.Forms.Label();
            this.tbCimCargoBillSum = new System.Windows.Forms.TextBox();
            this.lblCaption190 = new System.Windows.Forms.Label();
            this.tbCimCargoInterestSumValue = new System.Windows.Forms.TextBox();
            this.lblCaption192 = new System.Windows.Forms.Label();
            this.tbCimCargoNumber = new System.Windows.Forms.TextBox();
            this.lblCaption194 = new System.Windows.Forms.Label();
            this.cbCimCargoBillSumCurrency = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblCaption196 = new System.Windows.Forms.Label();
            this.cbCimCargoInterestSumCurrency = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.chkAcceptsCuv = new System.Windows.Forms.CheckBox();
            this.lblCaption199 = new System.Windows.Forms.Label();
            this.dtpCimCargoBillDate = new System.Windows.Forms.DateTimePicker();
            this.lblTitle201 = new System.Windows.Forms.Label();
            this.pnlEmptyWagonPanel = new System.Windows.Forms.Panel();
            this.lblCaption203 = new System.Windows.Forms.Label();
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
            this.lblCaption3.Text = "Договір страхування";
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
            this.lblCaption15.Text = "Страхування небезпечного вантажу";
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
            this.lblCaption32.Text = "Знаки";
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
            this.lblCaption34.Text = "Марки";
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
            this.lblCaption36.Text = "Номери";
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
            // btnCoverNew
            // 
            this.btnCoverNew.Location = new System.Drawing.Point(205, 354);
            this.btnCoverNew.Name = "btnCoverNew";
            this.btnCoverNew.Size = new System.Drawing.Size(220, 22);
            this.btnCoverNew.TabIndex = 38;
            this.btnCoverNew.Tag = "ID_COVER_NEW";
            this.btnCoverNew.Text = "Супровідний документ новий";
            this.btnCoverNew.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnCoverNew);
            // 
            // tblSenderdocControl
            // 
            this.tblSenderdocControl.Location = new System.Drawing.Point(5, 378);
            this.tblSenderdocControl.Name = "tblSenderdocControl";
            this.tblSenderdocControl.Size = new System.Drawing.Size(1040, 110);
            this.tblSenderdocControl.TabIndex = 39;
            this.tblSenderdocControl.Tag = "ID_SENDERDOC_CONTROL";
            this.tblSenderdocControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblSenderdocControl);
            // 
            // lblTitle43
            // 
            this.lblTitle43.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle43.ForeColor = System.Drawing.Color.White;
            this.lblTitle43.Location = new System.Drawing.Point(0, 500);
            this.lblTitle43.Name = "lblTitle43";
            this.lblTitle43.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle43.Text = "Штемпелі";
            this.lblTitle43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle43);
            // 
            // tblStampsTable
            // 
            this.tblStampsTable.Location = new System.Drawing.Point(5, 524);
            this.tblStampsTable.Name = "tblStampsTable";
            this.tblStampsTable.Size = new System.Drawing.Size(1040, 110);
            this.tblStampsTable.TabIndex = 40;
            this.tblStampsTable.Tag = "ID_STAMPS_TABLE";
            this.tblStampsTable.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblStampsTable);
            // 
            // lblTitle45
            // 
            this.lblTitle45.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle45.ForeColor = System.Drawing.Color.White;
            this.lblTitle45.Location = new System.Drawing.Point(0, 646);
            this.lblTitle45.Name = "lblTitle45";
            this.lblTitle45.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle45.Text = "Платники за транзит";
            this.lblTitle45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle45);
            // 
            // tblTransitPayers
            // 
            this.tblTransitPayers.Location = new System.Drawing.Point(5, 670);
            this.tblTransitPayers.Name = "tblTransitPayers";
            this.tblTransitPayers.Size = new System.Drawing.Size(1040, 110);
            this.tblTransitPayers.TabIndex = 41;
            this.tblTransitPayers.Tag = "ID_TRANSIT_PAYERS";
            this.tblTransitPayers.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblTransitPayers);
            // 
            // lblTitle47
            // 
            this.lblTitle47.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle47.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle47.ForeColor = System.Drawing.Color.White;
            this.lblTitle47.Location = new System.Drawing.Point(0, 792);
            this.lblTitle47.Name = "lblTitle47";
            this.lblTitle47.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle47.Text = "Заяви відправника";
            this.lblTitle47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle47);
            // 
            // tblSenderStatments
            // 
            this.tblSenderStatments.Location = new System.Drawing.Point(5, 816);
            this.tblSenderStatments.Name = "tblSenderStatments";
            this.tblSenderStatments.Size = new System.Drawing.Size(1040, 110);
            this.tblSenderStatments.TabIndex = 42;
            this.tblSenderStatments.Tag = "ID_SENDER_STATMENTS";
            this.tblSenderStatments.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblSenderStatments);
            // 
            // lblTitle49
            // 
            this.lblTitle49.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle49.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle49.ForeColor = System.Drawing.Color.White;
            this.lblTitle49.Location = new System.Drawing.Point(0, 938);
            this.lblTitle49.Name = "lblTitle49";
            this.lblTitle49.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle49.Text = "Прикордонні станції";
            this.lblTitle49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle49);
            // 
            // tblBoardsStationCim
            // 
            this.tblBoardsStationCim.Location = new System.Drawing.Point(5, 962);
            this.tblBoardsStationCim.Name = "tblBoardsStationCim";
            this.tblBoardsStationCim.Size = new System.Drawing.Size(1040, 110);
            this.tblBoardsStationCim.TabIndex = 43;
            this.tblBoardsStationCim.Tag = "ID_BOARDS_STATION_CIM";
            this.tblBoardsStationCim.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblBoardsStationCim);
            // 
            // lblTitle51
            // 
            this.lblTitle51.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle51.ForeColor = System.Drawing.Color.White;
            this.lblTitle51.Location = new System.Drawing.Point(0, 1084);
            this.lblTitle51.Name = "lblTitle51";
            this.lblTitle51.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle51.Text = "Комерційні умови";
            this.lblTitle51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle51);
            // 
            // tblCommercialConditions
            // 
            this.tblCommercialConditions.Location = new System.Drawing.Point(5, 1108);
            this.tblCommercialConditions.Name = "tblCommercialConditions";
            this.tblCommercialConditions.Size = new System.Drawing.Size(1040, 110);
            this.tblCommercialConditions.TabIndex = 44;
            this.tblCommercialConditions.Tag = "ID_COMMERCIAL_CONDITIONS";
            this.tblCommercialConditions.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblCommercialConditions);
            // 
            // lblTitle53
            // 
            this.lblTitle53.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle53.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle53.ForeColor = System.Drawing.Color.White;
            this.lblTitle53.Location = new System.Drawing.Point(0, 1230);
            this.lblTitle53.Name = "lblTitle53";
            this.lblTitle53.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle53.Text = "Заяви перевізника";
            this.lblTitle53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle53);
            // 
            // tblCarrierStatments
            // 
            this.tblCarrierStatments.Location = new System.Drawing.Point(5, 1254);
            this.tblCarrierStatments.Name = "tblCarrierStatments";
            this.tblCarrierStatments.Size = new System.Drawing.Size(1040, 110);
            this.tblCarrierStatments.TabIndex = 45;
            this.tblCarrierStatments.Tag = "ID_CARRIER_STATMENTS";
            this.tblCarrierStatments.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblCarrierStatments);
            // 
            // lblTitle55
            // 
            this.lblTitle55.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle55.ForeColor = System.Drawing.Color.White;
            this.lblTitle55.Location = new System.Drawing.Point(0, 1376);
            this.lblTitle55.Name = "lblTitle55";
            this.lblTitle55.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle55.Text = "Перевізники";
            this.lblTitle55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle55);
            // 
            // tblOtherCarrier
            // 
            this.tblOtherCarrier.Location = new System.Drawing.Point(5, 1400);
            this.tblOtherCarrier.Name = "tblOtherCarrier";
            this.tblOtherCarrier.Size = new System.Drawing.Size(1040, 110);
            this.tblOtherCarrier.TabIndex = 46;
            this.tblOtherCarrier.Tag = "ID_OTHER_CARRIER";
            this.tblOtherCarrier.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblOtherCarrier);
            // 
            // lblTitle57
            // 
            this.lblTitle57.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle57.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle57.ForeColor = System.Drawing.Color.White;
            this.lblTitle57.Location = new System.Drawing.Point(0, 1522);
            this.lblTitle57.Name = "lblTitle57";
            this.lblTitle57.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle57.Text = "Заяви перевізника";
            this.lblTitle57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle57);
            // 
            // lblCaption58
            // 
            this.lblCaption58.Location = new System.Drawing.Point(5, 1549);
            this.lblCaption58.Name = "lblCaption58";
            this.lblCaption58.Size = new System.Drawing.Size(195, 16);
            this.lblCaption58.TabIndex = 47;
            this.lblCaption58.Text = "ЦІМ відповідальний особа код";
            this.lblCaption58.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption58);
            // 
            // tbCimResponsiblePersonCode
            // 
            this.tbCimResponsiblePersonCode.Location = new System.Drawing.Point(205, 1546);
            this.tbCimResponsiblePersonCode.Name = "tbCimResponsiblePersonCode";
            this.tbCimResponsiblePersonCode.Size = new System.Drawing.Size(280, 20);
            this.tbCimResponsiblePersonCode.TabIndex = 48;
            this.tbCimResponsiblePersonCode.Tag = "ID_CIM_RESPONSIBLE_PERSON_CODE";
            this.tbCimResponsiblePersonCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCimResponsiblePersonCode);
            // 
            // btnCimResponsiblePersonBtn
            // 
            this.btnCimResponsiblePersonBtn.Location = new System.Drawing.Point(488, 1546);
            this.btnCimResponsiblePersonBtn.Name = "btnCimResponsiblePersonBtn";
            this.btnCimResponsiblePersonBtn.Size = new System.Drawing.Size(26, 20);
            this.btnCimResponsiblePersonBtn.TabIndex = 49;
            this.btnCimResponsiblePersonBtn.Tag = "ID_CIM_RESPONSIBLE_PERSON_BTN";
            this.btnCimResponsiblePersonBtn.Text = "...";
            this.btnCimResponsiblePersonBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnCimResponsiblePersonBtn);
            // 
            // btnContractingCarrierStationStartBtn
            // 
            this.btnContractingCarrierStationStartBtn.Location = new System.Drawing.Point(730, 1546);
            this.btnContractingCarrierStationStartBtn.Name = "btnContractingCarrierStationStartBtn";
            this.btnContractingCarrierStationStartBtn.Size = new System.Drawing.Size(220, 22);
            this.btnContractingCarrierStationStartBtn.TabIndex = 50;
            this.btnContractingCarrierStationStartBtn.Tag = "ID_CONTRACTING_CARRIER_STATION_START_BTN";
            this.btnContractingCarrierStationStartBtn.Text = "Договірний перевізник станція початок";
            this.btnContractingCarrierStationStartBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnContractingCarrierStationStartBtn);
            // 
            // btnContractingCarrierStationEndBtn
            // 
            this.btnContractingCarrierStationEndBtn.Location = new System.Drawing.Point(205, 1570);
            this.btnContractingCarrierStationEndBtn.Name = "btnContractingCarrierStationEndBtn";
            this.btnContractingCarrierStationEndBtn.Size = new System.Drawing.Size(220, 22);
            this.btnContractingCarrierStationEndBtn.TabIndex = 51;
            this.btnContractingCarrierStationEndBtn.Tag = "ID_CONTRACTING_CARRIER_STATION_END_BTN";
            this.btnContractingCarrierStationEndBtn.Text = "Договірний перевізник станція кінець";
            this.btnContractingCarrierStationEndBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnContractingCarrierStationEndBtn);
            // 
            // lblCaption63
            // 
            this.lblCaption63.Location = new System.Drawing.Point(530, 1573);
            this.lblCaption63.Name = "lblCaption63";
            this.lblCaption63.Size = new System.Drawing.Size(195, 16);
            this.lblCaption63.TabIndex = 52;
            this.lblCaption63.Text = "Договірний перевізник станція початок ЄСР";
            this.lblCaption63.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption63);
            // 
            // tbContractingCarrierStationStartEsr
            // 
            this.tbContractingCarrierStationStartEsr.Location = new System.Drawing.Point(730, 1570);
            this.tbContractingCarrierStationStartEsr.Name = "tbContractingCarrierStationStartEsr";
            this.tbContractingCarrierStationStartEsr.Size = new System.Drawing.Size(310, 20);
            this.tbContractingCarrierStationStartEsr.TabIndex = 53;
            this.tbContractingCarrierStationStartEsr.Tag = "ID_CONTRACTING_CARRIER_STATION_START_ESR";
            this.tbContractingCarrierStationStartEsr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbContractingCarrierStationStartEsr);
            // 
            // lblCaption65
            // 
            this.lblCaption65.Location = new System.Drawing.Point(5, 1597);
            this.lblCaption65.Name = "lblCaption65";
            this.lblCaption65.Size = new System.Drawing.Size(195, 16);
            this.lblCaption65.TabIndex = 54;
            this.lblCaption65.Text = "Договірний перевізник станція кінець ЄСР";
            this.lblCaption65.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption65);
            // 
            // tbContractingCarrierStationEndEsr
            // 
            this.tbContractingCarrierStationEndEsr.Location = new System.Drawing.Point(205, 1594);
            this.tbContractingCarrierStationEndEsr.Name = "tbContractingCarrierStationEndEsr";
            this.tbContractingCarrierStationEndEsr.Size = new System.Drawing.Size(310, 20);
            this.tbContractingCarrierStationEndEsr.TabIndex = 55;
            this.tbContractingCarrierStationEndEsr.Tag = "ID_CONTRACTING_CARRIER_STATION_END_ESR";
            this.tbContractingCarrierStationEndEsr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbContractingCarrierStationEndEsr);
            // 
            // btnCcStartRailwaySmgsBtn
            // 
            this.btnCcStartRailwaySmgsBtn.Location = new System.Drawing.Point(730, 1594);
            this.btnCcStartRailwaySmgsBtn.Name = "btnCcStartRailwaySmgsBtn";
            this.btnCcStartRailwaySmgsBtn.Size = new System.Drawing.Size(220, 22);
            this.btnCcStartRailwaySmgsBtn.TabIndex = 56;
            this.btnCcStartRailwaySmgsBtn.Tag = "ID_CC_START_RAILWAY_SMGS_BTN";
            this.btnCcStartRailwaySmgsBtn.Text = "Початок залізниця СМГС";
            this.btnCcStartRailwaySmgsBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnCcStartRailwaySmgsBtn);
            // 
            // btnCcEndRailwaySmgsBtn
            // 
            this.btnCcEndRailwaySmgsBtn.Location = new System.Drawing.Point(205, 1618);
            this.btnCcEndRailwaySmgsBtn.Name = "btnCcEndRailwaySmgsBtn";
            this.btnCcEndRailwaySmgsBtn.Size = new System.Drawing.Size(220, 22);
            this.btnCcEndRailwaySmgsBtn.TabIndex = 57;
            this.btnCcEndRailwaySmgsBtn.Tag = "ID_CC_END_RAILWAY_SMGS_BTN";
            this.btnCcEndRailwaySmgsBtn.Text = "Кінець залізниця СМГС";
            this.btnCcEndRailwaySmgsBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnCcEndRailwaySmgsBtn);
            // 
            // lblCaption69
            // 
            this.lblCaption69.Location = new System.Drawing.Point(530, 1621);
            this.lblCaption69.Name = "lblCaption69";
            this.lblCaption69.Size = new System.Drawing.Size(195, 16);
            this.lblCaption69.TabIndex = 58;
            this.lblCaption69.Text = "Початок залізниця СМГС код";
            this.lblCaption69.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption69);
            // 
            // tbCcStartRailwaySmgsCode
            // 
            this.tbCcStartRailwaySmgsCode.Location = new System.Drawing.Point(730, 1618);
            this.tbCcStartRailwaySmgsCode.Name = "tbCcStartRailwaySmgsCode";
            this.tbCcStartRailwaySmgsCode.Size = new System.Drawing.Size(310, 20);
            this.tbCcStartRailwaySmgsCode.TabIndex = 59;
            this.tbCcStartRailwaySmgsCode.Tag = "ID_CC_START_RAILWAY_SMGS_CODE";
            this.tbCcStartRailwaySmgsCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCcStartRailwaySmgsCode);
            // 
            // lblCaption71
            // 
            this.lblCaption71.Location = new System.Drawing.Point(5, 1645);
            this.lblCaption71.Name = "lblCaption71";
            this.lblCaption71.Size = new System.Drawing.Size(195, 16);
            this.lblCaption71.TabIndex = 60;
            this.lblCaption71.Text = "Кінець залізниця СМГС код";
            this.lblCaption71.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption71);
            // 
            // tbCcEndRailwaySmgsCode
            // 
            this.tbCcEndRailwaySmgsCode.Location = new System.Drawing.Point(205, 1642);
            this.tbCcEndRailwaySmgsCode.Name = "tbCcEndRailwaySmgsCode";
            this.tbCcEndRailwaySmgsCode.Size = new System.Drawing.Size(310, 20);
            this.tbCcEndRailwaySmgsCode.TabIndex = 61;
            this.tbCcEndRailwaySmgsCode.Tag = "ID_CC_END_RAILWAY_SMGS_CODE";
            this.tbCcEndRailwaySmgsCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCcEndRailwaySmgsCode);
            // 
            // lblCaption73
            // 
            this.lblCaption73.Location = new System.Drawing.Point(530, 1645);
            this.lblCaption73.Name = "lblCaption73";
            this.lblCaption73.Size = new System.Drawing.Size(195, 16);
            this.lblCaption73.TabIndex = 62;
            this.lblCaption73.Text = "Договірний перевізник адреса";
            this.lblCaption73.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption73);
            // 
            // tbContractingCarrierAddress
            // 
            this.tbContractingCarrierAddress.Location = new System.Drawing.Point(730, 1642);
            this.tbContractingCarrierAddress.Name = "tbContractingCarrierAddress";
            this.tbContractingCarrierAddress.Size = new System.Drawing.Size(310, 20);
            this.tbContractingCarrierAddress.TabIndex = 63;
            this.tbContractingCarrierAddress.Tag = "ID_CONTRACTING_CARRIER_ADDRESS";
            this.tbContractingCarrierAddress.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbContractingCarrierAddress);
            // 
            // lblCaption75
            // 
            this.lblCaption75.Location = new System.Drawing.Point(5, 1669);
            this.lblCaption75.Name = "lblCaption75";
            this.lblCaption75.Size = new System.Drawing.Size(195, 16);
            this.lblCaption75.TabIndex = 64;
            this.lblCaption75.Text = "Договірний перевізник станція початок найменування";
            this.lblCaption75.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption75);
            // 
            // tbContractingCarrierStationStartName
            // 
            this.tbContractingCarrierStationStartName.Location = new System.Drawing.Point(205, 1666);
            this.tbContractingCarrierStationStartName.Name = "tbContractingCarrierStationStartName";
            this.tbContractingCarrierStationStartName.Size = new System.Drawing.Size(310, 20);
            this.tbContractingCarrierStationStartName.TabIndex = 65;
            this.tbContractingCarrierStationStartName.Tag = "ID_CONTRACTING_CARRIER_STATION_START_NAME";
            this.tbContractingCarrierStationStartName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbContractingCarrierStationStartName);
            // 
            // lblCaption77
            // 
            this.lblCaption77.Location = new System.Drawing.Point(530, 1669);
            this.lblCaption77.Name = "lblCaption77";
            this.lblCaption77.Size = new System.Drawing.Size(195, 16);
            this.lblCaption77.TabIndex = 66;
            this.lblCaption77.Text = "Договірний перевізник станція кінець найменування";
            this.lblCaption77.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption77);
            // 
            // tbContractingCarrierStationEndName
            // 
            this.tbContractingCarrierStationEndName.Location = new System.Drawing.Point(730, 1666);
            this.tbContractingCarrierStationEndName.Name = "tbContractingCarrierStationEndName";
            this.tbContractingCarrierStationEndName.Size = new System.Drawing.Size(310, 20);
            this.tbContractingCarrierStationEndName.TabIndex = 67;
            this.tbContractingCarrierStationEndName.Tag = "ID_CONTRACTING_CARRIER_STATION_END_NAME";
            this.tbContractingCarrierStationEndName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbContractingCarrierStationEndName);
            // 
            // lblCaption79
            // 
            this.lblCaption79.Location = new System.Drawing.Point(5, 1693);
            this.lblCaption79.Name = "lblCaption79";
            this.lblCaption79.Size = new System.Drawing.Size(195, 16);
            this.lblCaption79.TabIndex = 68;
            this.lblCaption79.Text = "Початок залізниця СМГС найменування";
            this.lblCaption79.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption79);
            // 
            // tbCcStartRailwaySmgsName
            // 
            this.tbCcStartRailwaySmgsName.Location = new System.Drawing.Point(205, 1690);
            this.tbCcStartRailwaySmgsName.Name = "tbCcStartRailwaySmgsName";
            this.tbCcStartRailwaySmgsName.Size = new System.Drawing.Size(310, 20);
            this.tbCcStartRailwaySmgsName.TabIndex = 69;
            this.tbCcStartRailwaySmgsName.Tag = "ID_CC_START_RAILWAY_SMGS_NAME";
            this.tbCcStartRailwaySmgsName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCcStartRailwaySmgsName);
            // 
            // lblCaption81
            // 
            this.lblCaption81.Location = new System.Drawing.Point(530, 1693);
            this.lblCaption81.Name = "lblCaption81";
            this.lblCaption81.Size = new System.Drawing.Size(195, 16);
            this.lblCaption81.TabIndex = 70;
            this.lblCaption81.Text = "Кінець залізниця СМГС найменування";
            this.lblCaption81.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption81);
            // 
            // tbCcEndRailwaySmgsName
            // 
            this.tbCcEndRailwaySmgsName.Location = new System.Drawing.Point(730, 1690);
            this.tbCcEndRailwaySmgsName.Name = "tbCcEndRailwaySmgsName";
            this.tbCcEndRailwaySmgsName.Size = new System.Drawing.Size(310, 20);
            this.tbCcEndRailwaySmgsName.TabIndex = 71;
            this.tbCcEndRailwaySmgsName.Tag = "ID_CC_END_RAILWAY_SMGS_NAME";
            this.tbCcEndRailwaySmgsName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCcEndRailwaySmgsName);
            // 
            // lblCaption83
            // 
            this.lblCaption83.Location = new System.Drawing.Point(5, 1717);
            this.lblCaption83.Name = "lblCaption83";
            this.lblCaption83.Size = new System.Drawing.Size(195, 16);
            this.lblCaption83.TabIndex = 72;
            this.lblCaption83.Text = "Інше перевізник найменування";
            this.lblCaption83.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption83);
            // 
            // tbOtherCarrierName
            // 
            this.tbOtherCarrierName.Location = new System.Drawing.Point(205, 1714);
            this.tbOtherCarrierName.Name = "tbOtherCarrierName";
            this.tbOtherCarrierName.Size = new System.Drawing.Size(310, 20);
            this.tbOtherCarrierName.TabIndex = 73;
            this.tbOtherCarrierName.Tag = "ID_OTHER_CARRIER_NAME";
            this.tbOtherCarrierName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbOtherCarrierName);
            // 
            // lblCaption85
            // 
            this.lblCaption85.Location = new System.Drawing.Point(530, 1717);
            this.lblCaption85.Name = "lblCaption85";
            this.lblCaption85.Size = new System.Drawing.Size(195, 16);
            this.lblCaption85.TabIndex = 74;
            this.lblCaption85.Text = "ЦІМ відповідальний особа найменування";
            this.lblCaption85.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption85);
            // 
            // tbCimResponsiblePersonName
            // 
            this.tbCimResponsiblePersonName.Location = new System.Drawing.Point(730, 1714);
            this.tbCimResponsiblePersonName.Name = "tbCimResponsiblePersonName";
            this.tbCimResponsiblePersonName.Size = new System.Drawing.Size(310, 20);
            this.tbCimResponsiblePersonName.TabIndex = 75;
            this.tbCimResponsiblePersonName.Tag = "ID_CIM_RESPONSIBLE_PERSON_NAME";
            this.tbCimResponsiblePersonName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCimResponsiblePersonName);
            // 
            // lblCaption87
            // 
            this.lblCaption87.Location = new System.Drawing.Point(5, 1741);
            this.lblCaption87.Name = "lblCaption87";
            this.lblCaption87.Size = new System.Drawing.Size(195, 16);
            this.lblCaption87.TabIndex = 76;
            this.lblCaption87.Text = "ЦІМ відправлення представник код 1";
            this.lblCaption87.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption87);
            // 
            // tbCimDepAgentCode1
            // 
            this.tbCimDepAgentCode1.Location = new System.Drawing.Point(205, 1738);
            this.tbCimDepAgentCode1.Name = "tbCimDepAgentCode1";
            this.tbCimDepAgentCode1.Size = new System.Drawing.Size(310, 20);
            this.tbCimDepAgentCode1.TabIndex = 77;
            this.tbCimDepAgentCode1.Tag = "ID_CIM_DEP_AGENT_CODE_1";
            this.tbCimDepAgentCode1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCimDepAgentCode1);
            // 
            // lblCaption89
            // 
            this.lblCaption89.Location = new System.Drawing.Point(530, 1741);
            this.lblCaption89.Name = "lblCaption89";
            this.lblCaption89.Size = new System.Drawing.Size(195, 16);
            this.lblCaption89.TabIndex = 78;
            this.lblCaption89.Text = "ЦІМ відправлення представник код 2";
            this.lblCaption89.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption89);
            // 
            // tbCimDepAgentCode2
            // 
            this.tbCimDepAgentCode2.Location = new System.Drawing.Point(730, 1738);
            this.tbCimDepAgentCode2.Name = "tbCimDepAgentCode2";
            this.tbCimDepAgentCode2.Size = new System.Drawing.Size(310, 20);
            this.tbCimDepAgentCode2.TabIndex = 79;
            this.tbCimDepAgentCode2.Tag = "ID_CIM_DEP_AGENT_CODE_2";
            this.tbCimDepAgentCode2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCimDepAgentCode2);
            // 
            // lblCaption91
            // 
            this.lblCaption91.Location = new System.Drawing.Point(5, 1765);
            this.lblCaption91.Name = "lblCaption91";
            this.lblCaption91.Size = new System.Drawing.Size(195, 16);
            this.lblCaption91.TabIndex = 80;
            this.lblCaption91.Text = "ЦІМ відправлення представник код 3";
            this.lblCaption91.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption91);
            // 
            // tbCimDepAgentCode3
            // 
            this.tbCimDepAgentCode3.Location = new System.Drawing.Point(205, 1762);
            this.tbCimDepAgentCode3.Name = "tbCimDepAgentCode3";
            this.tbCimDepAgentCode3.Size = new System.Drawing.Size(310, 20);
            this.tbCimDepAgentCode3.TabIndex = 81;
            this.tbCimDepAgentCode3.Tag = "ID_CIM_DEP_AGENT_CODE_3";
            this.tbCimDepAgentCode3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCimDepAgentCode3);
            // 
            // lblCaption93
            // 
            this.lblCaption93.Location = new System.Drawing.Point(530, 1765);
            this.lblCaption93.Name = "lblCaption93";
            this.lblCaption93.Size = new System.Drawing.Size(195, 16);
            this.lblCaption93.TabIndex = 82;
            this.lblCaption93.Text = "ЦІМ відправлення представник код 4";
            this.lblCaption93.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption93);
            // 
            // tbCimDepAgentCode4
            // 
            this.tbCimDepAgentCode4.Location = new System.Drawing.Point(730, 1762);
            this.tbCimDepAgentCode4.Name = "tbCimDepAgentCode4";
            this.tbCimDepAgentCode4.Size = new System.Drawing.Size(310, 20);
            this.tbCimDepAgentCode4.TabIndex = 83;
            this.tbCimDepAgentCode4.Tag = "ID_CIM_DEP_AGENT_CODE_4";
            this.tbCimDepAgentCode4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCimDepAgentCode4);
            // 
            // lblCaption95
            // 
            this.lblCaption95.Location = new System.Drawing.Point(5, 1789);
            this.lblCaption95.Name = "lblCaption95";
            this.lblCaption95.Size = new System.Drawing.Size(195, 16);
            this.lblCaption95.TabIndex = 84;
            this.lblCaption95.Text = "ЦІМ прибуття представник код 1";
            this.lblCaption95.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption95);
            // 
            // tbCimArrAgentCode1
            // 
            this.tbCimArrAgentCode1.Location = new System.Drawing.Point(205, 1786);
            this.tbCimArrAgentCode1.Name = "tbCimArrAgentCode1";
            this.tbCimArrAgentCode1.Size = new System.Drawing.Size(310, 20);
            this.tbCimArrAgentCode1.TabIndex = 85;
            this.tbCimArrAgentCode1.Tag = "ID_CIM_ARR_AGENT_CODE_1";
            this.tbCimArrAgentCode1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCimArrAgentCode1);
            // 
            // lblCaption97
            // 
            this.lblCaption97.Location = new System.Drawing.Point(530, 1789);
            this.lblCaption97.Name = "lblCaption97";
            this.lblCaption97.Size = new System.Drawing.Size(195, 16);
            this.lblCaption97.TabIndex = 86;
            this.lblCaption97.Text = "ЦІМ прибуття представник код 2";
            this.lblCaption97.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption97);
            // 
            // tbCimArrAgentCode2
            // 
            this.tbCimArrAgentCode2.Location = new System.Drawing.Point(730, 1786);
            this.tbCimArrAgentCode2.Name = "tbCimArrAgentCode2";
            this.tbCimArrAgentCode2.Size = new System.Drawing.Size(310, 20);
            this.tbCimArrAgentCode2.TabIndex = 87;
            this.tbCimArrAgentCode2.Tag = "ID_CIM_ARR_AGENT_CODE_2";
            this.tbCimArrAgentCode2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCimArrAgentCode2);
            // 
            // lblCaption99
            // 
            this.lblCaption99.Location = new System.Drawing.Point(5, 1813);
            this.lblCaption99.Name = "lblCaption99";
            this.lblCaption99.Size = new System.Drawing.Size(195, 16);
            this.lblCaption99.TabIndex = 88;
            this.lblCaption99.Text = "ЦІМ прибуття представник код 3";
            this.lblCaption99.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption99);
            // 
            // tbCimArrAgentCode3
            // 
            this.tbCimArrAgentCode3.Location = new System.Drawing.Point(205, 1810);
            this.tbCimArrAgentCode3.Name = "tbCimArrAgentCode3";
            this.tbCimArrAgentCode3.Size = new System.Drawing.Size(310, 20);
            this.tbCimArrAgentCode3.TabIndex = 89;
            this.tbCimArrAgentCode3.Tag = "ID_CIM_ARR_AGENT_CODE_3";
            this.tbCimArrAgentCode3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCimArrAgentCode3);
            // 
            // lblCaption101
            // 
            this.lblCaption101.Location = new System.Drawing.Point(530, 1813);
            this.lblCaption101.Name = "lblCaption101";
            this.lblCaption101.Size = new System.Drawing.Size(195, 16);
            this.lblCaption101.TabIndex = 90;
            this.lblCaption101.Text = "ЦІМ прибуття представник код 4";
            this.lblCaption101.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption101);
            // 
            // tbCimArrAgentCode4
            // 
            this.tbCimArrAgentCode4.Location = new System.Drawing.Point(730, 1810);
            this.tbCimArrAgentCode4.Name = "tbCimArrAgentCode4";
            this.tbCimArrAgentCode4.Size = new System.Drawing.Size(310, 20);
            this.tbCimArrAgentCode4.TabIndex = 91;
            this.tbCimArrAgentCode4.Tag = "ID_CIM_ARR_AGENT_CODE_4";
            this.tbCimArrAgentCode4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCimArrAgentCode4);
            // 
            // chkCimNonexpertSystem
            // 
            this.chkCimNonexpertSystem.Location = new System.Drawing.Point(205, 1834);
            this.chkCimNonexpertSystem.Name = "chkCimNonexpertSystem";
            this.chkCimNonexpertSystem.Size = new System.Drawing.Size(310, 20);
            this.chkCimNonexpertSystem.TabIndex = 92;
            this.chkCimNonexpertSystem.Tag = "ID_CIM_NONEXPERT_SYSTEM";
            this.chkCimNonexpertSystem.Text = "ЦІМ система";
            this.chkCimNonexpertSystem.UseVisualStyleBackColor = true;
            this.Controls.Add(this.chkCimNonexpertSystem);
            // 
            // lblTitle104
            // 
            this.lblTitle104.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle104.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle104.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle104.ForeColor = System.Drawing.Color.White;
            this.lblTitle104.Location = new System.Drawing.Point(0, 1864);
            this.lblTitle104.Name = "lblTitle104";
            this.lblTitle104.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle104.Text = "Відмітки відправника";
            this.lblTitle104.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle104);
            // 
            // lblCaption105
            // 
            this.lblCaption105.Location = new System.Drawing.Point(5, 1891);
            this.lblCaption105.Name = "lblCaption105";
            this.lblCaption105.Size = new System.Drawing.Size(195, 16);
            this.lblCaption105.TabIndex = 93;
            this.lblCaption105.Text = "Філія";
            this.lblCaption105.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption105);
            // 
            // tbBranch
            // 
            this.tbBranch.Location = new System.Drawing.Point(205, 1888);
            this.tbBranch.Name = "tbBranch";
            this.tbBranch.Size = new System.Drawing.Size(310, 20);
            this.tbBranch.TabIndex = 94;
            this.tbBranch.Tag = "ID_BRANCH";
            this.tbBranch.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbBranch);
            // 
            // lblCaption107
            // 
            this.lblCaption107.Location = new System.Drawing.Point(530, 1891);
            this.lblCaption107.Name = "lblCaption107";
            this.lblCaption107.Size = new System.Drawing.Size(195, 16);
            this.lblCaption107.TabIndex = 95;
            this.lblCaption107.Text = "№ договору експортера/імпортера";
            this.lblCaption107.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption107);
            // 
            // tbNumberExportImport
            // 
            this.tbNumberExportImport.Location = new System.Drawing.Point(730, 1888);
            this.tbNumberExportImport.Name = "tbNumberExportImport";
            this.tbNumberExportImport.Size = new System.Drawing.Size(310, 20);
            this.tbNumberExportImport.TabIndex = 96;
            this.tbNumberExportImport.Tag = "ID_NUMBER_EXPORT_IMPORT";
            this.tbNumberExportImport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbNumberExportImport);
            // 
            // lblCaption109
            // 
            this.lblCaption109.Location = new System.Drawing.Point(5, 1915);
            this.lblCaption109.Name = "lblCaption109";
            this.lblCaption109.Size = new System.Drawing.Size(195, 16);
            this.lblCaption109.TabIndex = 97;
            this.lblCaption109.Text = "Локомотив";
            this.lblCaption109.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption109);
            // 
            // cbLocom
            // 
            this.cbLocom.Location = new System.Drawing.Point(205, 1912);
            this.cbLocom.Name = "cbLocom";
            this.cbLocom.Size = new System.Drawing.Size(310, 20);
            this.cbLocom.TabIndex = 98;
            this.cbLocom.Tag = "ID_LOCOM";
            this.cbLocom.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLocom.FormattingEnabled = true;
            this.Controls.Add(this.cbLocom);
            // 
            // lblTitle111
            // 
            this.lblTitle111.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle111.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle111.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle111.ForeColor = System.Drawing.Color.White;
            this.lblTitle111.Location = new System.Drawing.Point(0, 1942);
            this.lblTitle111.Name = "lblTitle111";
            this.lblTitle111.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle111.Text = "Вагони";
            this.lblTitle111.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle111);
            // 
            // btnAddwagonsBtn
            // 
            this.btnAddwagonsBtn.Location = new System.Drawing.Point(205, 1966);
            this.btnAddwagonsBtn.Name = "btnAddwagonsBtn";
            this.btnAddwagonsBtn.Size = new System.Drawing.Size(220, 22);
            this.btnAddwagonsBtn.TabIndex = 99;
            this.btnAddwagonsBtn.Tag = "ID_ADDWAGONS_BTN";
            this.btnAddwagonsBtn.Text = "Addwagons";
            this.btnAddwagonsBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnAddwagonsBtn);
            // 
            // lblCaption113
            // 
            this.lblCaption113.Location = new System.Drawing.Point(530, 1969);
            this.lblCaption113.Name = "lblCaption113";
            this.lblCaption113.Size = new System.Drawing.Size(195, 16);
            this.lblCaption113.TabIndex = 100;
            this.lblCaption113.Text = "Небезпека клас";
            this.lblCaption113.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption113);
            // 
            // tbDangerClass
            // 
            this.tbDangerClass.Location = new System.Drawing.Point(730, 1966);
            this.tbDangerClass.Name = "tbDangerClass";
            this.tbDangerClass.Size = new System.Drawing.Size(310, 20);
            this.tbDangerClass.TabIndex = 101;
            this.tbDangerClass.Tag = "ID_DANGER_CLASS";
            this.tbDangerClass.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbDangerClass);
            // 
            // lblCaption115
            // 
            this.lblCaption115.Location = new System.Drawing.Point(5, 1993);
            this.lblCaption115.Name = "lblCaption115";
            this.lblCaption115.Size = new System.Drawing.Size(195, 16);
            this.lblCaption115.TabIndex = 102;
            this.lblCaption115.Text = "Стан цистерни";
            this.lblCaption115.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption115);
            // 
            // cbTankState
            // 
            this.cbTankState.Location = new System.Drawing.Point(205, 1990);
            this.cbTankState.Name = "cbTankState";
            this.cbTankState.Size = new System.Drawing.Size(310, 20);
            this.cbTankState.TabIndex = 103;
            this.cbTankState.Tag = "ID_TANK_STATE";
            this.cbTankState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTankState.FormattingEnabled = true;
            this.Controls.Add(this.cbTankState);
            // 
            // lblCaption117
            // 
            this.lblCaption117.Location = new System.Drawing.Point(530, 1993);
            this.lblCaption117.Name = "lblCaption117";
            this.lblCaption117.Size = new System.Drawing.Size(195, 16);
            this.lblCaption117.TabIndex = 104;
            this.lblCaption117.Text = "Залишковий тиск у котлу (МПа)";
            this.lblCaption117.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption117);
            // 
            // tbTankResidualPressure
            // 
            this.tbTankResidualPressure.Location = new System.Drawing.Point(730, 1990);
            this.tbTankResidualPressure.Name = "tbTankResidualPressure";
            this.tbTankResidualPressure.Size = new System.Drawing.Size(310, 20);
            this.tbTankResidualPressure.TabIndex = 105;
            this.tbTankResidualPressure.Tag = "ID_TANK_RESIDUAL_PRESSURE";
            this.tbTankResidualPressure.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbTankResidualPressure);
            // 
            // lblCaption119
            // 
            this.lblCaption119.Location = new System.Drawing.Point(5, 2017);
            this.lblCaption119.Name = "lblCaption119";
            this.lblCaption119.Size = new System.Drawing.Size(195, 16);
            this.lblCaption119.TabIndex = 106;
            this.lblCaption119.Text = "Разом вага";
            this.lblCaption119.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption119);
            // 
            // tbTotalWeight
            // 
            this.tbTotalWeight.Location = new System.Drawing.Point(205, 2014);
            this.tbTotalWeight.Name = "tbTotalWeight";
            this.tbTotalWeight.Size = new System.Drawing.Size(310, 20);
            this.tbTotalWeight.TabIndex = 107;
            this.tbTotalWeight.Tag = "ID_TOTAL_WEIGHT";
            this.tbTotalWeight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbTotalWeight);
            // 
            // lblCaption121
            // 
            this.lblCaption121.Location = new System.Drawing.Point(530, 2017);
            this.lblCaption121.Name = "lblCaption121";
            this.lblCaption121.Size = new System.Drawing.Size(195, 16);
            this.lblCaption121.TabIndex = 108;
            this.lblCaption121.Text = "Разом cnt місця";
            this.lblCaption121.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption121);
            // 
            // tbTotalCntPlaces
            // 
            this.tbTotalCntPlaces.Location = new System.Drawing.Point(730, 2014);
            this.tbTotalCntPlaces.Name = "tbTotalCntPlaces";
            this.tbTotalCntPlaces.Size = new System.Drawing.Size(310, 20);
            this.tbTotalCntPlaces.TabIndex = 109;
            this.tbTotalCntPlaces.Tag = "ID_TOTAL_CNT_PLACES";
            this.tbTotalCntPlaces.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbTotalCntPlaces);
            // 
            // lblWagonTankTypeLbl
            // 
            this.lblWagonTankTypeLbl.Location = new System.Drawing.Point(5, 2041);
            this.lblWagonTankTypeLbl.Name = "lblWagonTankTypeLbl";
            this.lblWagonTankTypeLbl.Size = new System.Drawing.Size(515, 16);
            this.lblWagonTankTypeLbl.TabIndex = 110;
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
            this.lblWagonSizeOverageLbl.TabIndex = 111;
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
            this.lblWagonToolsSizeOverageLbl.TabIndex = 112;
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
            this.lblWagonRefSectionNumberLbl.TabIndex = 113;
            this.lblWagonRefSectionNumberLbl.Tag = "ID_WAGON_REF_SECTION_NUMBER_LBL";
            this.lblWagonRefSectionNumberLbl.Text = "Вагон рефрижераторна секція номер";
            this.lblWagonRefSectionNumberLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblWagonRefSectionNumberLbl);
            // 
            // lblCaption127
            // 
            this.lblCaption127.Location = new System.Drawing.Point(5, 2089);
            this.lblCaption127.Name = "lblCaption127";
            this.lblCaption127.Size = new System.Drawing.Size(195, 16);
            this.lblCaption127.TabIndex = 114;
            this.lblCaption127.Text = "Найменування ЄТСНВ вагона";
            this.lblCaption127.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption127);
            // 
            // tbWagonEtsngName
            // 
            this.tbWagonEtsngName.Location = new System.Drawing.Point(205, 2086);
            this.tbWagonEtsngName.Name = "tbWagonEtsngName";
            this.tbWagonEtsngName.Size = new System.Drawing.Size(310, 20);
            this.tbWagonEtsngName.TabIndex = 115;
            this.tbWagonEtsngName.Tag = "ID_WAGON_ETSNG_NAME";
            this.tbWagonEtsngName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonEtsngName);
            // 
            // lblCaption129
            // 
            this.lblCaption129.Location = new System.Drawing.Point(530, 2089);
            this.lblCaption129.Name = "lblCaption129";
            this.lblCaption129.Size = new System.Drawing.Size(195, 16);
            this.lblCaption129.TabIndex = 116;
            this.lblCaption129.Text = "Найменування ГНВ вагона";
            this.lblCaption129.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption129);
            // 
            // tbWagonGnvName
            // 
            this.tbWagonGnvName.Location = new System.Drawing.Point(730, 2086);
            this.tbWagonGnvName.Name = "tbWagonGnvName";
            this.tbWagonGnvName.Size = new System.Drawing.Size(310, 20);
            this.tbWagonGnvName.TabIndex = 117;
            this.tbWagonGnvName.Tag = "ID_WAGON_GNV_NAME";
            this.tbWagonGnvName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonGnvName);
            // 
            // lblWagonToolsWeightLbl
            // 
            this.lblWagonToolsWeightLbl.Location = new System.Drawing.Point(5, 2113);
            this.lblWagonToolsWeightLbl.Name = "lblWagonToolsWeightLbl";
            this.lblWagonToolsWeightLbl.Size = new System.Drawing.Size(515, 16);
            this.lblWagonToolsWeightLbl.TabIndex = 118;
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
            this.tblWagonsFull.TabIndex = 119;
            this.tblWagonsFull.Tag = "ID_WAGONS_FULL";
            this.tblWagonsFull.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblWagonsFull);
            // 
            // lblCaption133
            // 
            this.lblCaption133.Location = new System.Drawing.Point(5, 2253);
            this.lblCaption133.Name = "lblCaption133";
            this.lblCaption133.Size = new System.Drawing.Size(195, 16);
            this.lblCaption133.TabIndex = 120;
            this.lblCaption133.Text = "Ролики вага";
            this.lblCaption133.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption133);
            // 
            // tbRollersWeight
            // 
            this.tbRollersWeight.Location = new System.Drawing.Point(205, 2250);
            this.tbRollersWeight.Name = "tbRollersWeight";
            this.tbRollersWeight.Size = new System.Drawing.Size(310, 20);
            this.tbRollersWeight.TabIndex = 121;
            this.tbRollersWeight.Tag = "ID_ROLLERS_WEIGHT";
            this.tbRollersWeight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbRollersWeight);
            // 
            // lblCaption135
            // 
            this.lblCaption135.Location = new System.Drawing.Point(530, 2253);
            this.lblCaption135.Name = "lblCaption135";
            this.lblCaption135.Size = new System.Drawing.Size(195, 16);
            this.lblCaption135.TabIndex = 122;
            this.lblCaption135.Text = "Вагон пристрої кількість";
            this.lblCaption135.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption135);
            // 
            // tbWagonDevicesCount
            // 
            this.tbWagonDevicesCount.Location = new System.Drawing.Point(730, 2250);
            this.tbWagonDevicesCount.Name = "tbWagonDevicesCount";
            this.tbWagonDevicesCount.Size = new System.Drawing.Size(310, 20);
            this.tbWagonDevicesCount.TabIndex = 123;
            this.tbWagonDevicesCount.Tag = "ID_WAGON_DEVICES_COUNT";
            this.tbWagonDevicesCount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonDevicesCount);
            // 
            // lblCaption137
            // 
            this.lblCaption137.Location = new System.Drawing.Point(5, 2277);
            this.lblCaption137.Name = "lblCaption137";
            this.lblCaption137.Size = new System.Drawing.Size(195, 16);
            this.lblCaption137.TabIndex = 124;
            this.lblCaption137.Text = "ЄДРПОУ платника, що заповнив супровідний документ";
            this.lblCaption137.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption137);
            // 
            // tbExciseEdrpou
            // 
            this.tbExciseEdrpou.Location = new System.Drawing.Point(205, 2274);
            this.tbExciseEdrpou.Name = "tbExciseEdrpou";
            this.tbExciseEdrpou.Size = new System.Drawing.Size(310, 20);
            this.tbExciseEdrpou.TabIndex = 125;
            this.tbExciseEdrpou.Tag = "ID_EXCISE_EDRPOU";
            this.tbExciseEdrpou.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbExciseEdrpou);
            // 
            // lblCaption139
            // 
            this.lblCaption139.Location = new System.Drawing.Point(530, 2277);
            this.lblCaption139.Name = "lblCaption139";
            this.lblCaption139.Size = new System.Drawing.Size(195, 16);
            this.lblCaption139.TabIndex = 126;
            this.lblCaption139.Text = "№ супровідного документа";
            this.lblCaption139.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption139);
            // 
            // tbExciseNumber
            // 
            this.tbExciseNumber.Location = new System.Drawing.Point(730, 2274);
            this.tbExciseNumber.Name = "tbExciseNumber";
            this.tbExciseNumber.Size = new System.Drawing.Size(310, 20);
            this.tbExciseNumber.TabIndex = 127;
            this.tbExciseNumber.Tag = "ID_EXCISE_NUMBER";
            this.tbExciseNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbExciseNumber);
            // 
            // btnWagonBulkinessEdit
            // 
            this.btnWagonBulkinessEdit.Location = new System.Drawing.Point(205, 2298);
            this.btnWagonBulkinessEdit.Name = "btnWagonBulkinessEdit";
            this.btnWagonBulkinessEdit.Size = new System.Drawing.Size(220, 22);
            this.btnWagonBulkinessEdit.TabIndex = 128;
            this.btnWagonBulkinessEdit.Tag = "ID_WAGON_BULKINESS_EDIT";
            this.btnWagonBulkinessEdit.Text = "Вагон негабаритність редагування";
            this.btnWagonBulkinessEdit.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnWagonBulkinessEdit);
            // 
            // btnWagonToolsBulkinessEdit
            // 
            this.btnWagonToolsBulkinessEdit.Location = new System.Drawing.Point(730, 2298);
            this.btnWagonToolsBulkinessEdit.Name = "btnWagonToolsBulkinessEdit";
            this.btnWagonToolsBulkinessEdit.Size = new System.Drawing.Size(220, 22);
            this.btnWagonToolsBulkinessEdit.TabIndex = 129;
            this.btnWagonToolsBulkinessEdit.Tag = "ID_WAGON_TOOLS_BULKINESS_EDIT";
            this.btnWagonToolsBulkinessEdit.Text = "Вагон обладнання негабаритність редагування";
            this.btnWagonToolsBulkinessEdit.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnWagonToolsBulkinessEdit);
            // 
            // lblCaption143
            // 
            this.lblCaption143.Location = new System.Drawing.Point(5, 2325);
            this.lblCaption143.Name = "lblCaption143";
            this.lblCaption143.Size = new System.Drawing.Size(195, 16);
            this.lblCaption143.TabIndex = 130;
            this.lblCaption143.Text = "Кількість провідників";
            this.lblCaption143.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption143);
            // 
            // tbWagonConductorCount
            // 
            this.tbWagonConductorCount.Location = new System.Drawing.Point(205, 2322);
            this.tbWagonConductorCount.Name = "tbWagonConductorCount";
            this.tbWagonConductorCount.Size = new System.Drawing.Size(310, 20);
            this.tbWagonConductorCount.TabIndex = 131;
            this.tbWagonConductorCount.Tag = "ID_WAGON_CONDUCTOR_COUNT";
            this.tbWagonConductorCount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonConductorCount);
            // 
            // lblCaption145
            // 
            this.lblCaption145.Location = new System.Drawing.Point(530, 2325);
            this.lblCaption145.Name = "lblCaption145";
            this.lblCaption145.Size = new System.Drawing.Size(195, 16);
            this.lblCaption145.TabIndex = 132;
            this.lblCaption145.Text = "Вагон обладнання розмір негабаритність";
            this.lblCaption145.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption145);
            // 
            // tbWagonToolsSizeOverage
            // 
            this.tbWagonToolsSizeOverage.Location = new System.Drawing.Point(730, 2322);
            this.tbWagonToolsSizeOverage.Name = "tbWagonToolsSizeOverage";
            this.tbWagonToolsSizeOverage.Size = new System.Drawing.Size(310, 20);
            this.tbWagonToolsSizeOverage.TabIndex = 133;
            this.tbWagonToolsSizeOverage.Tag = "ID_WAGON_TOOLS_SIZE_OVERAGE";
            this.tbWagonToolsSizeOverage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonToolsSizeOverage);
            // 
            // lblCaption147
            // 
            this.lblCaption147.Location = new System.Drawing.Point(5, 2349);
            this.lblCaption147.Name = "lblCaption147";
            this.lblCaption147.Size = new System.Drawing.Size(195, 16);
            this.lblCaption147.TabIndex = 134;
            this.lblCaption147.Text = "Вагон розмір негабаритність";
            this.lblCaption147.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption147);
            // 
            // tbWagonSizeOverage
            // 
            this.tbWagonSizeOverage.Location = new System.Drawing.Point(205, 2346);
            this.tbWagonSizeOverage.Name = "tbWagonSizeOverage";
            this.tbWagonSizeOverage.Size = new System.Drawing.Size(310, 20);
            this.tbWagonSizeOverage.TabIndex = 135;
            this.tbWagonSizeOverage.Tag = "ID_WAGON_SIZE_OVERAGE";
            this.tbWagonSizeOverage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonSizeOverage);
            // 
            // lblCaption149
            // 
            this.lblCaption149.Location = new System.Drawing.Point(530, 2349);
            this.lblCaption149.Name = "lblCaption149";
            this.lblCaption149.Size = new System.Drawing.Size(195, 16);
            this.lblCaption149.TabIndex = 136;
            this.lblCaption149.Text = "Вагон рефрижераторна секція номер";
            this.lblCaption149.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption149);
            // 
            // tbWagonRefSectionNumber
            // 
            this.tbWagonRefSectionNumber.Location = new System.Drawing.Point(730, 2346);
            this.tbWagonRefSectionNumber.Name = "tbWagonRefSectionNumber";
            this.tbWagonRefSectionNumber.Size = new System.Drawing.Size(310, 20);
            this.tbWagonRefSectionNumber.TabIndex = 137;
            this.tbWagonRefSectionNumber.Tag = "ID_WAGON_REF_SECTION_NUMBER";
            this.tbWagonRefSectionNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonRefSectionNumber);
            // 
            // lblCaption151
            // 
            this.lblCaption151.Location = new System.Drawing.Point(5, 2373);
            this.lblCaption151.Name = "lblCaption151";
            this.lblCaption151.Size = new System.Drawing.Size(195, 16);
            this.lblCaption151.TabIndex = 138;
            this.lblCaption151.Text = "Вагон цистерна тип";
            this.lblCaption151.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption151);
            // 
            // tbWagonTankType
            // 
            this.tbWagonTankType.Location = new System.Drawing.Point(205, 2370);
            this.tbWagonTankType.Name = "tbWagonTankType";
            this.tbWagonTankType.Size = new System.Drawing.Size(310, 20);
            this.tbWagonTankType.TabIndex = 139;
            this.tbWagonTankType.Tag = "ID_WAGON_TANK_TYPE";
            this.tbWagonTankType.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonTankType);
            // 
            // lblCaption153
            // 
            this.lblCaption153.Location = new System.Drawing.Point(530, 2373);
            this.lblCaption153.Name = "lblCaption153";
            this.lblCaption153.Size = new System.Drawing.Size(195, 16);
            this.lblCaption153.TabIndex = 140;
            this.lblCaption153.Text = "Вагон обладнання вага";
            this.lblCaption153.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption153);
            // 
            // tbWagonToolsWeight
            // 
            this.tbWagonToolsWeight.Location = new System.Drawing.Point(730, 2370);
            this.tbWagonToolsWeight.Name = "tbWagonToolsWeight";
            this.tbWagonToolsWeight.Size = new System.Drawing.Size(310, 20);
            this.tbWagonToolsWeight.TabIndex = 141;
            this.tbWagonToolsWeight.Tag = "ID_WAGON_TOOLS_WEIGHT";
            this.tbWagonToolsWeight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonToolsWeight);
            // 
            // lblTitle155
            // 
            this.lblTitle155.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle155.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle155.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle155.ForeColor = System.Drawing.Color.White;
            this.lblTitle155.Location = new System.Drawing.Point(0, 2400);
            this.lblTitle155.Name = "lblTitle155";
            this.lblTitle155.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle155.Text = "Вантаж";
            this.lblTitle155.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle155);
            // 
            // lblCaption156
            // 
            this.lblCaption156.Location = new System.Drawing.Point(5, 2427);
            this.lblCaption156.Name = "lblCaption156";
            this.lblCaption156.Size = new System.Drawing.Size(195, 16);
            this.lblCaption156.TabIndex = 142;
            this.lblCaption156.Text = "Вагон відправка вага нім.";
            this.lblCaption156.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption156);
            // 
            // tbWagonSendWeightGer
            // 
            this.tbWagonSendWeightGer.Location = new System.Drawing.Point(205, 2424);
            this.tbWagonSendWeightGer.Name = "tbWagonSendWeightGer";
            this.tbWagonSendWeightGer.Size = new System.Drawing.Size(310, 20);
            this.tbWagonSendWeightGer.TabIndex = 143;
            this.tbWagonSendWeightGer.Tag = "ID_WAGON_SEND_WEIGHT_GER";
            this.tbWagonSendWeightGer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonSendWeightGer);
            // 
            // chkIsExtraordinary
            // 
            this.chkIsExtraordinary.Location = new System.Drawing.Point(730, 2424);
            this.chkIsExtraordinary.Name = "chkIsExtraordinary";
            this.chkIsExtraordinary.Size = new System.Drawing.Size(310, 20);
            this.chkIsExtraordinary.TabIndex = 144;
            this.chkIsExtraordinary.Tag = "IS_EXTRAORDINARY";
            this.chkIsExtraordinary.Text = "Extraordinary";
            this.chkIsExtraordinary.UseVisualStyleBackColor = true;
            this.Controls.Add(this.chkIsExtraordinary);
            // 
            // lblTitle159
            // 
            this.lblTitle159.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle159.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle159.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle159.ForeColor = System.Drawing.Color.White;
            this.lblTitle159.Location = new System.Drawing.Point(0, 2454);
            this.lblTitle159.Name = "lblTitle159";
            this.lblTitle159.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle159.Text = "Відомості про металобрухт";
            this.lblTitle159.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle159);
            // 
            // lblCaption160
            // 
            this.lblCaption160.Location = new System.Drawing.Point(5, 2481);
            this.lblCaption160.Name = "lblCaption160";
            this.lblCaption160.Size = new System.Drawing.Size(195, 16);
            this.lblCaption160.TabIndex = 145;
            this.lblCaption160.Text = "Method";
            this.lblCaption160.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption160);
            // 
            // cbMethod
            // 
            this.cbMethod.Location = new System.Drawing.Point(205, 2478);
            this.cbMethod.Name = "cbMethod";
            this.cbMethod.Size = new System.Drawing.Size(310, 20);
            this.cbMethod.TabIndex = 146;
            this.cbMethod.Tag = "ID_METHOD";
            this.cbMethod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMethod.FormattingEnabled = true;
            this.Controls.Add(this.cbMethod);
            // 
            // lblCaption162
            // 
            this.lblCaption162.Location = new System.Drawing.Point(530, 2481);
            this.lblCaption162.Name = "lblCaption162";
            this.lblCaption162.Size = new System.Drawing.Size(195, 16);
            this.lblCaption162.TabIndex = 147;
            this.lblCaption162.Text = "Вагон відправка вага";
            this.lblCaption162.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption162);
            // 
            // tbWagonSendWeight
            // 
            this.tbWagonSendWeight.Location = new System.Drawing.Point(730, 2478);
            this.tbWagonSendWeight.Name = "tbWagonSendWeight";
            this.tbWagonSendWeight.Size = new System.Drawing.Size(310, 20);
            this.tbWagonSendWeight.TabIndex = 148;
            this.tbWagonSendWeight.Tag = "ID_WAGON_SEND_WEIGHT";
            this.tbWagonSendWeight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonSendWeight);
            // 
            // btnCargoBulkinessEdit
            // 
            this.btnCargoBulkinessEdit.Location = new System.Drawing.Point(205, 2502);
            this.btnCargoBulkinessEdit.Name = "btnCargoBulkinessEdit";
            this.btnCargoBulkinessEdit.Size = new System.Drawing.Size(220, 22);
            this.btnCargoBulkinessEdit.TabIndex = 149;
            this.btnCargoBulkinessEdit.Tag = "ID_CARGO_BULKINESS_EDIT";
            this.btnCargoBulkinessEdit.Text = "Вантаж негабаритність редагування";
            this.btnCargoBulkinessEdit.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnCargoBulkinessEdit);
            // 
            // lblCaption165
            // 
            this.lblCaption165.Location = new System.Drawing.Point(530, 2505);
            this.lblCaption165.Name = "lblCaption165";
            this.lblCaption165.Size = new System.Drawing.Size(195, 16);
            this.lblCaption165.TabIndex = 150;
            this.lblCaption165.Text = "Місце вага нетто";
            this.lblCaption165.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption165);
            // 
            // tbPlaceWeightNetto
            // 
            this.tbPlaceWeightNetto.Location = new System.Drawing.Point(730, 2502);
            this.tbPlaceWeightNetto.Name = "tbPlaceWeightNetto";
            this.tbPlaceWeightNetto.Size = new System.Drawing.Size(310, 20);
            this.tbPlaceWeightNetto.TabIndex = 151;
            this.tbPlaceWeightNetto.Tag = "ID_PLACE_WEIGHT_NETTO";
            this.tbPlaceWeightNetto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbPlaceWeightNetto);
            // 
            // lblCaption167
            // 
            this.lblCaption167.Location = new System.Drawing.Point(5, 2529);
            this.lblCaption167.Name = "lblCaption167";
            this.lblCaption167.Size = new System.Drawing.Size(195, 16);
            this.lblCaption167.TabIndex = 152;
            this.lblCaption167.Text = "Місце вага брутто";
            this.lblCaption167.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption167);
            // 
            // tbPlaceWeightBrutto
            // 
            this.tbPlaceWeightBrutto.Location = new System.Drawing.Point(205, 2526);
            this.tbPlaceWeightBrutto.Name = "tbPlaceWeightBrutto";
            this.tbPlaceWeightBrutto.Size = new System.Drawing.Size(310, 20);
            this.tbPlaceWeightBrutto.TabIndex = 153;
            this.tbPlaceWeightBrutto.Tag = "ID_PLACE_WEIGHT_BRUTTO";
            this.tbPlaceWeightBrutto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbPlaceWeightBrutto);
            // 
            // lblCaption169
            // 
            this.lblCaption169.Location = new System.Drawing.Point(530, 2529);
            this.lblCaption169.Name = "lblCaption169";
            this.lblCaption169.Size = new System.Drawing.Size(195, 16);
            this.lblCaption169.TabIndex = 154;
            this.lblCaption169.Text = "Негабаритність вантажу";
            this.lblCaption169.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption169);
            // 
            // tbCargoSizeOverage
            // 
            this.tbCargoSizeOverage.Location = new System.Drawing.Point(730, 2526);
            this.tbCargoSizeOverage.Name = "tbCargoSizeOverage";
            this.tbCargoSizeOverage.Size = new System.Drawing.Size(310, 20);
            this.tbCargoSizeOverage.TabIndex = 155;
            this.tbCargoSizeOverage.Tag = "ID_CARGO_SIZE_OVERAGE";
            this.tbCargoSizeOverage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoSizeOverage);
            // 
            // btnFioCargoSelect
            // 
            this.btnFioCargoSelect.Location = new System.Drawing.Point(205, 2550);
            this.btnFioCargoSelect.Name = "btnFioCargoSelect";
            this.btnFioCargoSelect.Size = new System.Drawing.Size(220, 22);
            this.btnFioCargoSelect.TabIndex = 156;
            this.btnFioCargoSelect.Tag = "ID_FIO_CARGO_SELECT";
            this.btnFioCargoSelect.Text = "ПІБ вантаж вибрати";
            this.btnFioCargoSelect.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnFioCargoSelect);
            // 
            // btnFioCargoAdd
            // 
            this.btnFioCargoAdd.Location = new System.Drawing.Point(730, 2550);
            this.btnFioCargoAdd.Name = "btnFioCargoAdd";
            this.btnFioCargoAdd.Size = new System.Drawing.Size(220, 22);
            this.btnFioCargoAdd.TabIndex = 157;
            this.btnFioCargoAdd.Tag = "ID_FIO_CARGO_ADD";
            this.btnFioCargoAdd.Text = "ПІБ вантаж додати";
            this.btnFioCargoAdd.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnFioCargoAdd);
            // 
            // lblCaption173
            // 
            this.lblCaption173.Location = new System.Drawing.Point(5, 2577);
            this.lblCaption173.Name = "lblCaption173";
            this.lblCaption173.Size = new System.Drawing.Size(195, 16);
            this.lblCaption173.TabIndex = 158;
            this.lblCaption173.Text = "Відповідальний навантажувач ПІБ";
            this.lblCaption173.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption173);
            // 
            // tbResponsibleLoaderFio
            // 
            this.tbResponsibleLoaderFio.Location = new System.Drawing.Point(205, 2574);
            this.tbResponsibleLoaderFio.Name = "tbResponsibleLoaderFio";
            this.tbResponsibleLoaderFio.Size = new System.Drawing.Size(310, 20);
            this.tbResponsibleLoaderFio.TabIndex = 159;
            this.tbResponsibleLoaderFio.Tag = "ID_RESPONSIBLE_LOADER_FIO";
            this.tbResponsibleLoaderFio.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbResponsibleLoaderFio);
            // 
            // lblCaption175
            // 
            this.lblCaption175.Location = new System.Drawing.Point(530, 2577);
            this.lblCaption175.Name = "lblCaption175";
            this.lblCaption175.Size = new System.Drawing.Size(195, 16);
            this.lblCaption175.TabIndex = 160;
            this.lblCaption175.Text = "Відповідальний навантажувач посада";
            this.lblCaption175.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption175);
            // 
            // tbResponsibleLoaderPosition
            // 
            this.tbResponsibleLoaderPosition.Location = new System.Drawing.Point(730, 2574);
            this.tbResponsibleLoaderPosition.Name = "tbResponsibleLoaderPosition";
            this.tbResponsibleLoaderPosition.Size = new System.Drawing.Size(310, 20);
            this.tbResponsibleLoaderPosition.TabIndex = 161;
            this.tbResponsibleLoaderPosition.Tag = "ID_RESPONSIBLE_LOADER_POSITION";
            this.tbResponsibleLoaderPosition.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbResponsibleLoaderPosition);
            // 
            // lblCaption177
            // 
            this.lblCaption177.Location = new System.Drawing.Point(5, 2601);
            this.lblCaption177.Name = "lblCaption177";
            this.lblCaption177.Size = new System.Drawing.Size(195, 16);
            this.lblCaption177.TabIndex = 162;
            this.lblCaption177.Text = "Розділ правил кріплення";
            this.lblCaption177.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption177);
            // 
            // tbCargoMountChapter
            // 
            this.tbCargoMountChapter.Location = new System.Drawing.Point(205, 2598);
            this.tbCargoMountChapter.Name = "tbCargoMountChapter";
            this.tbCargoMountChapter.Size = new System.Drawing.Size(310, 20);
            this.tbCargoMountChapter.TabIndex = 163;
            this.tbCargoMountChapter.Tag = "ID_CARGO_MOUNT_CHAPTER";
            this.tbCargoMountChapter.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoMountChapter);
            // 
            // lblCaption179
            // 
            this.lblCaption179.Location = new System.Drawing.Point(530, 2601);
            this.lblCaption179.Name = "lblCaption179";
            this.lblCaption179.Size = new System.Drawing.Size(195, 16);
            this.lblCaption179.TabIndex = 164;
            this.lblCaption179.Text = "Пункт правил кріплення";
            this.lblCaption179.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption179);
            // 
            // tbCargoMountPara
            // 
            this.tbCargoMountPara.Location = new System.Drawing.Point(730, 2598);
            this.tbCargoMountPara.Name = "tbCargoMountPara";
            this.tbCargoMountPara.Size = new System.Drawing.Size(310, 20);
            this.tbCargoMountPara.TabIndex = 165;
            this.tbCargoMountPara.Tag = "ID_CARGO_MOUNT_PARA";
            this.tbCargoMountPara.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoMountPara);
            // 
            // lblCaption181
            // 
            this.lblCaption181.Location = new System.Drawing.Point(5, 2625);
            this.lblCaption181.Name = "lblCaption181";
            this.lblCaption181.Size = new System.Drawing.Size(195, 16);
            this.lblCaption181.TabIndex = 166;
            this.lblCaption181.Text = "ЗВВТ";
            this.lblCaption181.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption181);
            // 
            // tbZvvt
            // 
            this.tbZvvt.Location = new System.Drawing.Point(205, 2622);
            this.tbZvvt.Name = "tbZvvt";
            this.tbZvvt.Size = new System.Drawing.Size(310, 20);
            this.tbZvvt.TabIndex = 167;
            this.tbZvvt.Tag = "ID_ZVVT";
            this.tbZvvt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbZvvt);
            // 
            // lblCaption183
            // 
            this.lblCaption183.Location = new System.Drawing.Point(530, 2625);
            this.lblCaption183.Name = "lblCaption183";
            this.lblCaption183.Size = new System.Drawing.Size(195, 16);
            this.lblCaption183.TabIndex = 168;
            this.lblCaption183.Text = "No id in tag";
            this.lblCaption183.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption183);
            // 
            // tbNoInTag
            // 
            this.tbNoInTag.Location = new System.Drawing.Point(730, 2622);
            this.tbNoInTag.Name = "tbNoInTag";
            this.tbNoInTag.Size = new System.Drawing.Size(310, 20);
            this.tbNoInTag.TabIndex = 169;
            this.tbNoInTag.Tag = "No ID in Tag";
            this.tbNoInTag.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbNoInTag);
            // 
            // lblCaption185
            // 
            this.lblCaption185.Location = new System.Drawing.Point(5, 2649);
            this.lblCaption185.Name = "lblCaption185";
            this.lblCaption185.Size = new System.Drawing.Size(195, 16);
            this.lblCaption185.TabIndex = 170;
            this.lblCaption185.Text = "Ким завантажено";
            this.lblCaption185.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption185);
            // 
            // cbLoader
            // 
            this.cbLoader.Location = new System.Drawing.Point(205, 2646);
            this.cbLoader.Name = "cbLoader";
            this.cbLoader.Size = new System.Drawing.Size(310, 20);
            this.cbLoader.TabIndex = 171;
            this.cbLoader.Tag = "ID_LOADER";
            this.cbLoader.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLoader.FormattingEnabled = true;
            this.Controls.Add(this.cbLoader);
            // 
            // lblTitle187
            // 
            this.lblTitle187.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle187.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle187.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle187.ForeColor = System.Drawing.Color.White;
            this.lblTitle187.Location = new System.Drawing.Point(0, 2676);
            this.lblTitle187.Name = "lblTitle187";
            this.lblTitle187.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle187.Text = "Відомості ЦІМ";
            this.lblTitle187.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle187);
            // 
            // lblCaption188
            // 
            this.lblCaption188.Location = new System.Drawing.Point(5, 2703);
            this.lblCaption188.Name = "lblCaption188";
            this.lblCaption188.Size = new System.Drawing.Size(195, 16);
            this.lblCaption188.TabIndex = 172;
            this.lblCaption188.Text = "Сума платника";
            this.lblCaption188.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption188);
            // 
            // tbCimCargoBillSum
            // 
            this.tbCimCargoBillSum.Location = new System.Drawing.Point(205, 2700);
            this.tbCimCargoBillSum.Name = "tbCimCargoBillSum";
            this.tbCimCargoBillSum.Size = new System.Drawing.Size(310, 20);
            this.tbCimCargoBillSum.TabIndex = 173;
            this.tbCimCargoBillSum.Tag = "ID_CIM_CARGO_BILL_SUM";
            this.tbCimCargoBillSum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCimCargoBillSum);
            // 
            // lblCaption190
            // 
            this.lblCaption190.Location = new System.Drawing.Point(530, 2703);
            this.lblCaption190.Name = "lblCaption190";
            this.lblCaption190.Size = new System.Drawing.Size(195, 16);
            this.lblCaption190.TabIndex = 174;
            this.lblCaption190.Text = "ЦІМ вантаж зацікавленість сума цінність";
            this.lblCaption190.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption190);
            // 
            // tbCimCargoInterestSumValue
            // 
            this.tbCimCargoInterestSumValue.Location = new System.Drawing.Point(730, 2700);
            this.tbCimCargoInterestSumValue.Name = "tbCimCargoInterestSumValue";
            this.tbCimCargoInterestSumValue.Size = new System.Drawing.Size(310, 20);
            this.tbCimCargoInterestSumValue.TabIndex = 175;
            this.tbCimCargoInterestSumValue.Tag = "ID_CIM_CARGO_INTEREST_SUM_VALUE";
            this.tbCimCargoInterestSumValue.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCimCargoInterestSumValue);
            // 
            // lblCaption192
            // 
            this.lblCaption192.Location = new System.Drawing.Point(5, 2727);
            this.lblCaption192.Name = "lblCaption192";
            this.lblCaption192.Size = new System.Drawing.Size(195, 16);
            this.lblCaption192.TabIndex = 176;
            this.lblCaption192.Text = "ЦІМ вантаж номер";
            this.lblCaption192.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption192);
            // 
            // tbCimCargoNumber
            // 
            this.tbCimCargoNumber.Location = new System.Drawing.Point(205, 2724);
            this.tbCimCargoNumber.Name = "tbCimCargoNumber";
            this.tbCimCargoNumber.Size = new System.Drawing.Size(310, 20);
            this.tbCimCargoNumber.TabIndex = 177;
            this.tbCimCargoNumber.Tag = "ID_CIM_CARGO_NUMBER";
            this.tbCimCargoNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCimCargoNumber);
            // 
            // lblCaption194
            // 
            this.lblCaption194.Location = new System.Drawing.Point(530, 2727);
            this.lblCaption194.Name = "lblCaption194";
            this.lblCaption194.Size = new System.Drawing.Size(195, 16);
            this.lblCaption194.TabIndex = 178;
            this.lblCaption194.Text = "ЦІМ вантаж рахунок сума валюта";
            this.lblCaption194.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption194);
            // 
            // cbCimCargoBillSumCurrency
            // 
            this.cbCimCargoBillSumCurrency.Location = new System.Drawing.Point(730, 2724);
            this.cbCimCargoBillSumCurrency.Name = "cbCimCargoBillSumCurrency";
            this.cbCimCargoBillSumCurrency.Size = new System.Drawing.Size(310, 20);
            this.cbCimCargoBillSumCurrency.TabIndex = 179;
            this.cbCimCargoBillSumCurrency.Tag = "ID_CIM_CARGO_BILL_SUM_CURRENCY";
            this.cbCimCargoBillSumCurrency.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCimCargoBillSumCurrency.FormattingEnabled = true;
            this.Controls.Add(this.cbCimCargoBillSumCurrency);
            // 
            // lblCaption196
            // 
            this.lblCaption196.Location = new System.Drawing.Point(5, 2751);
            this.lblCaption196.Name = "lblCaption196";
            this.lblCaption196.Size = new System.Drawing.Size(195, 16);
            this.lblCaption196.TabIndex = 180;
            this.lblCaption196.Text = "ЦІМ вантаж зацікавленість сума валюта";
            this.lblCaption196.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption196);
            // 
            // cbCimCargoInterestSumCurrency
            // 
            this.cbCimCargoInterestSumCurrency.Location = new System.Drawing.Point(205, 2748);
            this.cbCimCargoInterestSumCurrency.Name = "cbCimCargoInterestSumCurrency";
            this.cbCimCargoInterestSumCurrency.Size = new System.Drawing.Size(310, 20);
            this.cbCimCargoInterestSumCurrency.TabIndex = 181;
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
            this.chkAcceptsCuv.TabIndex = 182;
            this.chkAcceptsCuv.Tag = "ID_ACCEPTS_CUV";
            this.chkAcceptsCuv.Text = "Accepts ЦУВ";
            this.chkAcceptsCuv.UseVisualStyleBackColor = true;
            this.Controls.Add(this.chkAcceptsCuv);
            // 
            // lblCaption199
            // 
            this.lblCaption199.Location = new System.Drawing.Point(5, 2775);
            this.lblCaption199.Name = "lblCaption199";
            this.lblCaption199.Size = new System.Drawing.Size(195, 16);
            this.lblCaption199.TabIndex = 183;
            this.lblCaption199.Text = "Возвратная поставка";
            this.lblCaption199.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption199);
            // 
            // dtpCimCargoBillDate
            // 
            this.dtpCimCargoBillDate.Location = new System.Drawing.Point(205, 2772);
            this.dtpCimCargoBillDate.Name = "dtpCimCargoBillDate";
            this.dtpCimCargoBillDate.Size = new System.Drawing.Size(310, 20);
            this.dtpCimCargoBillDate.TabIndex = 184;
            this.dtpCimCargoBillDate.Tag = "ID_CIM_CARGO_BILL_DATE";
            this.dtpCimCargoBillDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpCimCargoBillDate.ShowCheckBox = true;
            this.Controls.Add(this.dtpCimCargoBillDate);
            // 
            // lblTitle201
            // 
            this.lblTitle201.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle201.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle201.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle201.ForeColor = System.Drawing.Color.White;
            this.lblTitle201.Location = new System.Drawing.Point(0, 2802);
            this.lblTitle201.Name = "lblTitle201";
            this.lblTitle201.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle201.Text = "Особливі умови та параметри вагонів";
            this.lblTitle201.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle201);
            // 
            // pnlEmptyWagonPanel
            // 
            this.pnlEmptyWagonPanel.Location = new System.Drawing.Point(5, 2826);
            this.pnlEmptyWagonPanel.Name = "pnlEmptyWagonPanel";
            this.pnlEmptyWagonPanel.Size = new System.Drawing.Size(1040, 10);
            this.pnlEmptyWagonPanel.TabIndex = 185;
            this.pnlEmptyWagonPanel.Tag = "ID_EMPTY_WAGON_PANEL";
            this.Controls.Add(this.pnlEmptyWagonPanel);
            // 
            // lblCaption203
            // 
            this.lblCaption203.Location = new System.Drawing.Point(5, 5);
            this.lblCaption203.Name = "lblCaption203";
            this.lblCaption203.Size = new System.Drawing.Size(195, 16);
            this.lblCaption203.TabIndex = 186;
            this.lblCaption203.Text = "Порожній вагон прямує";
            this.lblCaption203.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption203);
            // 
            // cbEmptyWagonGoes
            // 
            this.cbEmptyWagonGoes.Location = new System.Drawing.Point(205, 2);
            this.cbEmptyWagonGoes.Name = "cbEmptyWagonGoes";
            this.cbEmptyWagonGoes.Size = new System.Drawing.Size(305, 20);
            this.cbEmptyWagonGoes.TabIndex = 187;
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
            this.tblSpecConds.TabIndex = 188;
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
