namespace ZalleDor.UI.Controls.Consignment.Editors.CIM
{
    partial class Wagon
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblTitle0;
        private System.Windows.Forms.Label lblCaption1;
        private System.Windows.Forms.TextBox tbWagonConductorCount;
        private System.Windows.Forms.Label lblCaption3;
        private System.Windows.Forms.TextBox tbTankResidualPressure;
        private System.Windows.Forms.Label lblCaption5;
        private System.Windows.Forms.TextBox tbExciseNumber;
        private System.Windows.Forms.Label lblCaption7;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbTankState;
        private System.Windows.Forms.Label lblCaption9;
        private System.Windows.Forms.TextBox tbExciseEdrpou;
        private System.Windows.Forms.Label lblCaption11;
        private System.Windows.Forms.DateTimePicker dtpExciseDate;
        private System.Windows.Forms.Label lblCaption13;
        private System.Windows.Forms.DateTimePicker dtpTankReleaseDate;
        private System.Windows.Forms.Label lblCaption15;
        private System.Windows.Forms.TextBox tbWagonDevicesCount;
        private System.Windows.Forms.Label lblCaption17;
        private System.Windows.Forms.TextBox tbWagonEtsngName;
        private System.Windows.Forms.Label lblCaption19;
        private System.Windows.Forms.TextBox tbWagonGnvName;
        private System.Windows.Forms.Label lblCaption21;
        private System.Windows.Forms.TextBox tbWagonTankType;
        private System.Windows.Forms.Label lblCaption23;
        private System.Windows.Forms.TextBox tbWagonRefSectionNumber;
        private System.Windows.Forms.Label lblCaption25;
        private System.Windows.Forms.TextBox tbWagonSendWeight;
        private System.Windows.Forms.Label lblCaption27;
        private System.Windows.Forms.TextBox tbPlaceWeightBrutto;
        private System.Windows.Forms.Label lblCaption29;
        private System.Windows.Forms.TextBox tbDangerClass;
        private System.Windows.Forms.Label lblCaption31;
        private System.Windows.Forms.TextBox tbCargoOon;
        private System.Windows.Forms.Label lblCaption33;
        private System.Windows.Forms.TextBox tbWagonToolsWeight;
        private System.Windows.Forms.Label lblCaption35;
        private System.Windows.Forms.TextBox tbRollersWeight;
        private System.Windows.Forms.Button btnWagonBulkinessEdit;
        private System.Windows.Forms.Button btnWagonToolsBulkinessEdit;
        private System.Windows.Forms.Label lblCaption39;
        private System.Windows.Forms.TextBox tbWagonToolsSizeOverage;
        private System.Windows.Forms.Label lblCaption41;
        private System.Windows.Forms.TextBox tbWagonSizeOverage;
        private System.Windows.Forms.Label lblTitle43;
        private System.Windows.Forms.Label lblCaption44;
        private System.Windows.Forms.TextBox tbSealStationName;
        private System.Windows.Forms.Button btnSealStationBtn;
        private System.Windows.Forms.Label lblCaption47;
        private System.Windows.Forms.TextBox tbSealStationEsr;
        private System.Windows.Forms.Label lblCaption49;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbSealOwner;
        private System.Windows.Forms.Label lblCaption51;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbSealOwnerInForm;
        private System.Windows.Forms.Label lblCaption53;
        private System.Windows.Forms.TextBox tbSealStationRwsmgsCode;
        private System.Windows.Forms.Label lblCaption55;
        private System.Windows.Forms.TextBox tbSealStationRwsmgsName;
        private System.Windows.Forms.CheckBox chkRepeatSeal;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable tblSeals;
        private System.Windows.Forms.Label lblCaption59;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbLoader;
        private System.Windows.Forms.Label lblTitle61;
        private System.Windows.Forms.Label lblWagonRefSectionNumberLbl;
        private System.Windows.Forms.Panel pnlEmptyWagonPanel;
        private System.Windows.Forms.Label lblCaption64;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbEmptyWagonGoes;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable tblSpecConds;
        private System.Windows.Forms.Label lblTitle67;
        private System.Windows.Forms.Label lblCaption68;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbCargoDangCls;
        private System.Windows.Forms.Label lblCaption70;
        private System.Windows.Forms.TextBox tbCargoInsurCont;
        private System.Windows.Forms.Label lblCaption72;
        private System.Windows.Forms.TextBox tbCargoCrashCard;
        private System.Windows.Forms.Label lblCaption74;
        private System.Windows.Forms.DateTimePicker dtpCargoInsurDate;
        private System.Windows.Forms.Label lblCaption76;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbCargoInsur;
        private System.Windows.Forms.Label lblCaption78;
        private System.Windows.Forms.TextBox tbCargoInsurName;
        private System.Windows.Forms.Label lblCaption80;
        private System.Windows.Forms.TextBox tbCargoInsurDanger;
        private System.Windows.Forms.CheckBox chkCimRid;
        private System.Windows.Forms.Label lblTitle83;
        private System.Windows.Forms.Label lblCaption84;
        private System.Windows.Forms.DateTimePicker dtpWarrantDate;
        private System.Windows.Forms.Label lblCaption86;
        private System.Windows.Forms.TextBox tbWarrantNum;
        private System.Windows.Forms.Label lblCaption88;
        private System.Windows.Forms.TextBox tbStatement;
        private System.Windows.Forms.Label lblCaption90;
        private System.Windows.Forms.TextBox tbSenderMarks;
        private System.Windows.Forms.Label lblCaption92;
        private System.Windows.Forms.TextBox tbRailwayOptionalNotes;
        private System.Windows.Forms.Label lblCaption94;
        private System.Windows.Forms.TextBox tbCimNotesForReceiver;
        private System.Windows.Forms.Label lblTitle96;
        private System.Windows.Forms.Label lblCaption97;
        private System.Windows.Forms.TextBox tbCargoSigns;
        private System.Windows.Forms.Label lblCaption99;
        private System.Windows.Forms.TextBox tbCargoMarks;
        private System.Windows.Forms.Label lblCaption101;
        private System.Windows.Forms.TextBox tbCargoNumbers;
        private System.Windows.Forms.Label lblCaption103;
        private System.Windows.Forms.TextBox tbCargoInfo;
        private System.Windows.Forms.Label lblTitle105;
        private System.Windows.Forms.Label lblCaption106;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbMethod;
        private System.Windows.Forms.Label lblCaption108;
        private System.Windows.Forms.TextBox tbTotalWeight;
        private System.Windows.Forms.Button btnCargoBulkinessEdit;
        private System.Windows.Forms.Label lblCaption111;
        private System.Windows.Forms.TextBox tbPlaceWeightNetto;
        private System.Windows.Forms.Label lblCaption113;
        private System.Windows.Forms.TextBox tbTotalCntPlaces;
        private System.Windows.Forms.Label lblCaption115;
        private System.Windows.Forms.TextBox tbCargoSizeOverage;
        private System.Windows.Forms.Button btnFioCargoSelect;
        private System.Windows.Forms.Button btnFioCargoAdd;
        private System.Windows.Forms.Label lblCaption119;
        private System.Windows.Forms.TextBox tbResponsibleLoaderFio;
        private System.Windows.Forms.Label lblCaption121;
        private System.Windows.Forms.TextBox tbResponsibleLoaderPosition;
        private System.Windows.Forms.Label lblCaption123;
        private System.Windows.Forms.TextBox tbCargoMountChapter;
        private System.Windows.Forms.Label lblCaption125;
        private System.Windows.Forms.TextBox tbCargoMountPara;
        private System.Windows.Forms.Label lblCaption127;
        private System.Windows.Forms.TextBox tbZvvt;
        private System.Windows.Forms.Label lblCaption129;
        private System.Windows.Forms.TextBox tbNoInTag;
        private System.Windows.Forms.Label lblTitle131;
        private System.Windows.Forms.Label lblCaption132;
        private System.Windows.Forms.TextBox tbWagonPlaces;
        private System.Windows.Forms.Label lblCaption134;
        private System.Windows.Forms.TextBox tbWagonPackets;
        private System.Windows.Forms.Label lblTitle136;
        private System.Windows.Forms.Button btnCoverNew;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable tblSenderdocControl;
        private System.Windows.Forms.Label lblTitle139;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable tblStampsTable;
        private System.Windows.Forms.Label lblTitle141;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable tblTransitPayers;
        private System.Windows.Forms.Label lblTitle143;
        private System.Windows.Forms.Label lblCaption144;
        private System.Windows.Forms.TextBox tbWagonSendWeightGer;
        private System.Windows.Forms.CheckBox chkIsExtraordinary;
        private System.Windows.Forms.Label lblTitle147;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable tblSenderStatments;
        private System.Windows.Forms.Label lblTitle149;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable tblBoardsStationCim;
        private System.Windows.Forms.Label lblTitle151;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable tblCommercialConditions;
        private System.Windows.Forms.Label lblTitle153;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable tblCarrierStatments;
        private System.Windows.Forms.Label lblTitle155;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable tblOtherCarrier;
        private System.Windows.Forms.Label lblContractingCarrierStationStartEsrLbl;
        private System.Windows.Forms.TextBox tbContractingCarrierStationStartEsr;
        private System.Windows.Forms.Button btnContractingCarrierStationStartBtn;
        private System.Windows.Forms.Label lblCaption160;
        private System.Windows.Forms.TextBox tbContractingCarrierStationStartName;
        private System.Windows.Forms.Label lblCaption162;
        private System.Windows.Forms.TextBox tbCcStartRailwaySmgsCode;
        private System.Windows.Forms.Button btnCcStartRailwaySmgsBtn;
        private System.Windows.Forms.Label lblCaption165;
        private System.Windows.Forms.TextBox tbCcStartRailwaySmgsName;
        private System.Windows.Forms.Label lblContractingCarrierStationEndEsrLbl;
        private System.Windows.Forms.TextBox tbContractingCarrierStationEndEsr;
        private System.Windows.Forms.Button btnContractingCarrierStationEndBtn;
        private System.Windows.Forms.Label lblCaption170;
        private System.Windows.Forms.TextBox tbContractingCarrierStationEndName;
        private System.Windows.Forms.Label lblCaption172;
        private System.Windows.Forms.TextBox tbCcEndRailwaySmgsCode;
        private System.Windows.Forms.Button btnCcEndRailwaySmgsBtn;
        private System.Windows.Forms.Label lblCaption175;
        private System.Windows.Forms.TextBox tbCcEndRailwaySmgsName;
        private System.Windows.Forms.Label lblTitle177;
        private System.Windows.Forms.Label lblCaption178;
        private System.Windows.Forms.TextBox tbCimResponsiblePersonCode;
        private System.Windows.Forms.Button btnCimResponsiblePersonBtn;
        private System.Windows.Forms.Label lblCaption181;
        private System.Windows.Forms.TextBox tbContractingCarrierAddress;
        private System.Windows.Forms.Label lblCaption183;
        private System.Windows.Forms.TextBox tbOtherCarrierName;
        private System.Windows.Forms.Label lblCaption185;
        private System.Windows.Forms.TextBox tbCimResponsiblePersonName;
        private System.Windows.Forms.Label lblCaption187;
        private System.Windows.Forms.TextBox tbCimDepAgentCode1;
        private System.Windows.Forms.Label lblCaption189;
        private System.Windows.Forms.TextBox tbCimDepAgentCode2;
        private System.Windows.Forms.Label lblCaption191;
        private System.Windows.Forms.TextBox tbCimDepAgentCode3;
        private System.Windows.Forms.Label lblCaption193;
        private System.Windows.Forms.TextBox tbCimDepAgentCode4;
        private System.Windows.Forms.Label lblCaption195;
        private System.Windows.Forms.TextBox tbCimArrAgentCode1;
        private System.Windows.Forms.Label lblCaption197;
        private System.Windows.Forms.TextBox tbCimArrAgentCode2;
        private System.Windows.Forms.Label lblCaption199;
        private System.Windows.Forms.TextBox tbCimArrAgentCode3;
        private System.Windows.Forms.Label lblCaption201;
        private System.Windows.Forms.TextBox tbCimArrAgentCode4;
        private System.Windows.Forms.CheckBox chkCimNonexpertSystem;
        private System.Windows.Forms.Label lblTitle204;
        private System.Windows.Forms.Label lblCaption205;
        private System.Windows.Forms.TextBox tbBranch;
        private System.Windows.Forms.Label lblCaption207;
        private System.Windows.Forms.TextBox tbNumberExportImport;
        private System.Windows.Forms.Label lblCaption209;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbLocom;
        private System.Windows.Forms.Label lblTitle211;
        private System.Windows.Forms.Label lblCaption212;
        private System.Windows.Forms.TextBox tbCimCargoBillSum;
        private System.Windows.Forms.Label lblCaption214;
        private System.Windows.Forms.TextBox tbCimCargoInterestSumValue;
        private System.Windows.Forms.Label lblCaption216;
        private System.Windows.Forms.TextBox tbCimCargoNumber;
        private System.Windows.Forms.Label lblCaption218;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbCimCargoBillSumCurrency;
        private System.Windows.Forms.Label lblCaption220;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbCimCargoInterestSumCurrency;
        private System.Windows.Forms.CheckBox chkAcceptsCuv;
        private System.Windows.Forms.Label lblCaption223;
        private System.Windows.Forms.DateTimePicker dtpCimCargoBillDate;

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
            this.tbWagonConductorCount = new System.Windows.Forms.TextBox();
            this.lblCaption3 = new System.Windows.Forms.Label();
            this.tbTankResidualPressure = new System.Windows.Forms.TextBox();
            this.lblCaption5 = new System.Windows.Forms.Label();
            this.tbExciseNumber = new System.Windows.Forms.TextBox();
            this.lblCaption7 = new System.Windows.Forms.Label();
            this.cbTankState = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblCaption9 = new System.Windows.Forms.Label();
            this.tbExciseEdrpou = new System.Windows.Forms.TextBox();
            this.lblCaption11 = new System.Windows.Forms.Label();
            this.dtpExciseDate = new System.Windows.Forms.DateTimePicker();
            this.lblCaption13 = new System.Windows.Forms.Label();
            this.dtpTankReleaseDate = new System.Windows.Forms.DateTimePicker();
            this.lblCaption15 = new System.Windows.Forms.Label();
            this.tbWagonDevicesCount = new System.Windows.Forms.TextBox();
            this.lblCaption17 = new System.Windows.Forms.Label();
            this.tbWagonEtsngName = new System.Windows.Forms.TextBox();
            this.lblCaption19 = new System.Windows.Forms.Label();
            this.tbWagonGnvName = new System.Windows.Forms.TextBox();
            this.lblCaption21 = new System.Windows.Forms.Label();
            this.tbWagonTankType = new System.Windows.Forms.TextBox();
            this.lblCaption23 = new System.Windows.Forms.Label();
            this.tbWagonRefSectionNumber = new System.Windows.Forms.TextBox();
            this.lblCaption25 = new System.Windows.Forms.Label();
            this.tbWagonSendWeight = new System.Windows.Forms.TextBox();
            this.lblCaption27 = new System.Windows.Forms.Label();
            this.tbPlaceWeightBrutto = new System.Windows.Forms.TextBox();
            this.lblCaption29 = new System.Windows.Forms.Label();
            this.tbDangerClass = new System.Windows.Forms.TextBox();
            this.lblCaption31 = new System.Windows.Forms.Label();
            this.tbCargoOon = new System.Windows.Forms.TextBox();
            this.lblCaption33 = new System.Windows.Forms.Label();
            this.tbWagonToolsWeight = new System.Windows.Forms.TextBox();
            this.lblCaption35 = new System.Windows.Forms.Label();
            this.tbRollersWeight = new System.Windows.Forms.TextBox();
            this.btnWagonBulkinessEdit = new System.Windows.Forms.Button();
            this.btnWagonToolsBulkinessEdit = new System.Windows.Forms.Button();
            this.lblCaption39 = new System.Windows.Forms.Label();
            this.tbWagonToolsSizeOverage = new System.Windows.Forms.TextBox();
            this.lblCaption41 = new System.Windows.Forms.Label();
            this.tbWagonSizeOverage = new System.Windows.Forms.TextBox();
            this.lblTitle43 = new System.Windows.Forms.Label();
            this.lblCaption44 = new System.Windows.Forms.Label();
            this.tbSealStationName = new System.Windows.Forms.TextBox();
            this.btnSealStationBtn = new System.Windows.Forms.Button();
            this.lblCaption47 = new System.Windows.Forms.Label();
            this.tbSealStationEsr = new System.Windows.Forms.TextBox();
            this.lblCaption49 = new System.Windows.Forms.Label();
            this.cbSealOwner = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblCaption51 = new System.Windows.Forms.Label();
            this.cbSealOwnerInForm = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblCaption53 = new System.Windows.Forms.Label();
            this.tbSealStationRwsmgsCode = new System.Windows.Forms.TextBox();
            this.lblCaption55 = new System.Windows.Forms.Label();
            this.tbSealStationRwsmgsName = new System.Windows.Forms.TextBox();
            this.chkRepeatSeal = new System.Windows.Forms.CheckBox();
            this.tblSeals = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.lblCaption59 = new System.Windows.Forms.Label();
            this.cbLoader = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblTitle61 = new System.Windows.Forms.Label();
            this.lblWagonRefSectionNumberLbl = new System.Windows.Forms.Label();
            this.pnlEmptyWagonPanel = new System.Windows.Forms.Panel();
            this.lblCaption64 = new System.Windows.Forms.Label();
            this.cbEmptyWagonGoes = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.tblSpecConds = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.lblTitle67 = new System.Windows.Forms.Label();
            this.lblCaption68 = new System.Windows.Forms.Label();
            this.cbCargoDangCls = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblCaption70 = new System.Windows.Forms.Label();
            this.tbCargoInsurCont = new System.Windows.Forms.TextBox();
            this.lblCaption72 = new System.Windows.Forms.Label();
            this.tbCargoCrashCard = new System.Windows.Forms.TextBox();
            this.lblCaption74 = new System.Windows.Forms.Label();
            this.dtpCargoInsurDate = new System.Windows.Forms.DateTimePicker();
            this.lblCaption76 = new System.Windows.Forms.Label();
            this.cbCargoInsur = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblCaption78 = new System.Windows.Forms.Label();
            this.tbCargoInsurName = new System.Windows.Forms.TextBox();
            this.lblCaption80 = new System.Windows.Forms.Label();
            this.tbCargoInsurDanger = new System.Windows.Forms.TextBox();
            this.chkCimRid = new System.Windows.Forms.CheckBox();
            this.lblTitle83 = new System.Windows.Forms.Label();
            this.lblCaption84 = new System.Windows.Forms.Label();
            this.dtpWarrantDate = new System.Windows.Forms.DateTimePicker();
            this.lblCaption86 = new System.Windows.Forms.Label();
            this.tbWarrantNum = new System.Windows.Forms.TextBox();
            this.lblCaption88 = new System.Windows.Forms.Label();
            this.tbStatement = new System.Windows.Forms.TextBox();
            this.lblCaption90 = new System.Windows.Forms.Label();
            this.tbSenderMarks = new System.Windows.Forms.TextBox();
            this.lblCaption92 = new System.Windows.Forms.Label();
            this.tbRailwayOptionalNotes = new System.Windows.Forms.TextBox();
            this.lblCaption94 = new System.Windows.Forms.Label();
            this.tbCimNotesForReceiver = new System.Windows.Forms.TextBox();
            this.lblTitle96 = new System.Windows.Forms.Label();
            this.lblCaption97 = new System.Windows.Forms.Label();
            this.tbCargoSigns = new System.Windows.Forms.TextBox();
            this.lblCaption99 = new System.Windows.Forms.Label();
            this.tbCargoMarks = new System.Windows.Forms.TextBox();
            this.lblCaption101 = new System.Windows.Forms.Label();
            this.tbCargoNumbers = new System.Windows.Forms.TextBox();
            this.lblCaption103 = new System.Windows.Forms.Label();
            this.tbCargoInfo = new System.Windows.Forms.TextBox();
            this.lblTitle105 = new System.Windows.Forms.Label();
            this.lblCaption106 = new System.Windows.Forms.Label();
            this.cbMethod = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblCaption108 = new System.Windows.Forms.Label();
            this.tbTotalWeight = new System.Windows.Forms.TextBox();
            this.btnCargoBulkinessEdit = new System.Windows.Forms.Button();
            this.lblCaption111 = new System.Windows.Forms.Label();
            this.tbPlaceWeightNetto = new System.Windows.Forms.TextBox();
            this.lblCaption113 = new System.Windows.Forms.Label();
            this.tbTotalCntPlaces = new System.Windows.Forms.TextBox();
            this.lblCaption115 = new System.Windows.Forms.Label();
            this.tbCargoSizeOverage = new System.Windows.Forms.TextBox();
            this.btnFioCargoSelect = new System.Windows.Forms.Button();
            this.btnFioCargoAdd = new System.Windows.Forms.Button();
            this.lblCaption119 = new System.Windows.Forms.Label();
            this.tbResponsibleLoaderFio = new System.Windows.Forms.TextBox();
            this.lblCaption121 = new System.Windows.Forms.Label();
            this.tbResponsibleLoaderPosition = new System.Windows.Forms.TextBox();
            this.lblCaption123 = new System.Windows.Forms.Label();
            this.tbCargoMountChapter = new System.Windows.Forms.TextBox();
            this.lblCaption125 = new System.Windows.Forms.Label();
            this.tbCargoMountPara = new System.Windows.Forms.TextBox();
            this.lblCaption127 = new System.Windows.Forms.Label();
            this.tbZvvt = new System.Windows.Forms.TextBox();
            this.lblCaption129 = new System.Windows.Forms.Label();
            this.tbNoInTag = new System.Windows.Forms.TextBox();
            this.lblTitle131 = new System.Windows.Forms.Label();
            this.lblCaption132 = new System.Windows.Forms.Label();
            this.tbWagonPlaces = new System.Windows.Forms.TextBox();
            this.lblCaption134 = new System.Windows.Forms.Label();
            this.tbWagonPackets = new System.Windows.Forms.TextBox();
            this.lblTitle136 = new System.Windows.Forms.Label();
            this.btnCoverNew = new System.Windows.Forms.Button();
            this.tblSenderdocControl = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.lblTitle139 = new System.Windows.Forms.Label();
            this.tblStampsTable = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.lblTitle141 = new System.Windows.Forms.Label();
            this.tblTransitPayers = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.lblTitle143 = new System.Windows.Forms.Label();
            this.lblCaption144 = new System.Windows.Forms.Label();
            this.tbWagonSendWeightGer = new System.Windows.Forms.TextBox();
            this.chkIsExtraordinary = new System.Windows.Forms.CheckBox();
            this.lblTitle147 = new System.Windows.Forms.Label();
            this.tblSenderStatments = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.lblTitle149 = new System.Windows.Forms.Label();
            this.tblBoardsStationCim = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.lblTitle151 = new System.Windows.Forms.Label();
            this.tblCommercialConditions = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.lblTitle153 = new System.Windows.Forms.Label();
            this.tblCarrierStatments = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.lblTitle155 = new System.Windows.Forms.Label();
            this.tblOtherCarrier = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.lblContractingCarrierStationStartEsrLbl = new System.Windows.Forms.Label();
            this.tbContractingCarrierStationStartEsr = new System.Windows.Forms.TextBox();
            this.btnContractingCarrierStationStartBtn = new System.Windows.Forms.Button();
            this.lblCaption160 = new System.Windows.Forms.Label();
            this.tbContractingCarrierStationStartName = new System.Windows.Forms.TextBox();
            this.lblCaption162 = new System.Windows.Forms.Label();
            this.tbCcStartRailwaySmgsCode = new System.Windows.Forms.TextBox();
            this.btnCcStartRailwaySmgsBtn = new System.Windows.Forms.Button();
            this.lblCaption165 = new System.Windows.Forms.Label();
            this.tbCcStartRailwaySmgsName = new System.Windows.Forms.TextBox();
            this.lblContractingCarrierStationEndEsrLbl = new System.Windows.Forms.Label();
            this.tbContractingCarrierStationEndEsr = new System.Windows.Forms.TextBox();
            this.btnContractingCarrierStationEndBtn = new System.Windows.Forms.Button();
            this.lblCaption170 = new System.Windows.Forms.Label();
            this.tbContractingCarrierStationEndName = new System.Windows.Forms.TextBox();
            this.lblCaption172 = new System.Windows.Forms.Label();
            this.tbCcEndRailwaySmgsCode = new System.Windows.Forms.TextBox();
            this.btnCcEndRailwaySmgsBtn = new System.Windows.Forms.Button();
            this.lblCaption175 = new System.Windows.Forms.Label();
            this.tbCcEndRailwaySmgsName = new System.Windows.Forms.TextBox();
            this.lblTitle177 = new System.Windows.Forms.Label();
            this.lblCaption178 = new System.Windows.Forms.Label();
            this.tbCimResponsiblePersonCode = new System.Windows.Forms.TextBox();
            this.btnCimResponsiblePersonBtn = new System.Windows.Forms.Button();
            this.lblCaption181 = new System.Windows.Forms.Label();
            this.tbContractingCarrierAddress = new System.Windows.Forms.TextBox();
            this.lblCaption183 = new System.Windows.Forms.Label();
            this.tbOtherCarrierName = new System.Windows.Forms.TextBox();
            this.lblCaption185 = new System.Windows.Forms.Label();
            this.tbCimResponsiblePersonName = new System.Windows.Forms.TextBox();
            this.lblCaption187 = new System.Windows.Forms.Label();
            this.tbCimDepAgentCode1 = new System.Windows.Forms.TextBox();
            this.lblCaption189 = new System.Windows.Forms.Label();
            this.tbCimDepAgentCode2 = new System.Windows.Forms.TextBox();
            this.lblCaption191 = new System.Windows.Forms.Label();
            this.tbCimDepAgentCode3 = new System.Windows.Forms.TextBox();
            this.lblCaption193 = new System.Windows.Forms.Label();
            this.tbCimDepAgentCode4 = new System.Windows.Forms.TextBox();
            this.lblCaption195 = new System.Windows.Forms.Label();
            this.tbCimArrAgentCode1 = new System.Windows.Forms.TextBox();
            this.lblCaption197 = new System.Windows.Forms.Label();
            this.tbCimArrAgentCode2 = new System.Windows.Forms.TextBox();
            this.lblCaption199 = new System.Windows.Forms.Label();
            this.tbCimArrAgentCode3 = new System.Windows.Forms.TextBox();
            this.lblCaption201 = new System.Windows.Forms.Label();
            this.tbCimArrAgentCode4 = new System.Windows.Forms.TextBox();
            this.chkCimNonexpertSystem = new System.Windows.Forms.CheckBox();
            this.lblTitle204 = new System.Windows.Forms.Label();
            this.lblCaption205 = new System.Windows.Forms.Label();
            this.tbBranch = new System.Windows.Forms.TextBox();
            this.lblCaption207 = new System.Windows.Forms.Label();
            this.tbNumberExportImport = new System.Windows.Forms.TextBox();
            this.lblCaption209 = new System.Windows.Forms.Label();
            this.cbLocom = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblTitle211 = new System.Windows.Forms.Label();
            this.lblCaption212 = new System.Windows.Forms.Label();
            this.tbCimCargoBillSum = new System.Windows.Forms.TextBox();
            this.lblCaption214 = new System.Windows.Forms.Label();
            this.tbCimCargoInterestSumValue = new System.Windows.Forms.TextBox();
            this.lblCaption216 = new System.Windows.Forms.Label();
            this.tbCimCargoNumber = new System.Windows.Forms.TextBox();
            this.lblCaption218 = new System.Windows.Forms.Label();
            this.cbCimCargoBillSumCurrency = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblCaption220 = new System.Windows.Forms.Label();
            this.cbCimCargoInterestSumCurrency = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.chkAcceptsCuv = new System.Windows.Forms.CheckBox();
            this.lblCaption223 = new System.Windows.Forms.Label();
            this.dtpCimCargoBillDate = new System.Windows.Forms.DateTimePicker();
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
            this.lblTitle0.Text = "Вагони";
            this.lblTitle0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle0);
            // 
            // lblCaption1
            // 
            this.lblCaption1.Location = new System.Drawing.Point(5, 27);
            this.lblCaption1.Name = "lblCaption1";
            this.lblCaption1.Size = new System.Drawing.Size(195, 16);
            this.lblCaption1.TabIndex = 1;
            this.lblCaption1.Text = "Кількість провідників";
            this.lblCaption1.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption1);
            // 
            // tbWagonConductorCount
            // 
            this.tbWagonConductorCount.Location = new System.Drawing.Point(205, 24);
            this.tbWagonConductorCount.Name = "tbWagonConductorCount";
            this.tbWagonConductorCount.Size = new System.Drawing.Size(310, 20);
            this.tbWagonConductorCount.TabIndex = 2;
            this.tbWagonConductorCount.Tag = "ID_WAGON_CONDUCTOR_COUNT";
            this.tbWagonConductorCount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonConductorCount);
            // 
            // lblCaption3
            // 
            this.lblCaption3.Location = new System.Drawing.Point(530, 27);
            this.lblCaption3.Name = "lblCaption3";
            this.lblCaption3.Size = new System.Drawing.Size(195, 16);
            this.lblCaption3.TabIndex = 3;
            this.lblCaption3.Text = "Залишковий тиск у котлу (МПа)";
            this.lblCaption3.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption3);
            // 
            // tbTankResidualPressure
            // 
            this.tbTankResidualPressure.Location = new System.Drawing.Point(730, 24);
            this.tbTankResidualPressure.Name = "tbTankResidualPressure";
            this.tbTankResidualPressure.Size = new System.Drawing.Size(310, 20);
            this.tbTankResidualPressure.TabIndex = 4;
            this.tbTankResidualPressure.Tag = "ID_TANK_RESIDUAL_PRESSURE";
            this.tbTankResidualPressure.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbTankResidualPressure);
            // 
            // lblCaption5
            // 
            this.lblCaption5.Location = new System.Drawing.Point(5, 51);
            this.lblCaption5.Name = "lblCaption5";
            this.lblCaption5.Size = new System.Drawing.Size(195, 16);
            this.lblCaption5.TabIndex = 5;
            this.lblCaption5.Text = "№ супровідного документа";
            this.lblCaption5.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption5);
            // 
            // tbExciseNumber
            // 
            this.tbExciseNumber.Location = new System.Drawing.Point(205, 48);
            this.tbExciseNumber.Name = "tbExciseNumber";
            this.tbExciseNumber.Size = new System.Drawing.Size(310, 20);
            this.tbExciseNumber.TabIndex = 6;
            this.tbExciseNumber.Tag = "ID_EXCISE_NUMBER";
            this.tbExciseNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbExciseNumber);
            // 
            // lblCaption7
            // 
            this.lblCaption7.Location = new System.Drawing.Point(530, 51);
            this.lblCaption7.Name = "lblCaption7";
            this.lblCaption7.Size = new System.Drawing.Size(195, 16);
            this.lblCaption7.TabIndex = 7;
            this.lblCaption7.Text = "Стан цистерни";
            this.lblCaption7.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption7);
            // 
            // cbTankState
            // 
            this.cbTankState.Location = new System.Drawing.Point(730, 48);
            this.cbTankState.Name = "cbTankState";
            this.cbTankState.Size = new System.Drawing.Size(310, 20);
            this.cbTankState.TabIndex = 8;
            this.cbTankState.Tag = "ID_TANK_STATE";
            this.cbTankState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTankState.FormattingEnabled = true;
            this.Controls.Add(this.cbTankState);
            // 
            // lblCaption9
            // 
            this.lblCaption9.Location = new System.Drawing.Point(5, 75);
            this.lblCaption9.Name = "lblCaption9";
            this.lblCaption9.Size = new System.Drawing.Size(195, 16);
            this.lblCaption9.TabIndex = 9;
            this.lblCaption9.Text = "ЄДРПОУ платника, що заповнив супровідний документ";
            this.lblCaption9.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption9);
            // 
            // tbExciseEdrpou
            // 
            this.tbExciseEdrpou.Location = new System.Drawing.Point(205, 72);
            this.tbExciseEdrpou.Name = "tbExciseEdrpou";
            this.tbExciseEdrpou.Size = new System.Drawing.Size(310, 20);
            this.tbExciseEdrpou.TabIndex = 10;
            this.tbExciseEdrpou.Tag = "ID_EXCISE_EDRPOU";
            this.tbExciseEdrpou.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbExciseEdrpou);
            // 
            // lblCaption11
            // 
            this.lblCaption11.Location = new System.Drawing.Point(530, 75);
            this.lblCaption11.Name = "lblCaption11";
            this.lblCaption11.Size = new System.Drawing.Size(195, 16);
            this.lblCaption11.TabIndex = 11;
            this.lblCaption11.Text = "Дата супровідного документа";
            this.lblCaption11.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption11);
            // 
            // dtpExciseDate
            // 
            this.dtpExciseDate.Location = new System.Drawing.Point(730, 72);
            this.dtpExciseDate.Name = "dtpExciseDate";
            this.dtpExciseDate.Size = new System.Drawing.Size(310, 20);
            this.dtpExciseDate.TabIndex = 12;
            this.dtpExciseDate.Tag = "ID_EXCISE_DATE";
            this.dtpExciseDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpExciseDate.ShowCheckBox = true;
            this.Controls.Add(this.dtpExciseDate);
            // 
            // lblCaption13
            // 
            this.lblCaption13.Location = new System.Drawing.Point(5, 99);
            this.lblCaption13.Name = "lblCaption13";
            this.lblCaption13.Size = new System.Drawing.Size(195, 16);
            this.lblCaption13.TabIndex = 13;
            this.lblCaption13.Text = "Дата злиття цистерни";
            this.lblCaption13.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption13);
            // 
            // dtpTankReleaseDate
            // 
            this.dtpTankReleaseDate.Location = new System.Drawing.Point(205, 96);
            this.dtpTankReleaseDate.Name = "dtpTankReleaseDate";
            this.dtpTankReleaseDate.Size = new System.Drawing.Size(310, 20);
            this.dtpTankReleaseDate.TabIndex = 14;
            this.dtpTankReleaseDate.Tag = "ID_TANK_RELEASE_DATE";
            this.dtpTankReleaseDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpTankReleaseDate.ShowCheckBox = true;
            this.Controls.Add(this.dtpTankReleaseDate);
            // 
            // lblCaption15
            // 
            this.lblCaption15.Location = new System.Drawing.Point(530, 99);
            this.lblCaption15.Name = "lblCaption15";
            this.lblCaption15.Size = new System.Drawing.Size(195, 16);
            this.lblCaption15.TabIndex = 15;
            this.lblCaption15.Text = "Вагон пристрої кількість";
            this.lblCaption15.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption15);
            // 
            // tbWagonDevicesCount
            // 
            this.tbWagonDevicesCount.Location = new System.Drawing.Point(730, 96);
            this.tbWagonDevicesCount.Name = "tbWagonDevicesCount";
            this.tbWagonDevicesCount.Size = new System.Drawing.Size(310, 20);
            this.tbWagonDevicesCount.TabIndex = 16;
            this.tbWagonDevicesCount.Tag = "ID_WAGON_DEVICES_COUNT";
            this.tbWagonDevicesCount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonDevicesCount);
            // 
            // lblCaption17
            // 
            this.lblCaption17.Location = new System.Drawing.Point(5, 123);
            this.lblCaption17.Name = "lblCaption17";
            this.lblCaption17.Size = new System.Drawing.Size(195, 16);
            this.lblCaption17.TabIndex = 17;
            this.lblCaption17.Text = "Найменування ЄТСНВ вагона";
            this.lblCaption17.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption17);
            // 
            // tbWagonEtsngName
            // 
            this.tbWagonEtsngName.Location = new System.Drawing.Point(205, 120);
            this.tbWagonEtsngName.Name = "tbWagonEtsngName";
            this.tbWagonEtsngName.Size = new System.Drawing.Size(310, 20);
            this.tbWagonEtsngName.TabIndex = 18;
            this.tbWagonEtsngName.Tag = "ID_WAGON_ETSNG_NAME";
            this.tbWagonEtsngName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonEtsngName);
            // 
            // lblCaption19
            // 
            this.lblCaption19.Location = new System.Drawing.Point(530, 123);
            this.lblCaption19.Name = "lblCaption19";
            this.lblCaption19.Size = new System.Drawing.Size(195, 16);
            this.lblCaption19.TabIndex = 19;
            this.lblCaption19.Text = "Найменування ГНВ вагона";
            this.lblCaption19.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption19);
            // 
            // tbWagonGnvName
            // 
            this.tbWagonGnvName.Location = new System.Drawing.Point(730, 120);
            this.tbWagonGnvName.Name = "tbWagonGnvName";
            this.tbWagonGnvName.Size = new System.Drawing.Size(310, 20);
            this.tbWagonGnvName.TabIndex = 20;
            this.tbWagonGnvName.Tag = "ID_WAGON_GNV_NAME";
            this.tbWagonGnvName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonGnvName);
            // 
            // lblCaption21
            // 
            this.lblCaption21.Location = new System.Drawing.Point(5, 147);
            this.lblCaption21.Name = "lblCaption21";
            this.lblCaption21.Size = new System.Drawing.Size(195, 16);
            this.lblCaption21.TabIndex = 21;
            this.lblCaption21.Text = "Вагон цистерна тип";
            this.lblCaption21.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption21);
            // 
            // tbWagonTankType
            // 
            this.tbWagonTankType.Location = new System.Drawing.Point(205, 144);
            this.tbWagonTankType.Name = "tbWagonTankType";
            this.tbWagonTankType.Size = new System.Drawing.Size(310, 20);
            this.tbWagonTankType.TabIndex = 22;
            this.tbWagonTankType.Tag = "ID_WAGON_TANK_TYPE";
            this.tbWagonTankType.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonTankType);
            // 
            // lblCaption23
            // 
            this.lblCaption23.Location = new System.Drawing.Point(530, 147);
            this.lblCaption23.Name = "lblCaption23";
            this.lblCaption23.Size = new System.Drawing.Size(195, 16);
            this.lblCaption23.TabIndex = 23;
            this.lblCaption23.Text = "Вагон рефрижераторна секція номер";
            this.lblCaption23.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption23);
            // 
            // tbWagonRefSectionNumber
            // 
            this.tbWagonRefSectionNumber.Location = new System.Drawing.Point(730, 144);
            this.tbWagonRefSectionNumber.Name = "tbWagonRefSectionNumber";
            this.tbWagonRefSectionNumber.Size = new System.Drawing.Size(310, 20);
            this.tbWagonRefSectionNumber.TabIndex = 24;
            this.tbWagonRefSectionNumber.Tag = "ID_WAGON_REF_SECTION_NUMBER";
            this.tbWagonRefSectionNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonRefSectionNumber);
            // 
            // lblCaption25
            // 
            this.lblCaption25.Location = new System.Drawing.Point(5, 171);
            this.lblCaption25.Name = "lblCaption25";
            this.lblCaption25.Size = new System.Drawing.Size(195, 16);
            this.lblCaption25.TabIndex = 25;
            this.lblCaption25.Text = "Вагон відправка вага";
            this.lblCaption25.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption25);
            // 
            // tbWagonSendWeight
            // 
            this.tbWagonSendWeight.Location = new System.Drawing.Point(205, 168);
            this.tbWagonSendWeight.Name = "tbWagonSendWeight";
            this.tbWagonSendWeight.Size = new System.Drawing.Size(310, 20);
            this.tbWagonSendWeight.TabIndex = 26;
            this.tbWagonSendWeight.Tag = "ID_WAGON_SEND_WEIGHT";
            this.tbWagonSendWeight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonSendWeight);
            // 
            // lblCaption27
            // 
            this.lblCaption27.Location = new System.Drawing.Point(530, 171);
            this.lblCaption27.Name = "lblCaption27";
            this.lblCaption27.Size = new System.Drawing.Size(195, 16);
            this.lblCaption27.TabIndex = 27;
            this.lblCaption27.Text = "Місце вага брутто";
            this.lblCaption27.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption27);
            // 
            // tbPlaceWeightBrutto
            // 
            this.tbPlaceWeightBrutto.Location = new System.Drawing.Point(730, 168);
            this.tbPlaceWeightBrutto.Name = "tbPlaceWeightBrutto";
            this.tbPlaceWeightBrutto.Size = new System.Drawing.Size(310, 20);
            this.tbPlaceWeightBrutto.TabIndex = 28;
            this.tbPlaceWeightBrutto.Tag = "ID_PLACE_WEIGHT_BRUTTO";
            this.tbPlaceWeightBrutto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbPlaceWeightBrutto);
            // 
            // lblCaption29
            // 
            this.lblCaption29.Location = new System.Drawing.Point(5, 195);
            this.lblCaption29.Name = "lblCaption29";
            this.lblCaption29.Size = new System.Drawing.Size(195, 16);
            this.lblCaption29.TabIndex = 29;
            this.lblCaption29.Text = "Небезпека клас";
            this.lblCaption29.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption29);
            // 
            // tbDangerClass
            // 
            this.tbDangerClass.Location = new System.Drawing.Point(205, 192);
            this.tbDangerClass.Name = "tbDangerClass";
            this.tbDangerClass.Size = new System.Drawing.Size(310, 20);
            this.tbDangerClass.TabIndex = 30;
            this.tbDangerClass.Tag = "ID_DANGER_CLASS";
            this.tbDangerClass.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbDangerClass);
            // 
            // lblCaption31
            // 
            this.lblCaption31.Location = new System.Drawing.Point(530, 195);
            this.lblCaption31.Name = "lblCaption31";
            this.lblCaption31.Size = new System.Drawing.Size(195, 16);
            this.lblCaption31.TabIndex = 31;
            this.lblCaption31.Text = "Вантаж ООН";
            this.lblCaption31.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption31);
            // 
            // tbCargoOon
            // 
            this.tbCargoOon.Location = new System.Drawing.Point(730, 192);
            this.tbCargoOon.Name = "tbCargoOon";
            this.tbCargoOon.Size = new System.Drawing.Size(310, 20);
            this.tbCargoOon.TabIndex = 32;
            this.tbCargoOon.Tag = "ID_CARGO_OON_ID";
            this.tbCargoOon.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoOon);
            // 
            // lblCaption33
            // 
            this.lblCaption33.Location = new System.Drawing.Point(5, 219);
            this.lblCaption33.Name = "lblCaption33";
            this.lblCaption33.Size = new System.Drawing.Size(195, 16);
            this.lblCaption33.TabIndex = 33;
            this.lblCaption33.Text = "Вагон обладнання вага";
            this.lblCaption33.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption33);
            // 
            // tbWagonToolsWeight
            // 
            this.tbWagonToolsWeight.Location = new System.Drawing.Point(205, 216);
            this.tbWagonToolsWeight.Name = "tbWagonToolsWeight";
            this.tbWagonToolsWeight.Size = new System.Drawing.Size(310, 20);
            this.tbWagonToolsWeight.TabIndex = 34;
            this.tbWagonToolsWeight.Tag = "ID_WAGON_TOOLS_WEIGHT";
            this.tbWagonToolsWeight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonToolsWeight);
            // 
            // lblCaption35
            // 
            this.lblCaption35.Location = new System.Drawing.Point(530, 219);
            this.lblCaption35.Name = "lblCaption35";
            this.lblCaption35.Size = new System.Drawing.Size(195, 16);
            this.lblCaption35.TabIndex = 35;
            this.lblCaption35.Text = "Ролики вага";
            this.lblCaption35.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption35);
            // 
            // tbRollersWeight
            // 
            this.tbRollersWeight.Location = new System.Drawing.Point(730, 216);
            this.tbRollersWeight.Name = "tbRollersWeight";
            this.tbRollersWeight.Size = new System.Drawing.Size(310, 20);
            this.tbRollersWeight.TabIndex = 36;
            this.tbRollersWeight.Tag = "ID_ROLLERS_WEIGHT";
            this.tbRollersWeight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbRollersWeight);
            // 
            // btnWagonBulkinessEdit
            // 
            this.btnWagonBulkinessEdit.Location = new System.Drawing.Point(205, 240);
            this.btnWagonBulkinessEdit.Name = "btnWagonBulkinessEdit";
            this.btnWagonBulkinessEdit.Size = new System.Drawing.Size(220, 22);
            this.btnWagonBulkinessEdit.TabIndex = 37;
            this.btnWagonBulkinessEdit.Tag = "ID_WAGON_BULKINESS_EDIT";
            this.btnWagonBulkinessEdit.Text = "Вагон негабаритність редагування";
            this.btnWagonBulkinessEdit.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnWagonBulkinessEdit);
            // 
            // btnWagonToolsBulkinessEdit
            // 
            this.btnWagonToolsBulkinessEdit.Location = new System.Drawing.Point(730, 240);
            this.btnWagonToolsBulkinessEdit.Name = "btnWagonToolsBulkinessEdit";
            this.btnWagonToolsBulkinessEdit.Size = new System.Drawing.Size(220, 22);
            this.btnWagonToolsBulkinessEdit.TabIndex = 38;
            this.btnWagonToolsBulkinessEdit.Tag = "ID_WAGON_TOOLS_BULKINESS_EDIT";
            this.btnWagonToolsBulkinessEdit.Text = "Вагон обладнання негабаритність редагування";
            this.btnWagonToolsBulkinessEdit.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnWagonToolsBulkinessEdit);
            // 
            // lblCaption39
            // 
            this.lblCaption39.Location = new System.Drawing.Point(5, 267);
            this.lblCaption39.Name = "lblCaption39";
            this.lblCaption39.Size = new System.Drawing.Size(195, 16);
            this.lblCaption39.TabIndex = 39;
            this.lblCaption39.Text = "Вагон обладнання розмір негабаритність";
            this.lblCaption39.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption39);
            // 
            // tbWagonToolsSizeOverage
            // 
            this.tbWagonToolsSizeOverage.Location = new System.Drawing.Point(205, 264);
            this.tbWagonToolsSizeOverage.Name = "tbWagonToolsSizeOverage";
            this.tbWagonToolsSizeOverage.Size = new System.Drawing.Size(310, 20);
            this.tbWagonToolsSizeOverage.TabIndex = 40;
            this.tbWagonToolsSizeOverage.Tag = "ID_WAGON_TOOLS_SIZE_OVERAGE";
            this.tbWagonToolsSizeOverage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonToolsSizeOverage);
            // 
            // lblCaption41
            // 
            this.lblCaption41.Location = new System.Drawing.Point(530, 267);
            this.lblCaption41.Name = "lblCaption41";
            this.lblCaption41.Size = new System.Drawing.Size(195, 16);
            this.lblCaption41.TabIndex = 41;
            this.lblCaption41.Text = "Вагон розмір негабаритність";
            this.lblCaption41.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption41);
            // 
            // tbWagonSizeOverage
            // 
            this.tbWagonSizeOverage.Location = new System.Drawing.Point(730, 264);
            this.tbWagonSizeOverage.Name = "tbWagonSizeOverage";
            this.tbWagonSizeOverage.Size = new System.Drawing.Size(310, 20);
            this.tbWagonSizeOverage.TabIndex = 42;
            this.tbWagonSizeOverage.Tag = "ID_WAGON_SIZE_OVERAGE";
            this.tbWagonSizeOverage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonSizeOverage);
            // 
            // lblTitle43
            // 
            this.lblTitle43.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle43.ForeColor = System.Drawing.Color.White;
            this.lblTitle43.Location = new System.Drawing.Point(0, 294);
            this.lblTitle43.Name = "lblTitle43";
            this.lblTitle43.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle43.Text = "Запірно-пломбувальні пристрої";
            this.lblTitle43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle43);
            // 
            // lblCaption44
            // 
            this.lblCaption44.Location = new System.Drawing.Point(5, 321);
            this.lblCaption44.Name = "lblCaption44";
            this.lblCaption44.Size = new System.Drawing.Size(195, 16);
            this.lblCaption44.TabIndex = 43;
            this.lblCaption44.Text = "Станція накладення ЗПП";
            this.lblCaption44.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption44);
            // 
            // tbSealStationName
            // 
            this.tbSealStationName.Location = new System.Drawing.Point(205, 318);
            this.tbSealStationName.Name = "tbSealStationName";
            this.tbSealStationName.Size = new System.Drawing.Size(280, 20);
            this.tbSealStationName.TabIndex = 44;
            this.tbSealStationName.Tag = "ID_SEAL_STATION_NAME";
            this.tbSealStationName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbSealStationName);
            // 
            // btnSealStationBtn
            // 
            this.btnSealStationBtn.Location = new System.Drawing.Point(488, 318);
            this.btnSealStationBtn.Name = "btnSealStationBtn";
            this.btnSealStationBtn.Size = new System.Drawing.Size(26, 20);
            this.btnSealStationBtn.TabIndex = 45;
            this.btnSealStationBtn.Tag = "ID_SEAL_STATION_BTN";
            this.btnSealStationBtn.Text = "...";
            this.btnSealStationBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnSealStationBtn);
            // 
            // lblCaption47
            // 
            this.lblCaption47.Location = new System.Drawing.Point(530, 321);
            this.lblCaption47.Name = "lblCaption47";
            this.lblCaption47.Size = new System.Drawing.Size(195, 16);
            this.lblCaption47.TabIndex = 46;
            this.lblCaption47.Text = "ЄСР станції накладення ЗПП";
            this.lblCaption47.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption47);
            // 
            // tbSealStationEsr
            // 
            this.tbSealStationEsr.Location = new System.Drawing.Point(730, 318);
            this.tbSealStationEsr.Name = "tbSealStationEsr";
            this.tbSealStationEsr.Size = new System.Drawing.Size(310, 20);
            this.tbSealStationEsr.TabIndex = 47;
            this.tbSealStationEsr.Tag = "ID_SEAL_STATION_ESR";
            this.tbSealStationEsr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbSealStationEsr);
            // 
            // lblCaption49
            // 
            this.lblCaption49.Location = new System.Drawing.Point(5, 345);
            this.lblCaption49.Name = "lblCaption49";
            this.lblCaption49.Size = new System.Drawing.Size(195, 16);
            this.lblCaption49.TabIndex = 48;
            this.lblCaption49.Text = "Власник ЗПП";
            this.lblCaption49.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption49);
            // 
            // cbSealOwner
            // 
            this.cbSealOwner.Location = new System.Drawing.Point(205, 342);
            this.cbSealOwner.Name = "cbSealOwner";
            this.cbSealOwner.Size = new System.Drawing.Size(310, 20);
            this.cbSealOwner.TabIndex = 49;
            this.cbSealOwner.Tag = "ID_SEAL_OWNER";
            this.cbSealOwner.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSealOwner.FormattingEnabled = true;
            this.Controls.Add(this.cbSealOwner);
            // 
            // lblCaption51
            // 
            this.lblCaption51.Location = new System.Drawing.Point(530, 345);
            this.lblCaption51.Name = "lblCaption51";
            this.lblCaption51.Size = new System.Drawing.Size(195, 16);
            this.lblCaption51.TabIndex = 50;
            this.lblCaption51.Text = "Власник ЗПП у формі";
            this.lblCaption51.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption51);
            // 
            // cbSealOwnerInForm
            // 
            this.cbSealOwnerInForm.Location = new System.Drawing.Point(730, 342);
            this.cbSealOwnerInForm.Name = "cbSealOwnerInForm";
            this.cbSealOwnerInForm.Size = new System.Drawing.Size(310, 20);
            this.cbSealOwnerInForm.TabIndex = 51;
            this.cbSealOwnerInForm.Tag = "ID_SEAL_OWNER_IN_FORM";
            this.cbSealOwnerInForm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSealOwnerInForm.FormattingEnabled = true;
            this.Controls.Add(this.cbSealOwnerInForm);
            // 
            // lblCaption53
            // 
            this.lblCaption53.Location = new System.Drawing.Point(5, 369);
            this.lblCaption53.Name = "lblCaption53";
            this.lblCaption53.Size = new System.Drawing.Size(195, 16);
            this.lblCaption53.TabIndex = 52;
            this.lblCaption53.Text = "Код залізниці станції ЗПП";
            this.lblCaption53.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption53);
            // 
            // tbSealStationRwsmgsCode
            // 
            this.tbSealStationRwsmgsCode.Location = new System.Drawing.Point(205, 366);
            this.tbSealStationRwsmgsCode.Name = "tbSealStationRwsmgsCode";
            this.tbSealStationRwsmgsCode.Size = new System.Drawing.Size(310, 20);
            this.tbSealStationRwsmgsCode.TabIndex = 53;
            this.tbSealStationRwsmgsCode.Tag = "ID_SEAL_STATION_RWSMGS_CODE";
            this.tbSealStationRwsmgsCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbSealStationRwsmgsCode);
            // 
            // lblCaption55
            // 
            this.lblCaption55.Location = new System.Drawing.Point(530, 369);
            this.lblCaption55.Name = "lblCaption55";
            this.lblCaption55.Size = new System.Drawing.Size(195, 16);
            this.lblCaption55.TabIndex = 54;
            this.lblCaption55.Text = "Залізниця станції ЗПП";
            this.lblCaption55.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption55);
            // 
            // tbSealStationRwsmgsName
            // 
            this.tbSealStationRwsmgsName.Location = new System.Drawing.Point(730, 366);
            this.tbSealStationRwsmgsName.Name = "tbSealStationRwsmgsName";
            this.tbSealStationRwsmgsName.Size = new System.Drawing.Size(310, 20);
            this.tbSealStationRwsmgsName.TabIndex = 55;
            this.tbSealStationRwsmgsName.Tag = "ID_SEAL_STATION_RWSMGS_NAME";
            this.tbSealStationRwsmgsName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbSealStationRwsmgsName);
            // 
            // chkRepeatSeal
            // 
            this.chkRepeatSeal.Location = new System.Drawing.Point(205, 390);
            this.chkRepeatSeal.Name = "chkRepeatSeal";
            this.chkRepeatSeal.Size = new System.Drawing.Size(310, 20);
            this.chkRepeatSeal.TabIndex = 56;
            this.chkRepeatSeal.Tag = "ID_REPEAT_SEAL";
            this.chkRepeatSeal.Text = "Повторно накладена пломба";
            this.chkRepeatSeal.UseVisualStyleBackColor = true;
            this.Controls.Add(this.chkRepeatSeal);
            // 
            // tblSeals
            // 
            this.tblSeals.Location = new System.Drawing.Point(5, 414);
            this.tblSeals.Name = "tblSeals";
            this.tblSeals.Size = new System.Drawing.Size(1040, 110);
            this.tblSeals.TabIndex = 57;
            this.tblSeals.Tag = "ID_SEALS";
            this.tblSeals.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblSeals);
            // 
            // lblCaption59
            // 
            this.lblCaption59.Location = new System.Drawing.Point(5, 533);
            this.lblCaption59.Name = "lblCaption59";
            this.lblCaption59.Size = new System.Drawing.Size(195, 16);
            this.lblCaption59.TabIndex = 58;
            this.lblCaption59.Text = "Ким завантажено";
            this.lblCaption59.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption59);
            // 
            // cbLoader
            // 
            this.cbLoader.Location = new System.Drawing.Point(205, 530);
            this.cbLoader.Name = "cbLoader";
            this.cbLoader.Size = new System.Drawing.Size(310, 20);
            this.cbLoader.TabIndex = 59;
            this.cbLoader.Tag = "ID_LOADER";
            this.cbLoader.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLoader.FormattingEnabled = true;
            this.Controls.Add(this.cbLoader);
            // 
            // lblTitle61
            // 
            this.lblTitle61.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle61.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle61.ForeColor = System.Drawing.Color.White;
            this.lblTitle61.Location = new System.Drawing.Point(0, 560);
            this.lblTitle61.Name = "lblTitle61";
            this.lblTitle61.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle61.Text = "Особливі умови та параметри вагонів";
            this.lblTitle61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle61);
            // 
            // lblWagonRefSectionNumberLbl
            // 
            this.lblWagonRefSectionNumberLbl.Location = new System.Drawing.Point(5, 587);
            this.lblWagonRefSectionNumberLbl.Name = "lblWagonRefSectionNumberLbl";
            this.lblWagonRefSectionNumberLbl.Size = new System.Drawing.Size(515, 16);
            this.lblWagonRefSectionNumberLbl.TabIndex = 60;
            this.lblWagonRefSectionNumberLbl.Tag = "ID_WAGON_REF_SECTION_NUMBER_LBL";
            this.lblWagonRefSectionNumberLbl.Text = "Вагон рефрижераторна секція номер";
            this.lblWagonRefSectionNumberLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblWagonRefSectionNumberLbl);
            // 
            // pnlEmptyWagonPanel
            // 
            this.pnlEmptyWagonPanel.Location = new System.Drawing.Point(5, 608);
            this.pnlEmptyWagonPanel.Name = "pnlEmptyWagonPanel";
            this.pnlEmptyWagonPanel.Size = new System.Drawing.Size(1040, 10);
            this.pnlEmptyWagonPanel.TabIndex = 61;
            this.pnlEmptyWagonPanel.Tag = "ID_EMPTY_WAGON_PANEL";
            this.Controls.Add(this.pnlEmptyWagonPanel);
            // 
            // lblCaption64
            // 
            this.lblCaption64.Location = new System.Drawing.Point(5, 5);
            this.lblCaption64.Name = "lblCaption64";
            this.lblCaption64.Size = new System.Drawing.Size(195, 16);
            this.lblCaption64.TabIndex = 62;
            this.lblCaption64.Text = "Порожній вагон прямує";
            this.lblCaption64.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption64);
            // 
            // cbEmptyWagonGoes
            // 
            this.cbEmptyWagonGoes.Location = new System.Drawing.Point(205, 2);
            this.cbEmptyWagonGoes.Name = "cbEmptyWagonGoes";
            this.cbEmptyWagonGoes.Size = new System.Drawing.Size(305, 20);
            this.cbEmptyWagonGoes.TabIndex = 63;
            this.cbEmptyWagonGoes.Tag = "ID_EMPTY_WAGON_GOES";
            this.cbEmptyWagonGoes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEmptyWagonGoes.FormattingEnabled = true;
            this.Controls.Add(this.cbEmptyWagonGoes);
            this.pnlEmptyWagonPanel.Size = new System.Drawing.Size(1040, 28);
            // 
            // tblSpecConds
            // 
            this.tblSpecConds.Location = new System.Drawing.Point(5, 640);
            this.tblSpecConds.Name = "tblSpecConds";
            this.tblSpecConds.Size = new System.Drawing.Size(1040, 110);
            this.tblSpecConds.TabIndex = 64;
            this.tblSpecConds.Tag = "ID_SPEC_CONDS";
            this.tblSpecConds.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblSpecConds);
            // 
            // lblTitle67
            // 
            this.lblTitle67.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle67.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle67.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle67.ForeColor = System.Drawing.Color.White;
            this.lblTitle67.Location = new System.Drawing.Point(0, 762);
            this.lblTitle67.Name = "lblTitle67";
            this.lblTitle67.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle67.Text = "Небезпечні вантажі та страхування";
            this.lblTitle67.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle67);
            // 
            // lblCaption68
            // 
            this.lblCaption68.Location = new System.Drawing.Point(5, 789);
            this.lblCaption68.Name = "lblCaption68";
            this.lblCaption68.Size = new System.Drawing.Size(195, 16);
            this.lblCaption68.TabIndex = 65;
            this.lblCaption68.Text = "Вантаж dang cls";
            this.lblCaption68.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption68);
            // 
            // cbCargoDangCls
            // 
            this.cbCargoDangCls.Location = new System.Drawing.Point(205, 786);
            this.cbCargoDangCls.Name = "cbCargoDangCls";
            this.cbCargoDangCls.Size = new System.Drawing.Size(310, 20);
            this.cbCargoDangCls.TabIndex = 66;
            this.cbCargoDangCls.Tag = "ID_CARGO_DANG_CLS";
            this.cbCargoDangCls.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCargoDangCls.FormattingEnabled = true;
            this.Controls.Add(this.cbCargoDangCls);
            // 
            // lblCaption70
            // 
            this.lblCaption70.Location = new System.Drawing.Point(530, 789);
            this.lblCaption70.Name = "lblCaption70";
            this.lblCaption70.Size = new System.Drawing.Size(195, 16);
            this.lblCaption70.TabIndex = 67;
            this.lblCaption70.Text = "Договір страхування";
            this.lblCaption70.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption70);
            // 
            // tbCargoInsurCont
            // 
            this.tbCargoInsurCont.Location = new System.Drawing.Point(730, 786);
            this.tbCargoInsurCont.Name = "tbCargoInsurCont";
            this.tbCargoInsurCont.Size = new System.Drawing.Size(310, 20);
            this.tbCargoInsurCont.TabIndex = 68;
            this.tbCargoInsurCont.Tag = "ID_CARGO_INSUR_CONT";
            this.tbCargoInsurCont.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoInsurCont);
            // 
            // lblCaption72
            // 
            this.lblCaption72.Location = new System.Drawing.Point(5, 813);
            this.lblCaption72.Name = "lblCaption72";
            this.lblCaption72.Size = new System.Drawing.Size(195, 16);
            this.lblCaption72.TabIndex = 69;
            this.lblCaption72.Text = "Вантаж аварія картка";
            this.lblCaption72.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption72);
            // 
            // tbCargoCrashCard
            // 
            this.tbCargoCrashCard.Location = new System.Drawing.Point(205, 810);
            this.tbCargoCrashCard.Name = "tbCargoCrashCard";
            this.tbCargoCrashCard.Size = new System.Drawing.Size(310, 20);
            this.tbCargoCrashCard.TabIndex = 70;
            this.tbCargoCrashCard.Tag = "ID_CARGO_CRASH_CARD";
            this.tbCargoCrashCard.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoCrashCard);
            // 
            // lblCaption74
            // 
            this.lblCaption74.Location = new System.Drawing.Point(530, 813);
            this.lblCaption74.Name = "lblCaption74";
            this.lblCaption74.Size = new System.Drawing.Size(195, 16);
            this.lblCaption74.TabIndex = 71;
            this.lblCaption74.Text = "Вантаж страхування дата";
            this.lblCaption74.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption74);
            // 
            // dtpCargoInsurDate
            // 
            this.dtpCargoInsurDate.Location = new System.Drawing.Point(730, 810);
            this.dtpCargoInsurDate.Name = "dtpCargoInsurDate";
            this.dtpCargoInsurDate.Size = new System.Drawing.Size(310, 20);
            this.dtpCargoInsurDate.TabIndex = 72;
            this.dtpCargoInsurDate.Tag = "ID_CARGO_INSUR_DATE";
            this.dtpCargoInsurDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpCargoInsurDate.ShowCheckBox = true;
            this.Controls.Add(this.dtpCargoInsurDate);
            // 
            // lblCaption76
            // 
            this.lblCaption76.Location = new System.Drawing.Point(5, 837);
            this.lblCaption76.Name = "lblCaption76";
            this.lblCaption76.Size = new System.Drawing.Size(195, 16);
            this.lblCaption76.TabIndex = 73;
            this.lblCaption76.Text = "Вантаж страхування";
            this.lblCaption76.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption76);
            // 
            // cbCargoInsur
            // 
            this.cbCargoInsur.Location = new System.Drawing.Point(205, 834);
            this.cbCargoInsur.Name = "cbCargoInsur";
            this.cbCargoInsur.Size = new System.Drawing.Size(310, 20);
            this.cbCargoInsur.TabIndex = 74;
            this.cbCargoInsur.Tag = "ID_CARGO_INSUR";
            this.cbCargoInsur.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCargoInsur.FormattingEnabled = true;
            this.Controls.Add(this.cbCargoInsur);
            // 
            // lblCaption78
            // 
            this.lblCaption78.Location = new System.Drawing.Point(530, 837);
            this.lblCaption78.Name = "lblCaption78";
            this.lblCaption78.Size = new System.Drawing.Size(195, 16);
            this.lblCaption78.TabIndex = 75;
            this.lblCaption78.Text = "Вантаж страхування найменування";
            this.lblCaption78.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption78);
            // 
            // tbCargoInsurName
            // 
            this.tbCargoInsurName.Location = new System.Drawing.Point(730, 834);
            this.tbCargoInsurName.Name = "tbCargoInsurName";
            this.tbCargoInsurName.Size = new System.Drawing.Size(310, 20);
            this.tbCargoInsurName.TabIndex = 76;
            this.tbCargoInsurName.Tag = "ID_CARGO_INSUR_NAME";
            this.tbCargoInsurName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoInsurName);
            // 
            // lblCaption80
            // 
            this.lblCaption80.Location = new System.Drawing.Point(5, 861);
            this.lblCaption80.Name = "lblCaption80";
            this.lblCaption80.Size = new System.Drawing.Size(195, 16);
            this.lblCaption80.TabIndex = 77;
            this.lblCaption80.Text = "Страхування небезпечного вантажу";
            this.lblCaption80.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption80);
            // 
            // tbCargoInsurDanger
            // 
            this.tbCargoInsurDanger.Location = new System.Drawing.Point(205, 858);
            this.tbCargoInsurDanger.Name = "tbCargoInsurDanger";
            this.tbCargoInsurDanger.Size = new System.Drawing.Size(310, 20);
            this.tbCargoInsurDanger.TabIndex = 78;
            this.tbCargoInsurDanger.Tag = "ID_CARGO_INSUR_DANGER";
            this.tbCargoInsurDanger.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoInsurDanger);
            // 
            // chkCimRid
            // 
            this.chkCimRid.Location = new System.Drawing.Point(730, 858);
            this.chkCimRid.Name = "chkCimRid";
            this.chkCimRid.Size = new System.Drawing.Size(310, 20);
            this.chkCimRid.TabIndex = 79;
            this.chkCimRid.Tag = "ID_CIM_RID";
            this.chkCimRid.Text = "ЦІМ RID";
            this.chkCimRid.UseVisualStyleBackColor = true;
            this.Controls.Add(this.chkCimRid);
            // 
            // lblTitle83
            // 
            this.lblTitle83.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle83.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle83.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle83.ForeColor = System.Drawing.Color.White;
            this.lblTitle83.Location = new System.Drawing.Point(0, 888);
            this.lblTitle83.Name = "lblTitle83";
            this.lblTitle83.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle83.Text = "Розширені відомості";
            this.lblTitle83.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle83);
            // 
            // lblCaption84
            // 
            this.lblCaption84.Location = new System.Drawing.Point(5, 915);
            this.lblCaption84.Name = "lblCaption84";
            this.lblCaption84.Size = new System.Drawing.Size(195, 16);
            this.lblCaption84.TabIndex = 80;
            this.lblCaption84.Text = "Доручення дата";
            this.lblCaption84.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption84);
            // 
            // dtpWarrantDate
            // 
            this.dtpWarrantDate.Location = new System.Drawing.Point(205, 912);
            this.dtpWarrantDate.Name = "dtpWarrantDate";
            this.dtpWarrantDate.Size = new System.Drawing.Size(310, 20);
            this.dtpWarrantDate.TabIndex = 81;
            this.dtpWarrantDate.Tag = "ID_WARRANT_DATE";
            this.dtpWarrantDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpWarrantDate.ShowCheckBox = true;
            this.Controls.Add(this.dtpWarrantDate);
            // 
            // lblCaption86
            // 
            this.lblCaption86.Location = new System.Drawing.Point(530, 915);
            this.lblCaption86.Name = "lblCaption86";
            this.lblCaption86.Size = new System.Drawing.Size(195, 16);
            this.lblCaption86.TabIndex = 82;
            this.lblCaption86.Text = "Доручення номер";
            this.lblCaption86.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption86);
            // 
            // tbWarrantNum
            // 
            this.tbWarrantNum.Location = new System.Drawing.Point(730, 912);
            this.tbWarrantNum.Name = "tbWarrantNum";
            this.tbWarrantNum.Size = new System.Drawing.Size(310, 20);
            this.tbWarrantNum.TabIndex = 83;
            this.tbWarrantNum.Tag = "ID_WARRANT_NUM";
            this.tbWarrantNum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWarrantNum);
            // 
            // lblCaption88
            // 
            this.lblCaption88.Location = new System.Drawing.Point(5, 939);
            this.lblCaption88.Name = "lblCaption88";
            this.lblCaption88.Size = new System.Drawing.Size(195, 16);
            this.lblCaption88.TabIndex = 84;
            this.lblCaption88.Text = "Заява";
            this.lblCaption88.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption88);
            // 
            // tbStatement
            // 
            this.tbStatement.Location = new System.Drawing.Point(205, 936);
            this.tbStatement.Name = "tbStatement";
            this.tbStatement.Size = new System.Drawing.Size(310, 20);
            this.tbStatement.TabIndex = 85;
            this.tbStatement.Tag = "ID_STATEMENT";
            this.tbStatement.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbStatement);
            // 
            // lblCaption90
            // 
            this.lblCaption90.Location = new System.Drawing.Point(530, 939);
            this.lblCaption90.Name = "lblCaption90";
            this.lblCaption90.Size = new System.Drawing.Size(195, 16);
            this.lblCaption90.TabIndex = 86;
            this.lblCaption90.Text = "Відправник відмітки";
            this.lblCaption90.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption90);
            // 
            // tbSenderMarks
            // 
            this.tbSenderMarks.Location = new System.Drawing.Point(730, 936);
            this.tbSenderMarks.Name = "tbSenderMarks";
            this.tbSenderMarks.Size = new System.Drawing.Size(310, 20);
            this.tbSenderMarks.TabIndex = 87;
            this.tbSenderMarks.Tag = "ID_SENDER_MARKS";
            this.tbSenderMarks.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbSenderMarks);
            // 
            // lblCaption92
            // 
            this.lblCaption92.Location = new System.Drawing.Point(5, 963);
            this.lblCaption92.Name = "lblCaption92";
            this.lblCaption92.Size = new System.Drawing.Size(195, 16);
            this.lblCaption92.TabIndex = 88;
            this.lblCaption92.Text = "Залізниця додатковий примітки";
            this.lblCaption92.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption92);
            // 
            // tbRailwayOptionalNotes
            // 
            this.tbRailwayOptionalNotes.Location = new System.Drawing.Point(205, 960);
            this.tbRailwayOptionalNotes.Name = "tbRailwayOptionalNotes";
            this.tbRailwayOptionalNotes.Size = new System.Drawing.Size(310, 20);
            this.tbRailwayOptionalNotes.TabIndex = 89;
            this.tbRailwayOptionalNotes.Tag = "ID_RAILWAY_OPTIONAL_NOTES";
            this.tbRailwayOptionalNotes.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbRailwayOptionalNotes);
            // 
            // lblCaption94
            // 
            this.lblCaption94.Location = new System.Drawing.Point(530, 963);
            this.lblCaption94.Name = "lblCaption94";
            this.lblCaption94.Size = new System.Drawing.Size(195, 16);
            this.lblCaption94.TabIndex = 90;
            this.lblCaption94.Text = "ЦІМ примітки для одержувач";
            this.lblCaption94.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption94);
            // 
            // tbCimNotesForReceiver
            // 
            this.tbCimNotesForReceiver.Location = new System.Drawing.Point(730, 960);
            this.tbCimNotesForReceiver.Name = "tbCimNotesForReceiver";
            this.tbCimNotesForReceiver.Size = new System.Drawing.Size(310, 20);
            this.tbCimNotesForReceiver.TabIndex = 91;
            this.tbCimNotesForReceiver.Tag = "ID_CIM_NOTES_FOR_RECEIVER";
            this.tbCimNotesForReceiver.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCimNotesForReceiver);
            // 
            // lblTitle96
            // 
            this.lblTitle96.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle96.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle96.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle96.ForeColor = System.Drawing.Color.White;
            this.lblTitle96.Location = new System.Drawing.Point(0, 990);
            this.lblTitle96.Name = "lblTitle96";
            this.lblTitle96.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle96.Text = "Знаки, марки та номери";
            this.lblTitle96.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle96);
            // 
            // lblCaption97
            // 
            this.lblCaption97.Location = new System.Drawing.Point(5, 1017);
            this.lblCaption97.Name = "lblCaption97";
            this.lblCaption97.Size = new System.Drawing.Size(195, 16);
            this.lblCaption97.TabIndex = 92;
            this.lblCaption97.Text = "Знаки";
            this.lblCaption97.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption97);
            // 
            // tbCargoSigns
            // 
            this.tbCargoSigns.Location = new System.Drawing.Point(205, 1014);
            this.tbCargoSigns.Name = "tbCargoSigns";
            this.tbCargoSigns.Size = new System.Drawing.Size(310, 20);
            this.tbCargoSigns.TabIndex = 93;
            this.tbCargoSigns.Tag = "ID_CARGO_SIGNS";
            this.tbCargoSigns.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoSigns);
            // 
            // lblCaption99
            // 
            this.lblCaption99.Location = new System.Drawing.Point(530, 1017);
            this.lblCaption99.Name = "lblCaption99";
            this.lblCaption99.Size = new System.Drawing.Size(195, 16);
            this.lblCaption99.TabIndex = 94;
            this.lblCaption99.Text = "Марки";
            this.lblCaption99.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption99);
            // 
            // tbCargoMarks
            // 
            this.tbCargoMarks.Location = new System.Drawing.Point(730, 1014);
            this.tbCargoMarks.Name = "tbCargoMarks";
            this.tbCargoMarks.Size = new System.Drawing.Size(310, 20);
            this.tbCargoMarks.TabIndex = 95;
            this.tbCargoMarks.Tag = "ID_CARGO_MARKS";
            this.tbCargoMarks.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoMarks);
            // 
            // lblCaption101
            // 
            this.lblCaption101.Location = new System.Drawing.Point(5, 1041);
            this.lblCaption101.Name = "lblCaption101";
            this.lblCaption101.Size = new System.Drawing.Size(195, 16);
            this.lblCaption101.TabIndex = 96;
            this.lblCaption101.Text = "Номери";
            this.lblCaption101.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption101);
            // 
            // tbCargoNumbers
            // 
            this.tbCargoNumbers.Location = new System.Drawing.Point(205, 1038);
            this.tbCargoNumbers.Name = "tbCargoNumbers";
            this.tbCargoNumbers.Size = new System.Drawing.Size(310, 20);
            this.tbCargoNumbers.TabIndex = 97;
            this.tbCargoNumbers.Tag = "ID_CARGO_NUMBERS";
            this.tbCargoNumbers.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoNumbers);
            // 
            // lblCaption103
            // 
            this.lblCaption103.Location = new System.Drawing.Point(530, 1041);
            this.lblCaption103.Name = "lblCaption103";
            this.lblCaption103.Size = new System.Drawing.Size(195, 16);
            this.lblCaption103.TabIndex = 98;
            this.lblCaption103.Text = "Вантаж відомості";
            this.lblCaption103.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption103);
            // 
            // tbCargoInfo
            // 
            this.tbCargoInfo.Location = new System.Drawing.Point(730, 1038);
            this.tbCargoInfo.Name = "tbCargoInfo";
            this.tbCargoInfo.Size = new System.Drawing.Size(310, 20);
            this.tbCargoInfo.TabIndex = 99;
            this.tbCargoInfo.Tag = "ID_CARGO_INFO";
            this.tbCargoInfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoInfo);
            // 
            // lblTitle105
            // 
            this.lblTitle105.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle105.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle105.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle105.ForeColor = System.Drawing.Color.White;
            this.lblTitle105.Location = new System.Drawing.Point(0, 1068);
            this.lblTitle105.Name = "lblTitle105";
            this.lblTitle105.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle105.Text = "Відомості про металобрухт";
            this.lblTitle105.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle105);
            // 
            // lblCaption106
            // 
            this.lblCaption106.Location = new System.Drawing.Point(5, 1095);
            this.lblCaption106.Name = "lblCaption106";
            this.lblCaption106.Size = new System.Drawing.Size(195, 16);
            this.lblCaption106.TabIndex = 100;
            this.lblCaption106.Text = "Method";
            this.lblCaption106.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption106);
            // 
            // cbMethod
            // 
            this.cbMethod.Location = new System.Drawing.Point(205, 1092);
            this.cbMethod.Name = "cbMethod";
            this.cbMethod.Size = new System.Drawing.Size(310, 20);
            this.cbMethod.TabIndex = 101;
            this.cbMethod.Tag = "ID_METHOD";
            this.cbMethod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMethod.FormattingEnabled = true;
            this.Controls.Add(this.cbMethod);
            // 
            // lblCaption108
            // 
            this.lblCaption108.Location = new System.Drawing.Point(530, 1095);
            this.lblCaption108.Name = "lblCaption108";
            this.lblCaption108.Size = new System.Drawing.Size(195, 16);
            this.lblCaption108.TabIndex = 102;
            this.lblCaption108.Text = "Разом вага";
            this.lblCaption108.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption108);
            // 
            // tbTotalWeight
            // 
            this.tbTotalWeight.Location = new System.Drawing.Point(730, 1092);
            this.tbTotalWeight.Name = "tbTotalWeight";
            this.tbTotalWeight.Size = new System.Drawing.Size(310, 20);
            this.tbTotalWeight.TabIndex = 103;
            this.tbTotalWeight.Tag = "ID_TOTAL_WEIGHT";
            this.tbTotalWeight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbTotalWeight);
            // 
            // btnCargoBulkinessEdit
            // 
            this.btnCargoBulkinessEdit.Location = new System.Drawing.Point(205, 1116);
            this.btnCargoBulkinessEdit.Name = "btnCargoBulkinessEdit";
            this.btnCargoBulkinessEdit.Size = new System.Drawing.Size(220, 22);
            this.btnCargoBulkinessEdit.TabIndex = 104;
            this.btnCargoBulkinessEdit.Tag = "ID_CARGO_BULKINESS_EDIT";
            this.btnCargoBulkinessEdit.Text = "Вантаж негабаритність редагування";
            this.btnCargoBulkinessEdit.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnCargoBulkinessEdit);
            // 
            // lblCaption111
            // 
            this.lblCaption111.Location = new System.Drawing.Point(530, 1119);
            this.lblCaption111.Name = "lblCaption111";
            this.lblCaption111.Size = new System.Drawing.Size(195, 16);
            this.lblCaption111.TabIndex = 105;
            this.lblCaption111.Text = "Місце вага нетто";
            this.lblCaption111.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption111);
            // 
            // tbPlaceWeightNetto
            // 
            this.tbPlaceWeightNetto.Location = new System.Drawing.Point(730, 1116);
            this.tbPlaceWeightNetto.Name = "tbPlaceWeightNetto";
            this.tbPlaceWeightNetto.Size = new System.Drawing.Size(310, 20);
            this.tbPlaceWeightNetto.TabIndex = 106;
            this.tbPlaceWeightNetto.Tag = "ID_PLACE_WEIGHT_NETTO";
            this.tbPlaceWeightNetto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbPlaceWeightNetto);
            // 
            // lblCaption113
            // 
            this.lblCaption113.Location = new System.Drawing.Point(5, 1143);
            this.lblCaption113.Name = "lblCaption113";
            this.lblCaption113.Size = new System.Drawing.Size(195, 16);
            this.lblCaption113.TabIndex = 107;
            this.lblCaption113.Text = "Разом cnt місця";
            this.lblCaption113.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption113);
            // 
            // tbTotalCntPlaces
            // 
            this.tbTotalCntPlaces.Location = new System.Drawing.Point(205, 1140);
            this.tbTotalCntPlaces.Name = "tbTotalCntPlaces";
            this.tbTotalCntPlaces.Size = new System.Drawing.Size(310, 20);
            this.tbTotalCntPlaces.TabIndex = 108;
            this.tbTotalCntPlaces.Tag = "ID_TOTAL_CNT_PLACES";
            this.tbTotalCntPlaces.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbTotalCntPlaces);
            // 
            // lblCaption115
            // 
            this.lblCaption115.Location = new System.Drawing.Point(530, 1143);
            this.lblCaption115.Name = "lblCaption115";
            this.lblCaption115.Size = new System.Drawing.Size(195, 16);
            this.lblCaption115.TabIndex = 109;
            this.lblCaption115.Text = "Негабаритність вантажу";
            this.lblCaption115.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption115);
            // 
            // tbCargoSizeOverage
            // 
            this.tbCargoSizeOverage.Location = new System.Drawing.Point(730, 1140);
            this.tbCargoSizeOverage.Name = "tbCargoSizeOverage";
            this.tbCargoSizeOverage.Size = new System.Drawing.Size(310, 20);
            this.tbCargoSizeOverage.TabIndex = 110;
            this.tbCargoSizeOverage.Tag = "ID_CARGO_SIZE_OVERAGE";
            this.tbCargoSizeOverage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoSizeOverage);
            // 
            // btnFioCargoSelect
            // 
            this.btnFioCargoSelect.Location = new System.Drawing.Point(205, 1164);
            this.btnFioCargoSelect.Name = "btnFioCargoSelect";
            this.btnFioCargoSelect.Size = new System.Drawing.Size(220, 22);
            this.btnFioCargoSelect.TabIndex = 111;
            this.btnFioCargoSelect.Tag = "ID_FIO_CARGO_SELECT";
            this.btnFioCargoSelect.Text = "ПІБ вантаж вибрати";
            this.btnFioCargoSelect.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnFioCargoSelect);
            // 
            // btnFioCargoAdd
            // 
            this.btnFioCargoAdd.Location = new System.Drawing.Point(730, 1164);
            this.btnFioCargoAdd.Name = "btnFioCargoAdd";
            this.btnFioCargoAdd.Size = new System.Drawing.Size(220, 22);
            this.btnFioCargoAdd.TabIndex = 112;
            this.btnFioCargoAdd.Tag = "ID_FIO_CARGO_ADD";
            this.btnFioCargoAdd.Text = "ПІБ вантаж додати";
            this.btnFioCargoAdd.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnFioCargoAdd);
            // 
            // lblCaption119
            // 
            this.lblCaption119.Location = new System.Drawing.Point(5, 1191);
            this.lblCaption119.Name = "lblCaption119";
            this.lblCaption119.Size = new System.Drawing.Size(195, 16);
            this.lblCaption119.TabIndex = 113;
            this.lblCaption119.Text = "Відповідальний навантажувач ПІБ";
            this.lblCaption119.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption119);
            // 
            // tbResponsibleLoaderFio
            // 
            this.tbResponsibleLoaderFio.Location = new System.Drawing.Point(205, 1188);
            this.tbResponsibleLoaderFio.Name = "tbResponsibleLoaderFio";
            this.tbResponsibleLoaderFio.Size = new System.Drawing.Size(310, 20);
            this.tbResponsibleLoaderFio.TabIndex = 114;
            this.tbResponsibleLoaderFio.Tag = "ID_RESPONSIBLE_LOADER_FIO";
            this.tbResponsibleLoaderFio.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbResponsibleLoaderFio);
            // 
            // lblCaption121
            // 
            this.lblCaption121.Location = new System.Drawing.Point(530, 1191);
            this.lblCaption121.Name = "lblCaption121";
            this.lblCaption121.Size = new System.Drawing.Size(195, 16);
            this.lblCaption121.TabIndex = 115;
            this.lblCaption121.Text = "Відповідальний навантажувач посада";
            this.lblCaption121.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption121);
            // 
            // tbResponsibleLoaderPosition
            // 
            this.tbResponsibleLoaderPosition.Location = new System.Drawing.Point(730, 1188);
            this.tbResponsibleLoaderPosition.Name = "tbResponsibleLoaderPosition";
            this.tbResponsibleLoaderPosition.Size = new System.Drawing.Size(310, 20);
            this.tbResponsibleLoaderPosition.TabIndex = 116;
            this.tbResponsibleLoaderPosition.Tag = "ID_RESPONSIBLE_LOADER_POSITION";
            this.tbResponsibleLoaderPosition.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbResponsibleLoaderPosition);
            // 
            // lblCaption123
            // 
            this.lblCaption123.Location = new System.Drawing.Point(5, 1215);
            this.lblCaption123.Name = "lblCaption123";
            this.lblCaption123.Size = new System.Drawing.Size(195, 16);
            this.lblCaption123.TabIndex = 117;
            this.lblCaption123.Text = "Розділ правил кріплення";
            this.lblCaption123.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption123);
            // 
            // tbCargoMountChapter
            // 
            this.tbCargoMountChapter.Location = new System.Drawing.Point(205, 1212);
            this.tbCargoMountChapter.Name = "tbCargoMountChapter";
            this.tbCargoMountChapter.Size = new System.Drawing.Size(310, 20);
            this.tbCargoMountChapter.TabIndex = 118;
            this.tbCargoMountChapter.Tag = "ID_CARGO_MOUNT_CHAPTER";
            this.tbCargoMountChapter.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoMountChapter);
            // 
            // lblCaption125
            // 
            this.lblCaption125.Location = new System.Drawing.Point(530, 1215);
            this.lblCaption125.Name = "lblCaption125";
            this.lblCaption125.Size = new System.Drawing.Size(195, 16);
            this.lblCaption125.TabIndex = 119;
            this.lblCaption125.Text = "Пункт правил кріплення";
            this.lblCaption125.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption125);
            // 
            // tbCargoMountPara
            // 
            this.tbCargoMountPara.Location = new System.Drawing.Point(730, 1212);
            this.tbCargoMountPara.Name = "tbCargoMountPara";
            this.tbCargoMountPara.Size = new System.Drawing.Size(310, 20);
            this.tbCargoMountPara.TabIndex = 120;
            this.tbCargoMountPara.Tag = "ID_CARGO_MOUNT_PARA";
            this.tbCargoMountPara.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoMountPara);
            // 
            // lblCaption127
            // 
            this.lblCaption127.Location = new System.Drawing.Point(5, 1239);
            this.lblCaption127.Name = "lblCaption127";
            this.lblCaption127.Size = new System.Drawing.Size(195, 16);
            this.lblCaption127.TabIndex = 121;
            this.lblCaption127.Text = "ЗВВТ";
            this.lblCaption127.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption127);
            // 
            // tbZvvt
            // 
            this.tbZvvt.Location = new System.Drawing.Point(205, 1236);
            this.tbZvvt.Name = "tbZvvt";
            this.tbZvvt.Size = new System.Drawing.Size(310, 20);
            this.tbZvvt.TabIndex = 122;
            this.tbZvvt.Tag = "ID_ZVVT";
            this.tbZvvt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbZvvt);
            // 
            // lblCaption129
            // 
            this.lblCaption129.Location = new System.Drawing.Point(530, 1239);
            this.lblCaption129.Name = "lblCaption129";
            this.lblCaption129.Size = new System.Drawing.Size(195, 16);
            this.lblCaption129.TabIndex = 123;
            this.lblCaption129.Text = "No id in tag";
            this.lblCaption129.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption129);
            // 
            // tbNoInTag
            // 
            this.tbNoInTag.Location = new System.Drawing.Point(730, 1236);
            this.tbNoInTag.Name = "tbNoInTag";
            this.tbNoInTag.Size = new System.Drawing.Size(310, 20);
            this.tbNoInTag.TabIndex = 124;
            this.tbNoInTag.Tag = "No ID in Tag";
            this.tbNoInTag.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbNoInTag);
            // 
            // lblTitle131
            // 
            this.lblTitle131.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle131.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle131.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle131.ForeColor = System.Drawing.Color.White;
            this.lblTitle131.Location = new System.Drawing.Point(0, 1266);
            this.lblTitle131.Name = "lblTitle131";
            this.lblTitle131.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle131.Text = "Відомості про вантаж";
            this.lblTitle131.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle131);
            // 
            // lblCaption132
            // 
            this.lblCaption132.Location = new System.Drawing.Point(5, 1293);
            this.lblCaption132.Name = "lblCaption132";
            this.lblCaption132.Size = new System.Drawing.Size(195, 16);
            this.lblCaption132.TabIndex = 125;
            this.lblCaption132.Text = "Вагон місця";
            this.lblCaption132.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption132);
            // 
            // tbWagonPlaces
            // 
            this.tbWagonPlaces.Location = new System.Drawing.Point(205, 1290);
            this.tbWagonPlaces.Name = "tbWagonPlaces";
            this.tbWagonPlaces.Size = new System.Drawing.Size(310, 20);
            this.tbWagonPlaces.TabIndex = 126;
            this.tbWagonPlaces.Tag = "ID_WAGON_PLACES";
            this.tbWagonPlaces.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonPlaces);
            // 
            // lblCaption134
            // 
            this.lblCaption134.Location = new System.Drawing.Point(530, 1293);
            this.lblCaption134.Name = "lblCaption134";
            this.lblCaption134.Size = new System.Drawing.Size(195, 16);
            this.lblCaption134.TabIndex = 127;
            this.lblCaption134.Text = "Вагон packets";
            this.lblCaption134.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption134);
            // 
            // tbWagonPackets
            // 
            this.tbWagonPackets.Location = new System.Drawing.Point(730, 1290);
            this.tbWagonPackets.Name = "tbWagonPackets";
            this.tbWagonPackets.Size = new System.Drawing.Size(310, 20);
            this.tbWagonPackets.TabIndex = 128;
            this.tbWagonPackets.Tag = "ID_WAGON_PACKETS";
            this.tbWagonPackets.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonPackets);
            // 
            // lblTitle136
            // 
            this.lblTitle136.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle136.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle136.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle136.ForeColor = System.Drawing.Color.White;
            this.lblTitle136.Location = new System.Drawing.Point(0, 1320);
            this.lblTitle136.Name = "lblTitle136";
            this.lblTitle136.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle136.Text = "Супровідні документи";
            this.lblTitle136.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle136);
            // 
            // btnCoverNew
            // 
            this.btnCoverNew.Location = new System.Drawing.Point(205, 1344);
            this.btnCoverNew.Name = "btnCoverNew";
            this.btnCoverNew.Size = new System.Drawing.Size(220, 22);
            this.btnCoverNew.TabIndex = 129;
            this.btnCoverNew.Tag = "ID_COVER_NEW";
            this.btnCoverNew.Text = "Супровідний документ новий";
            this.btnCoverNew.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnCoverNew);
            // 
            // tblSenderdocControl
            // 
            this.tblSenderdocControl.Location = new System.Drawing.Point(5, 1368);
            this.tblSenderdocControl.Name = "tblSenderdocControl";
            this.tblSenderdocControl.Size = new System.Drawing.Size(1040, 110);
            this.tblSenderdocControl.TabIndex = 130;
            this.tblSenderdocControl.Tag = "ID_SENDERDOC_CONTROL";
            this.tblSenderdocControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblSenderdocControl);
            // 
            // lblTitle139
            // 
            this.lblTitle139.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle139.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle139.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle139.ForeColor = System.Drawing.Color.White;
            this.lblTitle139.Location = new System.Drawing.Point(0, 1490);
            this.lblTitle139.Name = "lblTitle139";
            this.lblTitle139.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle139.Text = "Штемпелі";
            this.lblTitle139.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle139);
            // 
            // tblStampsTable
            // 
            this.tblStampsTable.Location = new System.Drawing.Point(5, 1514);
            this.tblStampsTable.Name = "tblStampsTable";
            this.tblStampsTable.Size = new System.Drawing.Size(1040, 110);
            this.tblStampsTable.TabIndex = 131;
            this.tblStampsTable.Tag = "ID_STAMPS_TABLE";
            this.tblStampsTable.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblStampsTable);
            // 
            // lblTitle141
            // 
            this.lblTitle141.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle141.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle141.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle141.ForeColor = System.Drawing.Color.White;
            this.lblTitle141.Location = new System.Drawing.Point(0, 1636);
            this.lblTitle141.Name = "lblTitle141";
            this.lblTitle141.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle141.Text = "Платники за транзит";
            this.lblTitle141.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle141);
            // 
            // tblTransitPayers
            // 
            this.tblTransitPayers.Location = new System.Drawing.Point(5, 1660);
            this.tblTransitPayers.Name = "tblTransitPayers";
            this.tblTransitPayers.Size = new System.Drawing.Size(1040, 110);
            this.tblTransitPayers.TabIndex = 132;
            this.tblTransitPayers.Tag = "ID_TRANSIT_PAYERS";
            this.tblTransitPayers.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblTransitPayers);
            // 
            // lblTitle143
            // 
            this.lblTitle143.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle143.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle143.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle143.ForeColor = System.Drawing.Color.White;
            this.lblTitle143.Location = new System.Drawing.Point(0, 1782);
            this.lblTitle143.Name = "lblTitle143";
            this.lblTitle143.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle143.Text = "Вантаж";
            this.lblTitle143.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle143);
            // 
            // lblCaption144
            // 
            this.lblCaption144.Location = new System.Drawing.Point(5, 1809);
            this.lblCaption144.Name = "lblCaption144";
            this.lblCaption144.Size = new System.Drawing.Size(195, 16);
            this.lblCaption144.TabIndex = 133;
            this.lblCaption144.Text = "Вагон відправка вага нім.";
            this.lblCaption144.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption144);
            // 
            // tbWagonSendWeightGer
            // 
            this.tbWagonSendWeightGer.Location = new System.Drawing.Point(205, 1806);
            this.tbWagonSendWeightGer.Name = "tbWagonSendWeightGer";
            this.tbWagonSendWeightGer.Size = new System.Drawing.Size(310, 20);
            this.tbWagonSendWeightGer.TabIndex = 134;
            this.tbWagonSendWeightGer.Tag = "ID_WAGON_SEND_WEIGHT_GER";
            this.tbWagonSendWeightGer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonSendWeightGer);
            // 
            // chkIsExtraordinary
            // 
            this.chkIsExtraordinary.Location = new System.Drawing.Point(730, 1806);
            this.chkIsExtraordinary.Name = "chkIsExtraordinary";
            this.chkIsExtraordinary.Size = new System.Drawing.Size(310, 20);
            this.chkIsExtraordinary.TabIndex = 135;
            this.chkIsExtraordinary.Tag = "IS_EXTRAORDINARY";
            this.chkIsExtraordinary.Text = "Extraordinary";
            this.chkIsExtraordinary.UseVisualStyleBackColor = true;
            this.Controls.Add(this.chkIsExtraordinary);
            // 
            // lblTitle147
            // 
            this.lblTitle147.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle147.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle147.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle147.ForeColor = System.Drawing.Color.White;
            this.lblTitle147.Location = new System.Drawing.Point(0, 1836);
            this.lblTitle147.Name = "lblTitle147";
            this.lblTitle147.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle147.Text = "Заяви відправника";
            this.lblTitle147.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle147);
            // 
            // tblSenderStatments
            // 
            this.tblSenderStatments.Location = new System.Drawing.Point(5, 1860);
            this.tblSenderStatments.Name = "tblSenderStatments";
            this.tblSenderStatments.Size = new System.Drawing.Size(1040, 110);
            this.tblSenderStatments.TabIndex = 136;
            this.tblSenderStatments.Tag = "ID_SENDER_STATMENTS";
            this.tblSenderStatments.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblSenderStatments);
            // 
            // lblTitle149
            // 
            this.lblTitle149.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle149.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle149.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle149.ForeColor = System.Drawing.Color.White;
            this.lblTitle149.Location = new System.Drawing.Point(0, 1982);
            this.lblTitle149.Name = "lblTitle149";
            this.lblTitle149.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle149.Text = "Прикордонні станції";
            this.lblTitle149.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle149);
            // 
            // tblBoardsStationCim
            // 
            this.tblBoardsStationCim.Location = new System.Drawing.Point(5, 2006);
            this.tblBoardsStationCim.Name = "tblBoardsStationCim";
            this.tblBoardsStationCim.Size = new System.Drawing.Size(1040, 110);
            this.tblBoardsStationCim.TabIndex = 137;
            this.tblBoardsStationCim.Tag = "ID_BOARDS_STATION_CIM";
            this.tblBoardsStationCim.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblBoardsStationCim);
            // 
            // lblTitle151
            // 
            this.lblTitle151.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle151.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle151.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle151.ForeColor = System.Drawing.Color.White;
            this.lblTitle151.Location = new System.Drawing.Point(0, 2128);
            this.lblTitle151.Name = "lblTitle151";
            this.lblTitle151.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle151.Text = "Комерційні умови";
            this.lblTitle151.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle151);
            // 
            // tblCommercialConditions
            // 
            this.tblCommercialConditions.Location = new System.Drawing.Point(5, 2152);
            this.tblCommercialConditions.Name = "tblCommercialConditions";
            this.tblCommercialConditions.Size = new System.Drawing.Size(1040, 110);
            this.tblCommercialConditions.TabIndex = 138;
            this.tblCommercialConditions.Tag = "ID_COMMERCIAL_CONDITIONS";
            this.tblCommercialConditions.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblCommercialConditions);
            // 
            // lblTitle153
            // 
            this.lblTitle153.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle153.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle153.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle153.ForeColor = System.Drawing.Color.White;
            this.lblTitle153.Location = new System.Drawing.Point(0, 2274);
            this.lblTitle153.Name = "lblTitle153";
            this.lblTitle153.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle153.Text = "Заяви перевізника";
            this.lblTitle153.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle153);
            // 
            // tblCarrierStatments
            // 
            this.tblCarrierStatments.Location = new System.Drawing.Point(5, 2298);
            this.tblCarrierStatments.Name = "tblCarrierStatments";
            this.tblCarrierStatments.Size = new System.Drawing.Size(1040, 110);
            this.tblCarrierStatments.TabIndex = 139;
            this.tblCarrierStatments.Tag = "ID_CARRIER_STATMENTS";
            this.tblCarrierStatments.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblCarrierStatments);
            // 
            // lblTitle155
            // 
            this.lblTitle155.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle155.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle155.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle155.ForeColor = System.Drawing.Color.White;
            this.lblTitle155.Location = new System.Drawing.Point(0, 2420);
            this.lblTitle155.Name = "lblTitle155";
            this.lblTitle155.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle155.Text = "Перевізники";
            this.lblTitle155.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle155);
            // 
            // tblOtherCarrier
            // 
            this.tblOtherCarrier.Location = new System.Drawing.Point(5, 2444);
            this.tblOtherCarrier.Name = "tblOtherCarrier";
            this.tblOtherCarrier.Size = new System.Drawing.Size(1040, 110);
            this.tblOtherCarrier.TabIndex = 140;
            this.tblOtherCarrier.Tag = "ID_OTHER_CARRIER";
            this.tblOtherCarrier.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblOtherCarrier);
            // 
            // lblContractingCarrierStationStartEsrLbl
            // 
            this.lblContractingCarrierStationStartEsrLbl.Location = new System.Drawing.Point(5, 2563);
            this.lblContractingCarrierStationStartEsrLbl.Name = "lblContractingCarrierStationStartEsrLbl";
            this.lblContractingCarrierStationStartEsrLbl.Size = new System.Drawing.Size(195, 16);
            this.lblContractingCarrierStationStartEsrLbl.TabIndex = 141;
            this.lblContractingCarrierStationStartEsrLbl.Tag = "ID_CONTRACTING_CARRIER_STATION_START_ESR_LBL";
            this.lblContractingCarrierStationStartEsrLbl.Text = "Договірний перевізник станція початок ЄСР";
            this.lblContractingCarrierStationStartEsrLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblContractingCarrierStationStartEsrLbl);
            // 
            // tbContractingCarrierStationStartEsr
            // 
            this.tbContractingCarrierStationStartEsr.Location = new System.Drawing.Point(205, 2560);
            this.tbContractingCarrierStationStartEsr.Name = "tbContractingCarrierStationStartEsr";
            this.tbContractingCarrierStationStartEsr.Size = new System.Drawing.Size(280, 20);
            this.tbContractingCarrierStationStartEsr.TabIndex = 142;
            this.tbContractingCarrierStationStartEsr.Tag = "ID_CONTRACTING_CARRIER_STATION_START_ESR";
            this.tbContractingCarrierStationStartEsr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbContractingCarrierStationStartEsr);
            // 
            // btnContractingCarrierStationStartBtn
            // 
            this.btnContractingCarrierStationStartBtn.Location = new System.Drawing.Point(488, 2560);
            this.btnContractingCarrierStationStartBtn.Name = "btnContractingCarrierStationStartBtn";
            this.btnContractingCarrierStationStartBtn.Size = new System.Drawing.Size(26, 20);
            this.btnContractingCarrierStationStartBtn.TabIndex = 143;
            this.btnContractingCarrierStationStartBtn.Tag = "ID_CONTRACTING_CARRIER_STATION_START_BTN";
            this.btnContractingCarrierStationStartBtn.Text = "...";
            this.btnContractingCarrierStationStartBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnContractingCarrierStationStartBtn);
            // 
            // lblCaption160
            // 
            this.lblCaption160.Location = new System.Drawing.Point(530, 2563);
            this.lblCaption160.Name = "lblCaption160";
            this.lblCaption160.Size = new System.Drawing.Size(195, 16);
            this.lblCaption160.TabIndex = 144;
            this.lblCaption160.Text = "Договірний перевізник станція початок найменування";
            this.lblCaption160.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption160);
            // 
            // tbContractingCarrierStationStartName
            // 
            this.tbContractingCarrierStationStartName.Location = new System.Drawing.Point(730, 2560);
            this.tbContractingCarrierStationStartName.Name = "tbContractingCarrierStationStartName";
            this.tbContractingCarrierStationStartName.Size = new System.Drawing.Size(310, 20);
            this.tbContractingCarrierStationStartName.TabIndex = 145;
            this.tbContractingCarrierStationStartName.Tag = "ID_CONTRACTING_CARRIER_STATION_START_NAME";
            this.tbContractingCarrierStationStartName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbContractingCarrierStationStartName);
            // 
            // lblCaption162
            // 
            this.lblCaption162.Location = new System.Drawing.Point(5, 2587);
            this.lblCaption162.Name = "lblCaption162";
            this.lblCaption162.Size = new System.Drawing.Size(195, 16);
            this.lblCaption162.TabIndex = 146;
            this.lblCaption162.Text = "Початок залізниця СМГС код";
            this.lblCaption162.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption162);
            // 
            // tbCcStartRailwaySmgsCode
            // 
            this.tbCcStartRailwaySmgsCode.Location = new System.Drawing.Point(205, 2584);
            this.tbCcStartRailwaySmgsCode.Name = "tbCcStartRailwaySmgsCode";
            this.tbCcStartRailwaySmgsCode.Size = new System.Drawing.Size(280, 20);
            this.tbCcStartRailwaySmgsCode.TabIndex = 147;
            this.tbCcStartRailwaySmgsCode.Tag = "ID_CC_START_RAILWAY_SMGS_CODE";
            this.tbCcStartRailwaySmgsCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCcStartRailwaySmgsCode);
            // 
            // btnCcStartRailwaySmgsBtn
            // 
            this.btnCcStartRailwaySmgsBtn.Location = new System.Drawing.Point(488, 2584);
            this.btnCcStartRailwaySmgsBtn.Name = "btnCcStartRailwaySmgsBtn";
            this.btnCcStartRailwaySmgsBtn.Size = new System.Drawing.Size(26, 20);
            this.btnCcStartRailwaySmgsBtn.TabIndex = 148;
            this.btnCcStartRailwaySmgsBtn.Tag = "ID_CC_START_RAILWAY_SMGS_BTN";
            this.btnCcStartRailwaySmgsBtn.Text = "...";
            this.btnCcStartRailwaySmgsBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnCcStartRailwaySmgsBtn);
            // 
            // lblCaption165
            // 
            this.lblCaption165.Location = new System.Drawing.Point(530, 2587);
            this.lblCaption165.Name = "lblCaption165";
            this.lblCaption165.Size = new System.Drawing.Size(195, 16);
            this.lblCaption165.TabIndex = 149;
            this.lblCaption165.Text = "Початок залізниця СМГС найменування";
            this.lblCaption165.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption165);
            // 
            // tbCcStartRailwaySmgsName
            // 
            this.tbCcStartRailwaySmgsName.Location = new System.Drawing.Point(730, 2584);
            this.tbCcStartRailwaySmgsName.Name = "tbCcStartRailwaySmgsName";
            this.tbCcStartRailwaySmgsName.Size = new System.Drawing.Size(310, 20);
            this.tbCcStartRailwaySmgsName.TabIndex = 150;
            this.tbCcStartRailwaySmgsName.Tag = "ID_CC_START_RAILWAY_SMGS_NAME";
            this.tbCcStartRailwaySmgsName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCcStartRailwaySmgsName);
            // 
            // lblContractingCarrierStationEndEsrLbl
            // 
            this.lblContractingCarrierStationEndEsrLbl.Location = new System.Drawing.Point(5, 2611);
            this.lblContractingCarrierStationEndEsrLbl.Name = "lblContractingCarrierStationEndEsrLbl";
            this.lblContractingCarrierStationEndEsrLbl.Size = new System.Drawing.Size(195, 16);
            this.lblContractingCarrierStationEndEsrLbl.TabIndex = 151;
            this.lblContractingCarrierStationEndEsrLbl.Tag = "ID_CONTRACTING_CARRIER_STATION_END_ESR_LBL";
            this.lblContractingCarrierStationEndEsrLbl.Text = "Договірний перевізник станція кінець ЄСР";
            this.lblContractingCarrierStationEndEsrLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblContractingCarrierStationEndEsrLbl);
            // 
            // tbContractingCarrierStationEndEsr
            // 
            this.tbContractingCarrierStationEndEsr.Location = new System.Drawing.Point(205, 2608);
            this.tbContractingCarrierStationEndEsr.Name = "tbContractingCarrierStationEndEsr";
            this.tbContractingCarrierStationEndEsr.Size = new System.Drawing.Size(280, 20);
            this.tbContractingCarrierStationEndEsr.TabIndex = 152;
            this.tbContractingCarrierStationEndEsr.Tag = "ID_CONTRACTING_CARRIER_STATION_END_ESR";
            this.tbContractingCarrierStationEndEsr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbContractingCarrierStationEndEsr);
            // 
            // btnContractingCarrierStationEndBtn
            // 
            this.btnContractingCarrierStationEndBtn.Location = new System.Drawing.Point(488, 2608);
            this.btnContractingCarrierStationEndBtn.Name = "btnContractingCarrierStationEndBtn";
            this.btnContractingCarrierStationEndBtn.Size = new System.Drawing.Size(26, 20);
            this.btnContractingCarrierStationEndBtn.TabIndex = 153;
            this.btnContractingCarrierStationEndBtn.Tag = "ID_CONTRACTING_CARRIER_STATION_END_BTN";
            this.btnContractingCarrierStationEndBtn.Text = "...";
            this.btnContractingCarrierStationEndBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnContractingCarrierStationEndBtn);
            // 
            // lblCaption170
            // 
            this.lblCaption170.Location = new System.Drawing.Point(530, 2611);
            this.lblCaption170.Name = "lblCaption170";
            this.lblCaption170.Size = new System.Drawing.Size(195, 16);
            this.lblCaption170.TabIndex = 154;
            this.lblCaption170.Text = "Договірний перевізник станція кінець найменування";
            this.lblCaption170.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption170);
            // 
            // tbContractingCarrierStationEndName
            // 
            this.tbContractingCarrierStationEndName.Location = new System.Drawing.Point(730, 2608);
            this.tbContractingCarrierStationEndName.Name = "tbContractingCarrierStationEndName";
            this.tbContractingCarrierStationEndName.Size = new System.Drawing.Size(310, 20);
            this.tbContractingCarrierStationEndName.TabIndex = 155;
            this.tbContractingCarrierStationEndName.Tag = "ID_CONTRACTING_CARRIER_STATION_END_NAME";
            this.tbContractingCarrierStationEndName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbContractingCarrierStationEndName);
            // 
            // lblCaption172
            // 
            this.lblCaption172.Location = new System.Drawing.Point(5, 2635);
            this.lblCaption172.Name = "lblCaption172";
            this.lblCaption172.Size = new System.Drawing.Size(195, 16);
            this.lblCaption172.TabIndex = 156;
            this.lblCaption172.Text = "Кінець залізниця СМГС код";
            this.lblCaption172.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption172);
            // 
            // tbCcEndRailwaySmgsCode
            // 
            this.tbCcEndRailwaySmgsCode.Location = new System.Drawing.Point(205, 2632);
            this.tbCcEndRailwaySmgsCode.Name = "tbCcEndRailwaySmgsCode";
            this.tbCcEndRailwaySmgsCode.Size = new System.Drawing.Size(280, 20);
            this.tbCcEndRailwaySmgsCode.TabIndex = 157;
            this.tbCcEndRailwaySmgsCode.Tag = "ID_CC_END_RAILWAY_SMGS_CODE";
            this.tbCcEndRailwaySmgsCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCcEndRailwaySmgsCode);
            // 
            // btnCcEndRailwaySmgsBtn
            // 
            this.btnCcEndRailwaySmgsBtn.Location = new System.Drawing.Point(488, 2632);
            this.btnCcEndRailwaySmgsBtn.Name = "btnCcEndRailwaySmgsBtn";
            this.btnCcEndRailwaySmgsBtn.Size = new System.Drawing.Size(26, 20);
            this.btnCcEndRailwaySmgsBtn.TabIndex = 158;
            this.btnCcEndRailwaySmgsBtn.Tag = "ID_CC_END_RAILWAY_SMGS_BTN";
            this.btnCcEndRailwaySmgsBtn.Text = "...";
            this.btnCcEndRailwaySmgsBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnCcEndRailwaySmgsBtn);
            // 
            // lblCaption175
            // 
            this.lblCaption175.Location = new System.Drawing.Point(530, 2635);
            this.lblCaption175.Name = "lblCaption175";
            this.lblCaption175.Size = new System.Drawing.Size(195, 16);
            this.lblCaption175.TabIndex = 159;
            this.lblCaption175.Text = "Кінець залізниця СМГС найменування";
            this.lblCaption175.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption175);
            // 
            // tbCcEndRailwaySmgsName
            // 
            this.tbCcEndRailwaySmgsName.Location = new System.Drawing.Point(730, 2632);
            this.tbCcEndRailwaySmgsName.Name = "tbCcEndRailwaySmgsName";
            this.tbCcEndRailwaySmgsName.Size = new System.Drawing.Size(310, 20);
            this.tbCcEndRailwaySmgsName.TabIndex = 160;
            this.tbCcEndRailwaySmgsName.Tag = "ID_CC_END_RAILWAY_SMGS_NAME";
            this.tbCcEndRailwaySmgsName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCcEndRailwaySmgsName);
            // 
            // lblTitle177
            // 
            this.lblTitle177.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle177.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle177.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle177.ForeColor = System.Drawing.Color.White;
            this.lblTitle177.Location = new System.Drawing.Point(0, 2662);
            this.lblTitle177.Name = "lblTitle177";
            this.lblTitle177.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle177.Text = "Заяви перевізника";
            this.lblTitle177.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle177);
            // 
            // lblCaption178
            // 
            this.lblCaption178.Location = new System.Drawing.Point(5, 2689);
            this.lblCaption178.Name = "lblCaption178";
            this.lblCaption178.Size = new System.Drawing.Size(195, 16);
            this.lblCaption178.TabIndex = 161;
            this.lblCaption178.Text = "ЦІМ відповідальний особа код";
            this.lblCaption178.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption178);
            // 
            // tbCimResponsiblePersonCode
            // 
            this.tbCimResponsiblePersonCode.Location = new System.Drawing.Point(205, 2686);
            this.tbCimResponsiblePersonCode.Name = "tbCimResponsiblePersonCode";
            this.tbCimResponsiblePersonCode.Size = new System.Drawing.Size(280, 20);
            this.tbCimResponsiblePersonCode.TabIndex = 162;
            this.tbCimResponsiblePersonCode.Tag = "ID_CIM_RESPONSIBLE_PERSON_CODE";
            this.tbCimResponsiblePersonCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCimResponsiblePersonCode);
            // 
            // btnCimResponsiblePersonBtn
            // 
            this.btnCimResponsiblePersonBtn.Location = new System.Drawing.Point(488, 2686);
            this.btnCimResponsiblePersonBtn.Name = "btnCimResponsiblePersonBtn";
            this.btnCimResponsiblePersonBtn.Size = new System.Drawing.Size(26, 20);
            this.btnCimResponsiblePersonBtn.TabIndex = 163;
            this.btnCimResponsiblePersonBtn.Tag = "ID_CIM_RESPONSIBLE_PERSON_BTN";
            this.btnCimResponsiblePersonBtn.Text = "...";
            this.btnCimResponsiblePersonBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnCimResponsiblePersonBtn);
            // 
            // lblCaption181
            // 
            this.lblCaption181.Location = new System.Drawing.Point(530, 2689);
            this.lblCaption181.Name = "lblCaption181";
            this.lblCaption181.Size = new System.Drawing.Size(195, 16);
            this.lblCaption181.TabIndex = 164;
            this.lblCaption181.Text = "Договірний перевізник адреса";
            this.lblCaption181.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption181);
            // 
            // tbContractingCarrierAddress
            // 
            this.tbContractingCarrierAddress.Location = new System.Drawing.Point(730, 2686);
            this.tbContractingCarrierAddress.Name = "tbContractingCarrierAddress";
            this.tbContractingCarrierAddress.Size = new System.Drawing.Size(310, 20);
            this.tbContractingCarrierAddress.TabIndex = 165;
            this.tbContractingCarrierAddress.Tag = "ID_CONTRACTING_CARRIER_ADDRESS";
            this.tbContractingCarrierAddress.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbContractingCarrierAddress);
            // 
            // lblCaption183
            // 
            this.lblCaption183.Location = new System.Drawing.Point(5, 2713);
            this.lblCaption183.Name = "lblCaption183";
            this.lblCaption183.Size = new System.Drawing.Size(195, 16);
            this.lblCaption183.TabIndex = 166;
            this.lblCaption183.Text = "Інше перевізник найменування";
            this.lblCaption183.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption183);
            // 
            // tbOtherCarrierName
            // 
            this.tbOtherCarrierName.Location = new System.Drawing.Point(205, 2710);
            this.tbOtherCarrierName.Name = "tbOtherCarrierName";
            this.tbOtherCarrierName.Size = new System.Drawing.Size(310, 20);
            this.tbOtherCarrierName.TabIndex = 167;
            this.tbOtherCarrierName.Tag = "ID_OTHER_CARRIER_NAME";
            this.tbOtherCarrierName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbOtherCarrierName);
            // 
            // lblCaption185
            // 
            this.lblCaption185.Location = new System.Drawing.Point(530, 2713);
            this.lblCaption185.Name = "lblCaption185";
            this.lblCaption185.Size = new System.Drawing.Size(195, 16);
            this.lblCaption185.TabIndex = 168;
            this.lblCaption185.Text = "ЦІМ відповідальний особа найменування";
            this.lblCaption185.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption185);
            // 
            // tbCimResponsiblePersonName
            // 
            this.tbCimResponsiblePersonName.Location = new System.Drawing.Point(730, 2710);
            this.tbCimResponsiblePersonName.Name = "tbCimResponsiblePersonName";
            this.tbCimResponsiblePersonName.Size = new System.Drawing.Size(310, 20);
            this.tbCimResponsiblePersonName.TabIndex = 169;
            this.tbCimResponsiblePersonName.Tag = "ID_CIM_RESPONSIBLE_PERSON_NAME";
            this.tbCimResponsiblePersonName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCimResponsiblePersonName);
            // 
            // lblCaption187
            // 
            this.lblCaption187.Location = new System.Drawing.Point(5, 2737);
            this.lblCaption187.Name = "lblCaption187";
            this.lblCaption187.Size = new System.Drawing.Size(195, 16);
            this.lblCaption187.TabIndex = 170;
            this.lblCaption187.Text = "ЦІМ відправлення представник код 1";
            this.lblCaption187.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption187);
            // 
            // tbCimDepAgentCode1
            // 
            this.tbCimDepAgentCode1.Location = new System.Drawing.Point(205, 2734);
            this.tbCimDepAgentCode1.Name = "tbCimDepAgentCode1";
            this.tbCimDepAgentCode1.Size = new System.Drawing.Size(310, 20);
            this.tbCimDepAgentCode1.TabIndex = 171;
            this.tbCimDepAgentCode1.Tag = "ID_CIM_DEP_AGENT_CODE_1";
            this.tbCimDepAgentCode1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCimDepAgentCode1);
            // 
            // lblCaption189
            // 
            this.lblCaption189.Location = new System.Drawing.Point(530, 2737);
            this.lblCaption189.Name = "lblCaption189";
            this.lblCaption189.Size = new System.Drawing.Size(195, 16);
            this.lblCaption189.TabIndex = 172;
            this.lblCaption189.Text = "ЦІМ відправлення представник код 2";
            this.lblCaption189.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption189);
            // 
            // tbCimDepAgentCode2
            // 
            this.tbCimDepAgentCode2.Location = new System.Drawing.Point(730, 2734);
            this.tbCimDepAgentCode2.Name = "tbCimDepAgentCode2";
            this.tbCimDepAgentCode2.Size = new System.Drawing.Size(310, 20);
            this.tbCimDepAgentCode2.TabIndex = 173;
            this.tbCimDepAgentCode2.Tag = "ID_CIM_DEP_AGENT_CODE_2";
            this.tbCimDepAgentCode2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCimDepAgentCode2);
            // 
            // lblCaption191
            // 
            this.lblCaption191.Location = new System.Drawing.Point(5, 2761);
            this.lblCaption191.Name = "lblCaption191";
            this.lblCaption191.Size = new System.Drawing.Size(195, 16);
            this.lblCaption191.TabIndex = 174;
            this.lblCaption191.Text = "ЦІМ відправлення представник код 3";
            this.lblCaption191.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption191);
            // 
            // tbCimDepAgentCode3
            // 
            this.tbCimDepAgentCode3.Location = new System.Drawing.Point(205, 2758);
            this.tbCimDepAgentCode3.Name = "tbCimDepAgentCode3";
            this.tbCimDepAgentCode3.Size = new System.Drawing.Size(310, 20);
            this.tbCimDepAgentCode3.TabIndex = 175;
            this.tbCimDepAgentCode3.Tag = "ID_CIM_DEP_AGENT_CODE_3";
            this.tbCimDepAgentCode3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCimDepAgentCode3);
            // 
            // lblCaption193
            // 
            this.lblCaption193.Location = new System.Drawing.Point(530, 2761);
            this.lblCaption193.Name = "lblCaption193";
            this.lblCaption193.Size = new System.Drawing.Size(195, 16);
            this.lblCaption193.TabIndex = 176;
            this.lblCaption193.Text = "ЦІМ відправлення представник код 4";
            this.lblCaption193.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption193);
            // 
            // tbCimDepAgentCode4
            // 
            this.tbCimDepAgentCode4.Location = new System.Drawing.Point(730, 2758);
            this.tbCimDepAgentCode4.Name = "tbCimDepAgentCode4";
            this.tbCimDepAgentCode4.Size = new System.Drawing.Size(310, 20);
            this.tbCimDepAgentCode4.TabIndex = 177;
            this.tbCimDepAgentCode4.Tag = "ID_CIM_DEP_AGENT_CODE_4";
            this.tbCimDepAgentCode4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCimDepAgentCode4);
            // 
            // lblCaption195
            // 
            this.lblCaption195.Location = new System.Drawing.Point(5, 2785);
            this.lblCaption195.Name = "lblCaption195";
            this.lblCaption195.Size = new System.Drawing.Size(195, 16);
            this.lblCaption195.TabIndex = 178;
            this.lblCaption195.Text = "ЦІМ прибуття представник код 1";
            this.lblCaption195.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption195);
            // 
            // tbCimArrAgentCode1
            // 
            this.tbCimArrAgentCode1.Location = new System.Drawing.Point(205, 2782);
            this.tbCimArrAgentCode1.Name = "tbCimArrAgentCode1";
            this.tbCimArrAgentCode1.Size = new System.Drawing.Size(310, 20);
            this.tbCimArrAgentCode1.TabIndex = 179;
            this.tbCimArrAgentCode1.Tag = "ID_CIM_ARR_AGENT_CODE_1";
            this.tbCimArrAgentCode1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCimArrAgentCode1);
            // 
            // lblCaption197
            // 
            this.lblCaption197.Location = new System.Drawing.Point(530, 2785);
            this.lblCaption197.Name = "lblCaption197";
            this.lblCaption197.Size = new System.Drawing.Size(195, 16);
            this.lblCaption197.TabIndex = 180;
            this.lblCaption197.Text = "ЦІМ прибуття представник код 2";
            this.lblCaption197.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption197);
            // 
            // tbCimArrAgentCode2
            // 
            this.tbCimArrAgentCode2.Location = new System.Drawing.Point(730, 2782);
            this.tbCimArrAgentCode2.Name = "tbCimArrAgentCode2";
            this.tbCimArrAgentCode2.Size = new System.Drawing.Size(310, 20);
            this.tbCimArrAgentCode2.TabIndex = 181;
            this.tbCimArrAgentCode2.Tag = "ID_CIM_ARR_AGENT_CODE_2";
            this.tbCimArrAgentCode2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCimArrAgentCode2);
            // 
            // lblCaption199
            // 
            this.lblCaption199.Location = new System.Drawing.Point(5, 2809);
            this.lblCaption199.Name = "lblCaption199";
            this.lblCaption199.Size = new System.Drawing.Size(195, 16);
            this.lblCaption199.TabIndex = 182;
            this.lblCaption199.Text = "ЦІМ прибуття представник код 3";
            this.lblCaption199.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption199);
            // 
            // tbCimArrAgentCode3
            // 
            this.tbCimArrAgentCode3.Location = new System.Drawing.Point(205, 2806);
            this.tbCimArrAgentCode3.Name = "tbCimArrAgentCode3";
            this.tbCimArrAgentCode3.Size = new System.Drawing.Size(310, 20);
            this.tbCimArrAgentCode3.TabIndex = 183;
            this.tbCimArrAgentCode3.Tag = "ID_CIM_ARR_AGENT_CODE_3";
            this.tbCimArrAgentCode3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCimArrAgentCode3);
            // 
            // lblCaption201
            // 
            this.lblCaption201.Location = new System.Drawing.Point(530, 2809);
            this.lblCaption201.Name = "lblCaption201";
            this.lblCaption201.Size = new System.Drawing.Size(195, 16);
            this.lblCaption201.TabIndex = 184;
            this.lblCaption201.Text = "ЦІМ прибуття представник код 4";
            this.lblCaption201.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption201);
            // 
            // tbCimArrAgentCode4
            // 
            this.tbCimArrAgentCode4.Location = new System.Drawing.Point(730, 2806);
            this.tbCimArrAgentCode4.Name = "tbCimArrAgentCode4";
            this.tbCimArrAgentCode4.Size = new System.Drawing.Size(310, 20);
            this.tbCimArrAgentCode4.TabIndex = 185;
            this.tbCimArrAgentCode4.Tag = "ID_CIM_ARR_AGENT_CODE_4";
            this.tbCimArrAgentCode4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCimArrAgentCode4);
            // 
            // chkCimNonexpertSystem
            // 
            this.chkCimNonexpertSystem.Location = new System.Drawing.Point(205, 2830);
            this.chkCimNonexpertSystem.Name = "chkCimNonexpertSystem";
            this.chkCimNonexpertSystem.Size = new System.Drawing.Size(310, 20);
            this.chkCimNonexpertSystem.TabIndex = 186;
            this.chkCimNonexpertSystem.Tag = "ID_CIM_NONEXPERT_SYSTEM";
            this.chkCimNonexpertSystem.Text = "ЦІМ система";
            this.chkCimNonexpertSystem.UseVisualStyleBackColor = true;
            this.Controls.Add(this.chkCimNonexpertSystem);
            // 
            // lblTitle204
            // 
            this.lblTitle204.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle204.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle204.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle204.ForeColor = System.Drawing.Color.White;
            this.lblTitle204.Location = new System.Drawing.Point(0, 2860);
            this.lblTitle204.Name = "lblTitle204";
            this.lblTitle204.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle204.Text = "Відмітки відправника";
            this.lblTitle204.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle204);
            // 
            // lblCaption205
            // 
            this.lblCaption205.Location = new System.Drawing.Point(5, 2887);
            this.lblCaption205.Name = "lblCaption205";
            this.lblCaption205.Size = new System.Drawing.Size(195, 16);
            this.lblCaption205.TabIndex = 187;
            this.lblCaption205.Text = "Філія";
            this.lblCaption205.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption205);
            // 
            // tbBranch
            // 
            this.tbBranch.Location = new System.Drawing.Point(205, 2884);
            this.tbBranch.Name = "tbBranch";
            this.tbBranch.Size = new System.Drawing.Size(310, 20);
            this.tbBranch.TabIndex = 188;
            this.tbBranch.Tag = "ID_BRANCH";
            this.tbBranch.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbBranch);
            // 
            // lblCaption207
            // 
            this.lblCaption207.Location = new System.Drawing.Point(530, 2887);
            this.lblCaption207.Name = "lblCaption207";
            this.lblCaption207.Size = new System.Drawing.Size(195, 16);
            this.lblCaption207.TabIndex = 189;
            this.lblCaption207.Text = "№ договору експортера/імпортера";
            this.lblCaption207.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption207);
            // 
            // tbNumberExportImport
            // 
            this.tbNumberExportImport.Location = new System.Drawing.Point(730, 2884);
            this.tbNumberExportImport.Name = "tbNumberExportImport";
            this.tbNumberExportImport.Size = new System.Drawing.Size(310, 20);
            this.tbNumberExportImport.TabIndex = 190;
            this.tbNumberExportImport.Tag = "ID_NUMBER_EXPORT_IMPORT";
            this.tbNumberExportImport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbNumberExportImport);
            // 
            // lblCaption209
            // 
            this.lblCaption209.Location = new System.Drawing.Point(5, 2911);
            this.lblCaption209.Name = "lblCaption209";
            this.lblCaption209.Size = new System.Drawing.Size(195, 16);
            this.lblCaption209.TabIndex = 191;
            this.lblCaption209.Text = "Локомотив";
            this.lblCaption209.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption209);
            // 
            // cbLocom
            // 
            this.cbLocom.Location = new System.Drawing.Point(205, 2908);
            this.cbLocom.Name = "cbLocom";
            this.cbLocom.Size = new System.Drawing.Size(310, 20);
            this.cbLocom.TabIndex = 192;
            this.cbLocom.Tag = "ID_LOCOM";
            this.cbLocom.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLocom.FormattingEnabled = true;
            this.Controls.Add(this.cbLocom);
            // 
            // lblTitle211
            // 
            this.lblTitle211.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle211.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle211.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle211.ForeColor = System.Drawing.Color.White;
            this.lblTitle211.Location = new System.Drawing.Point(0, 2938);
            this.lblTitle211.Name = "lblTitle211";
            this.lblTitle211.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle211.Text = "Відомості ЦІМ";
            this.lblTitle211.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle211);
            // 
            // lblCaption212
            // 
            this.lblCaption212.Location = new System.Drawing.Point(5, 2965);
            this.lblCaption212.Name = "lblCaption212";
            this.lblCaption212.Size = new System.Drawing.Size(195, 16);
            this.lblCaption212.TabIndex = 193;
            this.lblCaption212.Text = "Сума платника";
            this.lblCaption212.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption212);
            // 
            // tbCimCargoBillSum
            // 
            this.tbCimCargoBillSum.Location = new System.Drawing.Point(205, 2962);
            this.tbCimCargoBillSum.Name = "tbCimCargoBillSum";
            this.tbCimCargoBillSum.Size = new System.Drawing.Size(310, 20);
            this.tbCimCargoBillSum.TabIndex = 194;
            this.tbCimCargoBillSum.Tag = "ID_CIM_CARGO_BILL_SUM";
            this.tbCimCargoBillSum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCimCargoBillSum);
            // 
            // lblCaption214
            // 
            this.lblCaption214.Location = new System.Drawing.Point(530, 2965);
            this.lblCaption214.Name = "lblCaption214";
            this.lblCaption214.Size = new System.Drawing.Size(195, 16);
            this.lblCaption214.TabIndex = 195;
            this.lblCaption214.Text = "ЦІМ вантаж зацікавленість сума цінність";
            this.lblCaption214.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption214);
            // 
            // tbCimCargoInterestSumValue
            // 
            this.tbCimCargoInterestSumValue.Location = new System.Drawing.Point(730, 2962);
            this.tbCimCargoInterestSumValue.Name = "tbCimCargoInterestSumValue";
            this.tbCimCargoInterestSumValue.Size = new System.Drawing.Size(310, 20);
            this.tbCimCargoInterestSumValue.TabIndex = 196;
            this.tbCimCargoInterestSumValue.Tag = "ID_CIM_CARGO_INTEREST_SUM_VALUE";
            this.tbCimCargoInterestSumValue.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCimCargoInterestSumValue);
            // 
            // lblCaption216
            // 
            this.lblCaption216.Location = new System.Drawing.Point(5, 2989);
            this.lblCaption216.Name = "lblCaption216";
            this.lblCaption216.Size = new System.Drawing.Size(195, 16);
            this.lblCaption216.TabIndex = 197;
            this.lblCaption216.Text = "ЦІМ вантаж номер";
            this.lblCaption216.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption216);
            // 
            // tbCimCargoNumber
            // 
            this.tbCimCargoNumber.Location = new System.Drawing.Point(205, 2986);
            this.tbCimCargoNumber.Name = "tbCimCargoNumber";
            this.tbCimCargoNumber.Size = new System.Drawing.Size(310, 20);
            this.tbCimCargoNumber.TabIndex = 198;
            this.tbCimCargoNumber.Tag = "ID_CIM_CARGO_NUMBER";
            this.tbCimCargoNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCimCargoNumber);
            // 
            // lblCaption218
            // 
            this.lblCaption218.Location = new System.Drawing.Point(530, 2989);
            this.lblCaption218.Name = "lblCaption218";
            this.lblCaption218.Size = new System.Drawing.Size(195, 16);
            this.lblCaption218.TabIndex = 199;
            this.lblCaption218.Text = "ЦІМ вантаж рахунок сума валюта";
            this.lblCaption218.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption218);
            // 
            // cbCimCargoBillSumCurrency
            // 
            this.cbCimCargoBillSumCurrency.Location = new System.Drawing.Point(730, 2986);
            this.cbCimCargoBillSumCurrency.Name = "cbCimCargoBillSumCurrency";
            this.cbCimCargoBillSumCurrency.Size = new System.Drawing.Size(310, 20);
            this.cbCimCargoBillSumCurrency.TabIndex = 200;
            this.cbCimCargoBillSumCurrency.Tag = "ID_CIM_CARGO_BILL_SUM_CURRENCY";
            this.cbCimCargoBillSumCurrency.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCimCargoBillSumCurrency.FormattingEnabled = true;
            this.Controls.Add(this.cbCimCargoBillSumCurrency);
            // 
            // lblCaption220
            // 
            this.lblCaption220.Location = new System.Drawing.Point(5, 3013);
            this.lblCaption220.Name = "lblCaption220";
            this.lblCaption220.Size = new System.Drawing.Size(195, 16);
            this.lblCaption220.TabIndex = 201;
            this.lblCaption220.Text = "ЦІМ вантаж зацікавленість сума валюта";
            this.lblCaption220.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption220);
            // 
            // cbCimCargoInterestSumCurrency
            // 
            this.cbCimCargoInterestSumCurrency.Location = new System.Drawing.Point(205, 3010);
            this.cbCimCargoInterestSumCurrency.Name = "cbCimCargoInterestSumCurrency";
            this.cbCimCargoInterestSumCurrency.Size = new System.Drawing.Size(310, 20);
            this.cbCimCargoInterestSumCurrency.TabIndex = 202;
            this.cbCimCargoInterestSumCurrency.Tag = "ID_CIM_CARGO_INTEREST_SUM_CURRENCY";
            this.cbCimCargoInterestSumCurrency.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCimCargoInterestSumCurrency.FormattingEnabled = true;
            this.Controls.Add(this.cbCimCargoInterestSumCurrency);
            // 
            // chkAcceptsCuv
            // 
            this.chkAcceptsCuv.Location = new System.Drawing.Point(730, 3010);
            this.chkAcceptsCuv.Name = "chkAcceptsCuv";
            this.chkAcceptsCuv.Size = new System.Drawing.Size(310, 20);
            this.chkAcceptsCuv.TabIndex = 203;
            this.chkAcceptsCuv.Tag = "ID_ACCEPTS_CUV";
            this.chkAcceptsCuv.Text = "Accepts ЦУВ";
            this.chkAcceptsCuv.UseVisualStyleBackColor = true;
            this.Controls.Add(this.chkAcceptsCuv);
            // 
            // lblCaption223
            // 
            this.lblCaption223.Location = new System.Drawing.Point(5, 3037);
            this.lblCaption223.Name = "lblCaption223";
            this.lblCaption223.Size = new System.Drawing.Size(195, 16);
            this.lblCaption223.TabIndex = 204;
            this.lblCaption223.Text = "Возвратная поставка";
            this.lblCaption223.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption223);
            // 
            // dtpCimCargoBillDate
            // 
            this.dtpCimCargoBillDate.Location = new System.Drawing.Point(205, 3034);
            this.dtpCimCargoBillDate.Name = "dtpCimCargoBillDate";
            this.dtpCimCargoBillDate.Size = new System.Drawing.Size(310, 20);
            this.dtpCimCargoBillDate.TabIndex = 205;
            this.dtpCimCargoBillDate.Tag = "ID_CIM_CARGO_BILL_DATE";
            this.dtpCimCargoBillDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpCimCargoBillDate.ShowCheckBox = true;
            this.Controls.Add(this.dtpCimCargoBillDate);
            // 
            // Wagon
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
            this.AutoScroll = true;
            this.Name = "Wagon";
            this.Size = new System.Drawing.Size(1050, 3064);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
