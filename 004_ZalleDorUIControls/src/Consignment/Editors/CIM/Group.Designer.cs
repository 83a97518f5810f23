namespace ZalleDor.UI.Controls.Consignment.Editors.CIM
{
    partial class Group
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblTitle0;
        private System.Windows.Forms.Label lblCaption1;
        private System.Windows.Forms.TextBox tbWagonGnv;
        private System.Windows.Forms.Button btnWagonGnvBtn;
        private System.Windows.Forms.Label lblWagonGngLbl;
        private System.Windows.Forms.Label lblWagonEtsngLbl;
        private System.Windows.Forms.Label lblCaption6;
        private System.Windows.Forms.TextBox tbWagonEtsng;
        private System.Windows.Forms.Button btnWagonEtsngBtn;
        private System.Windows.Forms.Label lblTitle9;
        private System.Windows.Forms.Label lblCaption10;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbCargoDangCls;
        private System.Windows.Forms.Label lblCaption12;
        private System.Windows.Forms.TextBox tbCargoInsurCont;
        private System.Windows.Forms.Label lblCaption14;
        private System.Windows.Forms.TextBox tbCargoOon;
        private System.Windows.Forms.Label lblCaption16;
        private System.Windows.Forms.TextBox tbCargoCrashCard;
        private System.Windows.Forms.Label lblCaption18;
        private System.Windows.Forms.DateTimePicker dtpCargoInsurDate;
        private System.Windows.Forms.Label lblCaption20;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbCargoInsur;
        private System.Windows.Forms.Label lblCaption22;
        private System.Windows.Forms.TextBox tbCargoInsurName;
        private System.Windows.Forms.Label lblCaption24;
        private System.Windows.Forms.TextBox tbCargoInsurDanger;
        private System.Windows.Forms.CheckBox chkCimRid;
        private System.Windows.Forms.Label lblTitle27;
        private System.Windows.Forms.Label lblCaption28;
        private System.Windows.Forms.DateTimePicker dtpWarrantDate;
        private System.Windows.Forms.Label lblCaption30;
        private System.Windows.Forms.TextBox tbWarrantNum;
        private System.Windows.Forms.Label lblCaption32;
        private System.Windows.Forms.TextBox tbStatement;
        private System.Windows.Forms.Label lblCaption34;
        private System.Windows.Forms.TextBox tbSenderMarks;
        private System.Windows.Forms.Label lblCaption36;
        private System.Windows.Forms.TextBox tbRailwayOptionalNotes;
        private System.Windows.Forms.Label lblCaption38;
        private System.Windows.Forms.TextBox tbCimNotesForReceiver;
        private System.Windows.Forms.Label lblTitle40;
        private System.Windows.Forms.Label lblCaption41;
        private System.Windows.Forms.TextBox tbCargoSigns;
        private System.Windows.Forms.Label lblCaption43;
        private System.Windows.Forms.TextBox tbCargoMarks;
        private System.Windows.Forms.Label lblCaption45;
        private System.Windows.Forms.TextBox tbCargoNumbers;
        private System.Windows.Forms.Label lblCaption47;
        private System.Windows.Forms.TextBox tbCargoInfo;
        private System.Windows.Forms.Label lblTitle49;
        private System.Windows.Forms.Button btnCoverNew;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable tblSenderdocControl;
        private System.Windows.Forms.Label lblTitle52;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable tblStampsTable;
        private System.Windows.Forms.Label lblTitle54;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable tblTransitPayers;
        private System.Windows.Forms.Label lblTitle56;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable tblSenderStatments;
        private System.Windows.Forms.Label lblTitle58;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable tblBoardsStationCim;
        private System.Windows.Forms.Label lblTitle60;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable tblCommercialConditions;
        private System.Windows.Forms.Label lblTitle62;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable tblCarrierStatments;
        private System.Windows.Forms.Label lblTitle64;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable tblOtherCarrier;
        private System.Windows.Forms.Label lblTitle66;
        private System.Windows.Forms.Label lblCaption67;
        private System.Windows.Forms.TextBox tbCimResponsiblePersonCode;
        private System.Windows.Forms.Button btnCimResponsiblePersonBtn;
        private System.Windows.Forms.Button btnContractingCarrierStationStartBtn;
        private System.Windows.Forms.Button btnContractingCarrierStationEndBtn;
        private System.Windows.Forms.Label lblCaption72;
        private System.Windows.Forms.TextBox tbContractingCarrierStationStartEsr;
        private System.Windows.Forms.Label lblCaption74;
        private System.Windows.Forms.TextBox tbContractingCarrierStationEndEsr;
        private System.Windows.Forms.Button btnCcStartRailwaySmgsBtn;
        private System.Windows.Forms.Button btnCcEndRailwaySmgsBtn;
        private System.Windows.Forms.Label lblCaption78;
        private System.Windows.Forms.TextBox tbCcStartRailwaySmgsCode;
        private System.Windows.Forms.Label lblCaption80;
        private System.Windows.Forms.TextBox tbCcEndRailwaySmgsCode;
        private System.Windows.Forms.Label lblCaption82;
        private System.Windows.Forms.TextBox tbContractingCarrierAddress;
        private System.Windows.Forms.Label lblCaption84;
        private System.Windows.Forms.TextBox tbContractingCarrierStationStartName;
        private System.Windows.Forms.Label lblCaption86;
        private System.Windows.Forms.TextBox tbContractingCarrierStationEndName;
        private System.Windows.Forms.Label lblCaption88;
        private System.Windows.Forms.TextBox tbCcStartRailwaySmgsName;
        private System.Windows.Forms.Label lblCaption90;
        private System.Windows.Forms.TextBox tbCcEndRailwaySmgsName;
        private System.Windows.Forms.Label lblCaption92;
        private System.Windows.Forms.TextBox tbOtherCarrierName;
        private System.Windows.Forms.Label lblCaption94;
        private System.Windows.Forms.TextBox tbCimResponsiblePersonName;
        private System.Windows.Forms.Label lblCaption96;
        private System.Windows.Forms.TextBox tbCimDepAgentCode1;
        private System.Windows.Forms.Label lblCaption98;
        private System.Windows.Forms.TextBox tbCimDepAgentCode2;
        private System.Windows.Forms.Label lblCaption100;
        private System.Windows.Forms.TextBox tbCimDepAgentCode3;
        private System.Windows.Forms.Label lblCaption102;
        private System.Windows.Forms.TextBox tbCimDepAgentCode4;
        private System.Windows.Forms.Label lblCaption104;
        private System.Windows.Forms.TextBox tbCimArrAgentCode1;
        private System.Windows.Forms.Label lblCaption106;
        private System.Windows.Forms.TextBox tbCimArrAgentCode2;
        private System.Windows.Forms.Label lblCaption108;
        private System.Windows.Forms.TextBox tbCimArrAgentCode3;
        private System.Windows.Forms.Label lblCaption110;
        private System.Windows.Forms.TextBox tbCimArrAgentCode4;
        private System.Windows.Forms.CheckBox chkCimNonexpertSystem;
        private System.Windows.Forms.Label lblTitle113;
        private System.Windows.Forms.Label lblCaption114;
        private System.Windows.Forms.TextBox tbBranch;
        private System.Windows.Forms.Label lblCaption116;
        private System.Windows.Forms.TextBox tbNumberExportImport;
        private System.Windows.Forms.Label lblCaption118;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbLocom;
        private System.Windows.Forms.Label lblTitle120;
        private System.Windows.Forms.Button btnAddwagonsBtn;
        private System.Windows.Forms.Label lblCaption122;
        private System.Windows.Forms.TextBox tbDangerClass;
        private System.Windows.Forms.Label lblCaption124;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbTankState;
        private System.Windows.Forms.Label lblCaption126;
        private System.Windows.Forms.TextBox tbTankResidualPressure;
        private System.Windows.Forms.Label lblCaption128;
        private System.Windows.Forms.TextBox tbTotalWeight;
        private System.Windows.Forms.Label lblCaption130;
        private System.Windows.Forms.TextBox tbTotalCntPlaces;
        private System.Windows.Forms.Label lblWagonTankTypeLbl;
        private System.Windows.Forms.Label lblWagonSizeOverageLbl;
        private System.Windows.Forms.Label lblWagonToolsSizeOverageLbl;
        private System.Windows.Forms.Label lblWagonRefSectionNumberLbl;
        private System.Windows.Forms.Label lblCaption136;
        private System.Windows.Forms.TextBox tbWagonEtsngName;
        private System.Windows.Forms.Label lblCaption138;
        private System.Windows.Forms.TextBox tbWagonGnvName;
        private System.Windows.Forms.Label lblWagonToolsWeightLbl;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable tblWagonsFull;
        private System.Windows.Forms.Label lblCaption142;
        private System.Windows.Forms.TextBox tbRollersWeight;
        private System.Windows.Forms.Label lblCaption144;
        private System.Windows.Forms.TextBox tbWagonDevicesCount;
        private System.Windows.Forms.Label lblCaption146;
        private System.Windows.Forms.TextBox tbWagonWaterlevelWagon;
        private System.Windows.Forms.Label lblCaption148;
        private System.Windows.Forms.TextBox tbWagonDensity20degWagon;
        private System.Windows.Forms.Label lblCaption150;
        private System.Windows.Forms.TextBox tbWagonBalastWagon;
        private System.Windows.Forms.Label lblCaption152;
        private System.Windows.Forms.TextBox tbExciseEdrpou;
        private System.Windows.Forms.Label lblCaption154;
        private System.Windows.Forms.TextBox tbExciseNumber;
        private System.Windows.Forms.Button btnWagonBulkinessEdit;
        private System.Windows.Forms.Button btnWagonToolsBulkinessEdit;
        private System.Windows.Forms.Label lblCaption158;
        private System.Windows.Forms.TextBox tbWagonConductorCount;
        private System.Windows.Forms.Label lblCaption160;
        private System.Windows.Forms.TextBox tbWagonToolsSizeOverage;
        private System.Windows.Forms.Label lblCaption162;
        private System.Windows.Forms.TextBox tbWagonSizeOverage;
        private System.Windows.Forms.Label lblCaption164;
        private System.Windows.Forms.TextBox tbWagonRefSectionNumber;
        private System.Windows.Forms.Label lblCaption166;
        private System.Windows.Forms.TextBox tbWagonTankType;
        private System.Windows.Forms.Label lblCaption168;
        private System.Windows.Forms.TextBox tbWagonToolsWeight;
        private System.Windows.Forms.Label lblTitle170;
        private System.Windows.Forms.Label lblCaption171;
        private System.Windows.Forms.TextBox tbWagonSendWeightGer;
        private System.Windows.Forms.CheckBox chkIsExtraordinary;
        private System.Windows.Forms.Label lblTitle174;
        private System.Windows.Forms.Label lblCaption175;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbMethod;
        private System.Windows.Forms.Label lblCaption177;
        private System.Windows.Forms.TextBox tbWagonSendWeight;
        private System.Windows.Forms.Button btnCargoBulkinessEdit;
        private System.Windows.Forms.Label lblCaption180;
        private System.Windows.Forms.TextBox tbPlaceWeightNetto;
        private System.Windows.Forms.Label lblCaption182;
        private System.Windows.Forms.TextBox tbPlaceWeightBrutto;
        private System.Windows.Forms.Label lblCaption184;
        private System.Windows.Forms.TextBox tbCargoSizeOverage;
        private System.Windows.Forms.Button btnFioCargoSelect;
        private System.Windows.Forms.Button btnFioCargoAdd;
        private System.Windows.Forms.Label lblCaption188;
        private System.Windows.Forms.TextBox tbResponsibleLoaderFio;
        private System.Windows.Forms.Label lblCaption190;
        private System.Windows.Forms.TextBox tbResponsibleLoaderPosition;
        private System.Windows.Forms.Label lblCaption192;
        private System.Windows.Forms.TextBox tbCargoMountChapter;
        private System.Windows.Forms.Label lblCaption194;
        private System.Windows.Forms.TextBox tbCargoMountPara;
        private System.Windows.Forms.Label lblCaption196;
        private System.Windows.Forms.TextBox tbZvvt;
        private System.Windows.Forms.Label lblCaption198;
        private System.Windows.Forms.TextBox tbNoInTag;
        private System.Windows.Forms.Label lblCaption200;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbLoader;
        private System.Windows.Forms.Label lblTitle202;
        private System.Windows.Forms.Label lblCaption203;
        private System.Windows.Forms.TextBox tbCimCargoBillSum;
        private System.Windows.Forms.Label lblCaption205;
        private System.Windows.Forms.TextBox tbCimCargoInterestSumValue;
        private System.Windows.Forms.Label lblCaption207;
        private System.Windows.Forms.TextBox tbCimCargoNumber;
        private System.Windows.Forms.Label lblCaption209;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbCimCargoBillSumCurrency;
        private System.Windows.Forms.Label lblCaption211;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbCimCargoInterestSumCurrency;
        private System.Windows.Forms.CheckBox chkAcceptsCuv;
        private System.Windows.Forms.Label lblCaption214;
        private System.Windows.Forms.DateTimePicker dtpCimCargoBillDate;
        private System.Windows.Forms.Label lblTitle216;
        private System.Windows.Forms.TableLayoutPanel tlpTableWithFields;
        private System.Windows.Forms.Panel pnlEmptyWagonPanel;
        private System.Windows.Forms.Label lblCaption219;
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
            this.tbWagonGnv = new System.Windows.Forms.TextBox();
            this.btnWagonGnvBtn = new System.Windows.Forms.Button();
            this.lblWagonGngLbl = new System.Windows.Forms.Label();
            this.lblWagonEtsngLbl = new System.Windows.Forms.Label();
            this.lblCaption6 = new System.Windows.Forms.Label();
            this.tbWagonEtsng = new System.Windows.Forms.TextBox();
            this.btnWagonEtsngBtn = new System.Windows.Forms.Button();
            this.lblTitle9 = new System.Windows.Forms.Label();
            this.lblCaption10 = new System.Windows.Forms.Label();
            this.cbCargoDangCls = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblCaption12 = new System.Windows.Forms.Label();
            this.tbCargoInsurCont = new System.Windows.Forms.TextBox();
            this.lblCaption14 = new System.Windows.Forms.Label();
            this.tbCargoOon = new System.Windows.Forms.TextBox();
            this.lblCaption16 = new System.Windows.Forms.Label();
            this.tbCargoCrashCard = new System.Windows.Forms.TextBox();
            this.lblCaption18 = new System.Windows.Forms.Label();
            this.dtpCargoInsurDate = new System.Windows.Forms.DateTimePicker();
            this.lblCaption20 = new System.Windows.Forms.Label();
            this.cbCargoInsur = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblCaption22 = new System.Windows.Forms.Label();
            this.tbCargoInsurName = new System.Windows.Forms.TextBox();
            this.lblCaption24 = new System.Windows.Forms.Label();
            this.tbCargoInsurDanger = new System.Windows.Forms.TextBox();
            this.chkCimRid = new System.Windows.Forms.CheckBox();
            this.lblTitle27 = new System.Windows.Forms.Label();
            this.lblCaption28 = new System.Windows.Forms.Label();
            this.dtpWarrantDate = new System.Windows.Forms.DateTimePicker();
            this.lblCaption30 = new System.Windows.Forms.Label();
            this.tbWarrantNum = new System.Windows.Forms.TextBox();
            this.lblCaption32 = new System.Windows.Forms.Label();
            this.tbStatement = new System.Windows.Forms.TextBox();
            this.lblCaption34 = new System.Windows.Forms.Label();
            this.tbSenderMarks = new System.Windows.Forms.TextBox();
            this.lblCaption36 = new System.Windows.Forms.Label();
            this.tbRailwayOptionalNotes = new System.Windows.Forms.TextBox();
            this.lblCaption38 = new System.Windows.Forms.Label();
            this.tbCimNotesForReceiver = new System.Windows.Forms.TextBox();
            this.lblTitle40 = new System.Windows.Forms.Label();
            this.lblCaption41 = new System.Windows.Forms.Label();
            this.tbCargoSigns = new System.Windows.Forms.TextBox();
            this.lblCaption43 = new System.Windows.Forms.Label();
            this.tbCargoMarks = new System.Windows.Forms.TextBox();
            this.lblCaption45 = new System.Windows.Forms.Label();
            this.tbCargoNumbers = new System.Windows.Forms.TextBox();
            this.lblCaption47 = new System.Windows.Forms.Label();
            this.tbCargoInfo = new System.Windows.Forms.TextBox();
            this.lblTitle49 = new System.Windows.Forms.Label();
            this.btnCoverNew = new System.Windows.Forms.Button();
            this.tblSenderdocControl = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.lblTitle52 = new System.Windows.Forms.Label();
            this.tblStampsTable = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.lblTitle54 = new System.Windows.Forms.Label();
            this.tblTransitPayers = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.lblTitle56 = new System.Windows.Forms.Label();
            this.tblSenderStatments = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.lblTitle58 = new System.Windows.Forms.Label();
            this.tblBoardsStationCim = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.lblTitle60 = new System.Windows.Forms.Label();
            this.tblCommercialConditions = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.lblTitle62 = new System.Windows.Forms.Label();
            this.tblCarrierStatments = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.lblTitle64 = new System.Windows.Forms.Label();
            this.tblOtherCarrier = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.lblTitle66 = new System.Windows.Forms.Label();
            this.lblCaption67 = new System.Windows.Forms.Label();
            this.tbCimResponsiblePersonCode = new System.Windows.Forms.TextBox();
            this.btnCimResponsiblePersonBtn = new System.Windows.Forms.Button();
            this.btnContractingCarrierStationStartBtn = new System.Windows.Forms.Button();
            this.btnContractingCarrierStationEndBtn = new System.Windows.Forms.Button();
            this.lblCaption72 = new System.Windows.Forms.Label();
            this.tbContractingCarrierStationStartEsr = new System.Windows.Forms.TextBox();
            this.lblCaption74 = new System.Windows.Forms.Label();
            this.tbContractingCarrierStationEndEsr = new System.Windows.Forms.TextBox();
            this.btnCcStartRailwaySmgsBtn = new System.Windows.Forms.Button();
            this.btnCcEndRailwaySmgsBtn = new System.Windows.Forms.Button();
            this.lblCaption78 = new System.Windows.Forms.Label();
            this.tbCcStartRailwaySmgsCode = new System.Windows.Forms.TextBox();
            this.lblCaption80 = new System.Windows.Forms.Label();
            this.tbCcEndRailwaySmgsCode = new System.Windows.Forms.TextBox();
            this.lblCaption82 = new System.Windows.Forms.Label();
            this.tbContractingCarrierAddress = new System.Windows.Forms.TextBox();
            this.lblCaption84 = new System.Windows.Forms.Label();
            this.tbContractingCarrierStationStartName = new System.Windows.Forms.TextBox();
            this.lblCaption86 = new System.Windows.Forms.Label();
            this.tbContractingCarrierStationEndName = new System.Windows.Forms.TextBox();
            this.lblCaption88 = new System.Windows.Forms.Label();
            this.tbCcStartRailwaySmgsName = new System.Windows.Forms.TextBox();
            this.lblCaption90 = new System.Windows.Forms.Label();
            this.tbCcEndRailwaySmgsName = new System.Windows.Forms.TextBox();
            this.lblCaption92 = new System.Windows.Forms.Label();
            this.tbOtherCarrierName = new System.Windows.Forms.TextBox();
            this.lblCaption94 = new System.Windows.Forms.Label();
            this.tbCimResponsiblePersonName = new System.Windows.Forms.TextBox();
            this.lblCaption96 = new System.Windows.Forms.Label();
            this.tbCimDepAgentCode1 = new System.Windows.Forms.TextBox();
            this.lblCaption98 = new System.Windows.Forms.Label();
            this.tbCimDepAgentCode2 = new System.Windows.Forms.TextBox();
            this.lblCaption100 = new System.Windows.Forms.Label();
            this.tbCimDepAgentCode3 = new System.Windows.Forms.TextBox();
            this.lblCaption102 = new System.Windows.Forms.Label();
            this.tbCimDepAgentCode4 = new System.Windows.Forms.TextBox();
            this.lblCaption104 = new System.Windows.Forms.Label();
            this.tbCimArrAgentCode1 = new System.Windows.Forms.TextBox();
            this.lblCaption106 = new System.Windows.Forms.Label();
            this.tbCimArrAgentCode2 = new System.Windows.Forms.TextBox();
            this.lblCaption108 = new System.Windows.Forms.Label();
            this.tbCimArrAgentCode3 = new System.Windows.Forms.TextBox();
            this.lblCaption110 = new System.Windows.Forms.Label();
            this.tbCimArrAgentCode4 = new System.Windows.Forms.TextBox();
            this.chkCimNonexpertSystem = new System.Windows.Forms.CheckBox();
            this.lblTitle113 = new System.Windows.Forms.Label();
            this.lblCaption114 = new System.Windows.Forms.Label();
            this.tbBranch = new System.Windows.Forms.TextBox();
            this.lblCaption116 = new System.Windows.Forms.Label();
            this.tbNumberExportImport = new System.Windows.Forms.TextBox();
            this.lblCaption118 = new System.Windows.Forms.Label();
            this.cbLocom = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblTitle120 = new System.Windows.Forms.Label();
            this.btnAddwagonsBtn = new System.Windows.Forms.Button();
            this.lblCaption122 = new System.Windows.Forms.Label();
            this.tbDangerClass = new System.Windows.Forms.TextBox();
            this.lblCaption124 = new System.Windows.Forms.Label();
            this.cbTankState = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblCaption126 = new System.Windows.Forms.Label();
            this.tbTankResidualPressure = new System.Windows.Forms.TextBox();
            this.lblCaption128 = new System.Windows.Forms.Label();
            this.tbTotalWeight = new System.Windows.Forms.TextBox();
            this.lblCaption130 = new System.Windows.Forms.Label();
            this.tbTotalCntPlaces = new System.Windows.Forms.TextBox();
            this.lblWagonTankTypeLbl = new System.Windows.Forms.Label();
            this.lblWagonSizeOverageLbl = new System.Windows.Forms.Label();
            this.lblWagonToolsSizeOverageLbl = new System.Windows.Forms.Label();
            this.lblWagonRefSectionNumberLbl = new System.Windows.Forms.Label();
            this.lblCaption136 = new System.Windows.Forms.Label();
            this.tbWagonEtsngName = new System.Windows.Forms.TextBox();
            this.lblCaption138 = new System.Windows.Forms.Label();
            this.tbWagonGnvName = new System.Windows.Forms.TextBox();
            this.lblWagonToolsWeightLbl = new System.Windows.Forms.Label();
            this.tblWagonsFull = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.lblCaption142 = new System.Windows.Forms.Label();
            this.tbRollersWeight = new System.Windows.Forms.TextBox();
            this.lblCaption144 = new System.Windows.Forms.Label();
            this.tbWagonDevicesCount = new System.Windows.Forms.TextBox();
            this.lblCaption146 = new System.Windows.Forms.Label();
            this.tbWagonWaterlevelWagon = new System.Windows.Forms.TextBox();
            this.lblCaption148 = new System.Windows.Forms.Label();
            this.tbWagonDensity20degWagon = new System.Windows.Forms.TextBox();
            this.lblCaption150 = new System.Windows.Forms.Label();
            this.tbWagonBalastWagon = new System.Windows.Forms.TextBox();
            this.lblCaption152 = new System.Windows.Forms.Label();
            this.tbExciseEdrpou = new System.Windows.Forms.TextBox();
            this.lblCaption154 = new System.Windows.Forms.Label();
            this.tbExciseNumber = new System.Windows.Forms.TextBox();
            this.btnWagonBulkinessEdit = new System.Windows.Forms.Button();
            this.btnWagonToolsBulkinessEdit = new System.Windows.Forms.Button();
            this.lblCaption158 = new System.Windows.Forms.Label();
            this.tbWagonConductorCount = new System.Windows.Forms.TextBox();
            this.lblCaption160 = new System.Windows.Forms.Label();
            this.tbWagonToolsSizeOverage = new System.Windows.Forms.TextBox();
            this.lblCaption162 = new System.Windows.Forms.Label();
            this.tbWagonSizeOverage = new System.Windows.Forms.TextBox();
            this.lblCaption164 = new System.Windows.Forms.Label();
            this.tbWagonRefSectionNumber = new System.Windows.Forms.TextBox();
            this.lblCaption166 = new System.Windows.Forms.Label();
            this.tbWagonTankType = new System.Windows.Forms.TextBox();
            this.lblCaption168 = new System.Windows.Forms.Label();
            this.tbWagonToolsWeight = new System.Windows.Forms.TextBox();
            this.lblTitle170 = new System.Windows.Forms.Label();
            this.lblCaption171 = new System.Windows.Forms.Label();
            this.tbWagonSendWeightGer = new System.Windows.Forms.TextBox();
            this.chkIsExtraordinary = new System.Windows.Forms.CheckBox();
            this.lblTitle174 = new System.Windows.Forms.Label();
            this.lblCaption175 = new System.Windows.Forms.Label();
            this.cbMethod = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblCaption177 = new System.Windows.Forms.Label();
            this.tbWagonSendWeight = new System.Windows.Forms.TextBox();
            this.btnCargoBulkinessEdit = new System.Windows.Forms.Button();
            this.lblCaption180 = new System.Windows.Forms.Label();
            this.tbPlaceWeightNetto = new System.Windows.Forms.TextBox();
            this.lblCaption182 = new System.Windows.Forms.Label();
            this.tbPlaceWeightBrutto = new System.Windows.Forms.TextBox();
            this.lblCaption184 = new System.Windows.Forms.Label();
            this.tbCargoSizeOverage = new System.Windows.Forms.TextBox();
            this.btnFioCargoSelect = new System.Windows.Forms.Button();
            this.btnFioCargoAdd = new System.Windows.Forms.Button();
            this.lblCaption188 = new System.Windows.Forms.Label();
            this.tbResponsibleLoaderFio = new System.Windows.Forms.TextBox();
            this.lblCaption190 = new System.Windows.Forms.Label();
            this.tbResponsibleLoaderPosition = new System.Windows.Forms.TextBox();
            this.lblCaption192 = new System.Windows.Forms.Label();
            this.tbCargoMountChapter = new System.Windows.Forms.TextBox();
            this.lblCaption194 = new System.Windows.Forms.Label();
            this.tbCargoMountPara = new System.Windows.Forms.TextBox();
            this.lblCaption196 = new System.Windows.Forms.Label();
            this.tbZvvt = new System.Windows.Forms.TextBox();
            this.lblCaption198 = new System.Windows.Forms.Label();
            this.tbNoInTag = new System.Windows.Forms.TextBox();
            this.lblCaption200 = new System.Windows.Forms.Label();
            this.cbLoader = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblTitle202 = new System.Windows.Forms.Label();
            this.lblCaption203 = new System.Windows.Forms.Label();
            this.tbCimCargoBillSum = new System.Windows.Forms.TextBox();
            this.lblCaption205 = new System.Windows.Forms.Label();
            this.tbCimCargoInterestSumValue = new System.Windows.Forms.TextBox();
            this.lblCaption207 = new System.Windows.Forms.Label();
            this.tbCimCargoNumber = new System.Windows.Forms.TextBox();
            this.lblCaption209 = new System.Windows.Forms.Label();
            this.cbCimCargoBillSumCurrency = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblCaption211 = new System.Windows.Forms.Label();
            this.cbCimCargoInterestSumCurrency = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.chkAcceptsCuv = new System.Windows.Forms.CheckBox();
            this.lblCaption214 = new System.Windows.Forms.Label();
            this.dtpCimCargoBillDate = new System.Windows.Forms.DateTimePicker();
            this.lblTitle216 = new System.Windows.Forms.Label();
            this.tlpTableWithFields = new System.Windows.Forms.TableLayoutPanel();
            this.pnlEmptyWagonPanel = new System.Windows.Forms.Panel();
            this.lblCaption219 = new System.Windows.Forms.Label();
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
            this.lblTitle0.Text = "Відомості з документа перевізника";
            this.lblTitle0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle0);
            // 
            // lblCaption1
            // 
            this.lblCaption1.Location = new System.Drawing.Point(5, 27);
            this.lblCaption1.Name = "lblCaption1";
            this.lblCaption1.Size = new System.Drawing.Size(195, 16);
            this.lblCaption1.TabIndex = 1;
            this.lblCaption1.Text = "Код ГНВ вагона";
            this.lblCaption1.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption1);
            // 
            // tbWagonGnv
            // 
            this.tbWagonGnv.Location = new System.Drawing.Point(205, 24);
            this.tbWagonGnv.Name = "tbWagonGnv";
            this.tbWagonGnv.Size = new System.Drawing.Size(280, 20);
            this.tbWagonGnv.TabIndex = 2;
            this.tbWagonGnv.Tag = "ID_WAGON_GNV";
            this.tbWagonGnv.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonGnv);
            // 
            // btnWagonGnvBtn
            // 
            this.btnWagonGnvBtn.Location = new System.Drawing.Point(488, 24);
            this.btnWagonGnvBtn.Name = "btnWagonGnvBtn";
            this.btnWagonGnvBtn.Size = new System.Drawing.Size(26, 20);
            this.btnWagonGnvBtn.TabIndex = 3;
            this.btnWagonGnvBtn.Tag = "ID_WAGON_GNV_BTN";
            this.btnWagonGnvBtn.Text = "...";
            this.btnWagonGnvBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnWagonGnvBtn);
            // 
            // lblWagonGngLbl
            // 
            this.lblWagonGngLbl.Location = new System.Drawing.Point(530, 27);
            this.lblWagonGngLbl.Name = "lblWagonGngLbl";
            this.lblWagonGngLbl.Size = new System.Drawing.Size(515, 16);
            this.lblWagonGngLbl.TabIndex = 4;
            this.lblWagonGngLbl.Tag = "ID_WAGON_GNG_LBL";
            this.lblWagonGngLbl.Text = "ГНВ вагона";
            this.lblWagonGngLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblWagonGngLbl);
            // 
            // lblWagonEtsngLbl
            // 
            this.lblWagonEtsngLbl.Location = new System.Drawing.Point(5, 51);
            this.lblWagonEtsngLbl.Name = "lblWagonEtsngLbl";
            this.lblWagonEtsngLbl.Size = new System.Drawing.Size(515, 16);
            this.lblWagonEtsngLbl.TabIndex = 5;
            this.lblWagonEtsngLbl.Tag = "ID_WAGON_ETSNG_LBL";
            this.lblWagonEtsngLbl.Text = "ЄТСНВ вагона";
            this.lblWagonEtsngLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblWagonEtsngLbl);
            // 
            // lblCaption6
            // 
            this.lblCaption6.Location = new System.Drawing.Point(530, 51);
            this.lblCaption6.Name = "lblCaption6";
            this.lblCaption6.Size = new System.Drawing.Size(195, 16);
            this.lblCaption6.TabIndex = 6;
            this.lblCaption6.Text = "ЄТСНВ вагона";
            this.lblCaption6.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption6);
            // 
            // tbWagonEtsng
            // 
            this.tbWagonEtsng.Location = new System.Drawing.Point(730, 48);
            this.tbWagonEtsng.Name = "tbWagonEtsng";
            this.tbWagonEtsng.Size = new System.Drawing.Size(280, 20);
            this.tbWagonEtsng.TabIndex = 7;
            this.tbWagonEtsng.Tag = "ID_WAGON_ETSNG";
            this.tbWagonEtsng.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonEtsng);
            // 
            // btnWagonEtsngBtn
            // 
            this.btnWagonEtsngBtn.Location = new System.Drawing.Point(1013, 48);
            this.btnWagonEtsngBtn.Name = "btnWagonEtsngBtn";
            this.btnWagonEtsngBtn.Size = new System.Drawing.Size(26, 20);
            this.btnWagonEtsngBtn.TabIndex = 8;
            this.btnWagonEtsngBtn.Tag = "ID_WAGON_ETSNG_BTN";
            this.btnWagonEtsngBtn.Text = "...";
            this.btnWagonEtsngBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnWagonEtsngBtn);
            // 
            // lblTitle9
            // 
            this.lblTitle9.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle9.ForeColor = System.Drawing.Color.White;
            this.lblTitle9.Location = new System.Drawing.Point(0, 78);
            this.lblTitle9.Name = "lblTitle9";
            this.lblTitle9.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle9.Text = "Небезпечні вантажі та страхування";
            this.lblTitle9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle9);
            // 
            // lblCaption10
            // 
            this.lblCaption10.Location = new System.Drawing.Point(5, 105);
            this.lblCaption10.Name = "lblCaption10";
            this.lblCaption10.Size = new System.Drawing.Size(195, 16);
            this.lblCaption10.TabIndex = 9;
            this.lblCaption10.Text = "Вантаж dang cls";
            this.lblCaption10.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption10);
            // 
            // cbCargoDangCls
            // 
            this.cbCargoDangCls.Location = new System.Drawing.Point(205, 102);
            this.cbCargoDangCls.Name = "cbCargoDangCls";
            this.cbCargoDangCls.Size = new System.Drawing.Size(310, 20);
            this.cbCargoDangCls.TabIndex = 10;
            this.cbCargoDangCls.Tag = "ID_CARGO_DANG_CLS";
            this.cbCargoDangCls.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCargoDangCls.FormattingEnabled = true;
            this.Controls.Add(this.cbCargoDangCls);
            // 
            // lblCaption12
            // 
            this.lblCaption12.Location = new System.Drawing.Point(530, 105);
            this.lblCaption12.Name = "lblCaption12";
            this.lblCaption12.Size = new System.Drawing.Size(195, 16);
            this.lblCaption12.TabIndex = 11;
            this.lblCaption12.Text = "Договір страхування";
            this.lblCaption12.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption12);
            // 
            // tbCargoInsurCont
            // 
            this.tbCargoInsurCont.Location = new System.Drawing.Point(730, 102);
            this.tbCargoInsurCont.Name = "tbCargoInsurCont";
            this.tbCargoInsurCont.Size = new System.Drawing.Size(310, 20);
            this.tbCargoInsurCont.TabIndex = 12;
            this.tbCargoInsurCont.Tag = "ID_CARGO_INSUR_CONT";
            this.tbCargoInsurCont.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoInsurCont);
            // 
            // lblCaption14
            // 
            this.lblCaption14.Location = new System.Drawing.Point(5, 129);
            this.lblCaption14.Name = "lblCaption14";
            this.lblCaption14.Size = new System.Drawing.Size(195, 16);
            this.lblCaption14.TabIndex = 13;
            this.lblCaption14.Text = "Вантаж ООН";
            this.lblCaption14.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption14);
            // 
            // tbCargoOon
            // 
            this.tbCargoOon.Location = new System.Drawing.Point(205, 126);
            this.tbCargoOon.Name = "tbCargoOon";
            this.tbCargoOon.Size = new System.Drawing.Size(310, 20);
            this.tbCargoOon.TabIndex = 14;
            this.tbCargoOon.Tag = "ID_CARGO_OON_ID";
            this.tbCargoOon.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoOon);
            // 
            // lblCaption16
            // 
            this.lblCaption16.Location = new System.Drawing.Point(530, 129);
            this.lblCaption16.Name = "lblCaption16";
            this.lblCaption16.Size = new System.Drawing.Size(195, 16);
            this.lblCaption16.TabIndex = 15;
            this.lblCaption16.Text = "Вантаж аварія картка";
            this.lblCaption16.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption16);
            // 
            // tbCargoCrashCard
            // 
            this.tbCargoCrashCard.Location = new System.Drawing.Point(730, 126);
            this.tbCargoCrashCard.Name = "tbCargoCrashCard";
            this.tbCargoCrashCard.Size = new System.Drawing.Size(310, 20);
            this.tbCargoCrashCard.TabIndex = 16;
            this.tbCargoCrashCard.Tag = "ID_CARGO_CRASH_CARD";
            this.tbCargoCrashCard.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoCrashCard);
            // 
            // lblCaption18
            // 
            this.lblCaption18.Location = new System.Drawing.Point(5, 153);
            this.lblCaption18.Name = "lblCaption18";
            this.lblCaption18.Size = new System.Drawing.Size(195, 16);
            this.lblCaption18.TabIndex = 17;
            this.lblCaption18.Text = "Вантаж страхування дата";
            this.lblCaption18.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption18);
            // 
            // dtpCargoInsurDate
            // 
            this.dtpCargoInsurDate.Location = new System.Drawing.Point(205, 150);
            this.dtpCargoInsurDate.Name = "dtpCargoInsurDate";
            this.dtpCargoInsurDate.Size = new System.Drawing.Size(310, 20);
            this.dtpCargoInsurDate.TabIndex = 18;
            this.dtpCargoInsurDate.Tag = "ID_CARGO_INSUR_DATE";
            this.dtpCargoInsurDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpCargoInsurDate.ShowCheckBox = true;
            this.Controls.Add(this.dtpCargoInsurDate);
            // 
            // lblCaption20
            // 
            this.lblCaption20.Location = new System.Drawing.Point(530, 153);
            this.lblCaption20.Name = "lblCaption20";
            this.lblCaption20.Size = new System.Drawing.Size(195, 16);
            this.lblCaption20.TabIndex = 19;
            this.lblCaption20.Text = "Вантаж страхування";
            this.lblCaption20.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption20);
            // 
            // cbCargoInsur
            // 
            this.cbCargoInsur.Location = new System.Drawing.Point(730, 150);
            this.cbCargoInsur.Name = "cbCargoInsur";
            this.cbCargoInsur.Size = new System.Drawing.Size(310, 20);
            this.cbCargoInsur.TabIndex = 20;
            this.cbCargoInsur.Tag = "ID_CARGO_INSUR";
            this.cbCargoInsur.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCargoInsur.FormattingEnabled = true;
            this.Controls.Add(this.cbCargoInsur);
            // 
            // lblCaption22
            // 
            this.lblCaption22.Location = new System.Drawing.Point(5, 177);
            this.lblCaption22.Name = "lblCaption22";
            this.lblCaption22.Size = new System.Drawing.Size(195, 16);
            this.lblCaption22.TabIndex = 21;
            this.lblCaption22.Text = "Вантаж страхування найменування";
            this.lblCaption22.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption22);
            // 
            // tbCargoInsurName
            // 
            this.tbCargoInsurName.Location = new System.Drawing.Point(205, 174);
            this.tbCargoInsurName.Name = "tbCargoInsurName";
            this.tbCargoInsurName.Size = new System.Drawing.Size(310, 20);
            this.tbCargoInsurName.TabIndex = 22;
            this.tbCargoInsurName.Tag = "ID_CARGO_INSUR_NAME";
            this.tbCargoInsurName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoInsurName);
            // 
            // lblCaption24
            // 
            this.lblCaption24.Location = new System.Drawing.Point(530, 177);
            this.lblCaption24.Name = "lblCaption24";
            this.lblCaption24.Size = new System.Drawing.Size(195, 16);
            this.lblCaption24.TabIndex = 23;
            this.lblCaption24.Text = "Страхування небезпечного вантажу";
            this.lblCaption24.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption24);
            // 
            // tbCargoInsurDanger
            // 
            this.tbCargoInsurDanger.Location = new System.Drawing.Point(730, 174);
            this.tbCargoInsurDanger.Name = "tbCargoInsurDanger";
            this.tbCargoInsurDanger.Size = new System.Drawing.Size(310, 20);
            this.tbCargoInsurDanger.TabIndex = 24;
            this.tbCargoInsurDanger.Tag = "ID_CARGO_INSUR_DANGER";
            this.tbCargoInsurDanger.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoInsurDanger);
            // 
            // chkCimRid
            // 
            this.chkCimRid.Location = new System.Drawing.Point(205, 198);
            this.chkCimRid.Name = "chkCimRid";
            this.chkCimRid.Size = new System.Drawing.Size(310, 20);
            this.chkCimRid.TabIndex = 25;
            this.chkCimRid.Tag = "ID_CIM_RID";
            this.chkCimRid.Text = "ЦІМ RID";
            this.chkCimRid.UseVisualStyleBackColor = true;
            this.Controls.Add(this.chkCimRid);
            // 
            // lblTitle27
            // 
            this.lblTitle27.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle27.ForeColor = System.Drawing.Color.White;
            this.lblTitle27.Location = new System.Drawing.Point(0, 228);
            this.lblTitle27.Name = "lblTitle27";
            this.lblTitle27.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle27.Text = "Розширені відомості";
            this.lblTitle27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle27);
            // 
            // lblCaption28
            // 
            this.lblCaption28.Location = new System.Drawing.Point(5, 255);
            this.lblCaption28.Name = "lblCaption28";
            this.lblCaption28.Size = new System.Drawing.Size(195, 16);
            this.lblCaption28.TabIndex = 26;
            this.lblCaption28.Text = "Доручення дата";
            this.lblCaption28.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption28);
            // 
            // dtpWarrantDate
            // 
            this.dtpWarrantDate.Location = new System.Drawing.Point(205, 252);
            this.dtpWarrantDate.Name = "dtpWarrantDate";
            this.dtpWarrantDate.Size = new System.Drawing.Size(310, 20);
            this.dtpWarrantDate.TabIndex = 27;
            this.dtpWarrantDate.Tag = "ID_WARRANT_DATE";
            this.dtpWarrantDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpWarrantDate.ShowCheckBox = true;
            this.Controls.Add(this.dtpWarrantDate);
            // 
            // lblCaption30
            // 
            this.lblCaption30.Location = new System.Drawing.Point(530, 255);
            this.lblCaption30.Name = "lblCaption30";
            this.lblCaption30.Size = new System.Drawing.Size(195, 16);
            this.lblCaption30.TabIndex = 28;
            this.lblCaption30.Text = "Доручення номер";
            this.lblCaption30.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption30);
            // 
            // tbWarrantNum
            // 
            this.tbWarrantNum.Location = new System.Drawing.Point(730, 252);
            this.tbWarrantNum.Name = "tbWarrantNum";
            this.tbWarrantNum.Size = new System.Drawing.Size(310, 20);
            this.tbWarrantNum.TabIndex = 29;
            this.tbWarrantNum.Tag = "ID_WARRANT_NUM";
            this.tbWarrantNum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWarrantNum);
            // 
            // lblCaption32
            // 
            this.lblCaption32.Location = new System.Drawing.Point(5, 279);
            this.lblCaption32.Name = "lblCaption32";
            this.lblCaption32.Size = new System.Drawing.Size(195, 16);
            this.lblCaption32.TabIndex = 30;
            this.lblCaption32.Text = "Заява";
            this.lblCaption32.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption32);
            // 
            // tbStatement
            // 
            this.tbStatement.Location = new System.Drawing.Point(205, 276);
            this.tbStatement.Name = "tbStatement";
            this.tbStatement.Size = new System.Drawing.Size(310, 20);
            this.tbStatement.TabIndex = 31;
            this.tbStatement.Tag = "ID_STATEMENT";
            this.tbStatement.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbStatement);
            // 
            // lblCaption34
            // 
            this.lblCaption34.Location = new System.Drawing.Point(530, 279);
            this.lblCaption34.Name = "lblCaption34";
            this.lblCaption34.Size = new System.Drawing.Size(195, 16);
            this.lblCaption34.TabIndex = 32;
            this.lblCaption34.Text = "Відправник відмітки";
            this.lblCaption34.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption34);
            // 
            // tbSenderMarks
            // 
            this.tbSenderMarks.Location = new System.Drawing.Point(730, 276);
            this.tbSenderMarks.Name = "tbSenderMarks";
            this.tbSenderMarks.Size = new System.Drawing.Size(310, 20);
            this.tbSenderMarks.TabIndex = 33;
            this.tbSenderMarks.Tag = "ID_SENDER_MARKS";
            this.tbSenderMarks.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbSenderMarks);
            // 
            // lblCaption36
            // 
            this.lblCaption36.Location = new System.Drawing.Point(5, 303);
            this.lblCaption36.Name = "lblCaption36";
            this.lblCaption36.Size = new System.Drawing.Size(195, 16);
            this.lblCaption36.TabIndex = 34;
            this.lblCaption36.Text = "Залізниця додатковий примітки";
            this.lblCaption36.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption36);
            // 
            // tbRailwayOptionalNotes
            // 
            this.tbRailwayOptionalNotes.Location = new System.Drawing.Point(205, 300);
            this.tbRailwayOptionalNotes.Name = "tbRailwayOptionalNotes";
            this.tbRailwayOptionalNotes.Size = new System.Drawing.Size(310, 20);
            this.tbRailwayOptionalNotes.TabIndex = 35;
            this.tbRailwayOptionalNotes.Tag = "ID_RAILWAY_OPTIONAL_NOTES";
            this.tbRailwayOptionalNotes.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbRailwayOptionalNotes);
            // 
            // lblCaption38
            // 
            this.lblCaption38.Location = new System.Drawing.Point(530, 303);
            this.lblCaption38.Name = "lblCaption38";
            this.lblCaption38.Size = new System.Drawing.Size(195, 16);
            this.lblCaption38.TabIndex = 36;
            this.lblCaption38.Text = "ЦІМ примітки для одержувач";
            this.lblCaption38.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption38);
            // 
            // tbCimNotesForReceiver
            // 
            this.tbCimNotesForReceiver.Location = new System.Drawing.Point(730, 300);
            this.tbCimNotesForReceiver.Name = "tbCimNotesForReceiver";
            this.tbCimNotesForReceiver.Size = new System.Drawing.Size(310, 20);
            this.tbCimNotesForReceiver.TabIndex = 37;
            this.tbCimNotesForReceiver.Tag = "ID_CIM_NOTES_FOR_RECEIVER";
            this.tbCimNotesForReceiver.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCimNotesForReceiver);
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
            this.lblTitle40.Text = "Знаки, марки та номери";
            this.lblTitle40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle40);
            // 
            // lblCaption41
            // 
            this.lblCaption41.Location = new System.Drawing.Point(5, 357);
            this.lblCaption41.Name = "lblCaption41";
            this.lblCaption41.Size = new System.Drawing.Size(195, 16);
            this.lblCaption41.TabIndex = 38;
            this.lblCaption41.Text = "Знаки";
            this.lblCaption41.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption41);
            // 
            // tbCargoSigns
            // 
            this.tbCargoSigns.Location = new System.Drawing.Point(205, 354);
            this.tbCargoSigns.Name = "tbCargoSigns";
            this.tbCargoSigns.Size = new System.Drawing.Size(310, 20);
            this.tbCargoSigns.TabIndex = 39;
            this.tbCargoSigns.Tag = "ID_CARGO_SIGNS";
            this.tbCargoSigns.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoSigns);
            // 
            // lblCaption43
            // 
            this.lblCaption43.Location = new System.Drawing.Point(530, 357);
            this.lblCaption43.Name = "lblCaption43";
            this.lblCaption43.Size = new System.Drawing.Size(195, 16);
            this.lblCaption43.TabIndex = 40;
            this.lblCaption43.Text = "Марки";
            this.lblCaption43.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption43);
            // 
            // tbCargoMarks
            // 
            this.tbCargoMarks.Location = new System.Drawing.Point(730, 354);
            this.tbCargoMarks.Name = "tbCargoMarks";
            this.tbCargoMarks.Size = new System.Drawing.Size(310, 20);
            this.tbCargoMarks.TabIndex = 41;
            this.tbCargoMarks.Tag = "ID_CARGO_MARKS";
            this.tbCargoMarks.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoMarks);
            // 
            // lblCaption45
            // 
            this.lblCaption45.Location = new System.Drawing.Point(5, 381);
            this.lblCaption45.Name = "lblCaption45";
            this.lblCaption45.Size = new System.Drawing.Size(195, 16);
            this.lblCaption45.TabIndex = 42;
            this.lblCaption45.Text = "Номери";
            this.lblCaption45.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption45);
            // 
            // tbCargoNumbers
            // 
            this.tbCargoNumbers.Location = new System.Drawing.Point(205, 378);
            this.tbCargoNumbers.Name = "tbCargoNumbers";
            this.tbCargoNumbers.Size = new System.Drawing.Size(310, 20);
            this.tbCargoNumbers.TabIndex = 43;
            this.tbCargoNumbers.Tag = "ID_CARGO_NUMBERS";
            this.tbCargoNumbers.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoNumbers);
            // 
            // lblCaption47
            // 
            this.lblCaption47.Location = new System.Drawing.Point(530, 381);
            this.lblCaption47.Name = "lblCaption47";
            this.lblCaption47.Size = new System.Drawing.Size(195, 16);
            this.lblCaption47.TabIndex = 44;
            this.lblCaption47.Text = "Вантаж відомості";
            this.lblCaption47.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption47);
            // 
            // tbCargoInfo
            // 
            this.tbCargoInfo.Location = new System.Drawing.Point(730, 378);
            this.tbCargoInfo.Name = "tbCargoInfo";
            this.tbCargoInfo.Size = new System.Drawing.Size(310, 20);
            this.tbCargoInfo.TabIndex = 45;
            this.tbCargoInfo.Tag = "ID_CARGO_INFO";
            this.tbCargoInfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoInfo);
            // 
            // lblTitle49
            // 
            this.lblTitle49.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle49.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle49.ForeColor = System.Drawing.Color.White;
            this.lblTitle49.Location = new System.Drawing.Point(0, 408);
            this.lblTitle49.Name = "lblTitle49";
            this.lblTitle49.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle49.Text = "Супровідні документи";
            this.lblTitle49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle49);
            // 
            // btnCoverNew
            // 
            this.btnCoverNew.Location = new System.Drawing.Point(205, 432);
            this.btnCoverNew.Name = "btnCoverNew";
            this.btnCoverNew.Size = new System.Drawing.Size(220, 22);
            this.btnCoverNew.TabIndex = 46;
            this.btnCoverNew.Tag = "ID_COVER_NEW";
            this.btnCoverNew.Text = "Супровідний документ новий";
            this.btnCoverNew.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnCoverNew);
            // 
            // tblSenderdocControl
            // 
            this.tblSenderdocControl.Location = new System.Drawing.Point(5, 456);
            this.tblSenderdocControl.Name = "tblSenderdocControl";
            this.tblSenderdocControl.Size = new System.Drawing.Size(1040, 110);
            this.tblSenderdocControl.TabIndex = 47;
            this.tblSenderdocControl.Tag = "ID_SENDERDOC_CONTROL";
            this.tblSenderdocControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblSenderdocControl);
            // 
            // lblTitle52
            // 
            this.lblTitle52.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle52.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle52.ForeColor = System.Drawing.Color.White;
            this.lblTitle52.Location = new System.Drawing.Point(0, 578);
            this.lblTitle52.Name = "lblTitle52";
            this.lblTitle52.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle52.Text = "Штемпелі";
            this.lblTitle52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle52);
            // 
            // tblStampsTable
            // 
            this.tblStampsTable.Location = new System.Drawing.Point(5, 602);
            this.tblStampsTable.Name = "tblStampsTable";
            this.tblStampsTable.Size = new System.Drawing.Size(1040, 110);
            this.tblStampsTable.TabIndex = 48;
            this.tblStampsTable.Tag = "ID_STAMPS_TABLE";
            this.tblStampsTable.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblStampsTable);
            // 
            // lblTitle54
            // 
            this.lblTitle54.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle54.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle54.ForeColor = System.Drawing.Color.White;
            this.lblTitle54.Location = new System.Drawing.Point(0, 724);
            this.lblTitle54.Name = "lblTitle54";
            this.lblTitle54.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle54.Text = "Платники за транзит";
            this.lblTitle54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle54);
            // 
            // tblTransitPayers
            // 
            this.tblTransitPayers.Location = new System.Drawing.Point(5, 748);
            this.tblTransitPayers.Name = "tblTransitPayers";
            this.tblTransitPayers.Size = new System.Drawing.Size(1040, 110);
            this.tblTransitPayers.TabIndex = 49;
            this.tblTransitPayers.Tag = "ID_TRANSIT_PAYERS";
            this.tblTransitPayers.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblTransitPayers);
            // 
            // lblTitle56
            // 
            this.lblTitle56.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle56.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle56.ForeColor = System.Drawing.Color.White;
            this.lblTitle56.Location = new System.Drawing.Point(0, 870);
            this.lblTitle56.Name = "lblTitle56";
            this.lblTitle56.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle56.Text = "Заяви відправника";
            this.lblTitle56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle56);
            // 
            // tblSenderStatments
            // 
            this.tblSenderStatments.Location = new System.Drawing.Point(5, 894);
            this.tblSenderStatments.Name = "tblSenderStatments";
            this.tblSenderStatments.Size = new System.Drawing.Size(1040, 110);
            this.tblSenderStatments.TabIndex = 50;
            this.tblSenderStatments.Tag = "ID_SENDER_STATMENTS";
            this.tblSenderStatments.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblSenderStatments);
            // 
            // lblTitle58
            // 
            this.lblTitle58.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle58.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle58.ForeColor = System.Drawing.Color.White;
            this.lblTitle58.Location = new System.Drawing.Point(0, 1016);
            this.lblTitle58.Name = "lblTitle58";
            this.lblTitle58.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle58.Text = "Прикордонні станції";
            this.lblTitle58.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle58);
            // 
            // tblBoardsStationCim
            // 
            this.tblBoardsStationCim.Location = new System.Drawing.Point(5, 1040);
            this.tblBoardsStationCim.Name = "tblBoardsStationCim";
            this.tblBoardsStationCim.Size = new System.Drawing.Size(1040, 110);
            this.tblBoardsStationCim.TabIndex = 51;
            this.tblBoardsStationCim.Tag = "ID_BOARDS_STATION_CIM";
            this.tblBoardsStationCim.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblBoardsStationCim);
            // 
            // lblTitle60
            // 
            this.lblTitle60.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle60.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle60.ForeColor = System.Drawing.Color.White;
            this.lblTitle60.Location = new System.Drawing.Point(0, 1162);
            this.lblTitle60.Name = "lblTitle60";
            this.lblTitle60.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle60.Text = "Комерційні умови";
            this.lblTitle60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle60);
            // 
            // tblCommercialConditions
            // 
            this.tblCommercialConditions.Location = new System.Drawing.Point(5, 1186);
            this.tblCommercialConditions.Name = "tblCommercialConditions";
            this.tblCommercialConditions.Size = new System.Drawing.Size(1040, 110);
            this.tblCommercialConditions.TabIndex = 52;
            this.tblCommercialConditions.Tag = "ID_COMMERCIAL_CONDITIONS";
            this.tblCommercialConditions.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblCommercialConditions);
            // 
            // lblTitle62
            // 
            this.lblTitle62.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle62.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle62.ForeColor = System.Drawing.Color.White;
            this.lblTitle62.Location = new System.Drawing.Point(0, 1308);
            this.lblTitle62.Name = "lblTitle62";
            this.lblTitle62.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle62.Text = "Заяви перевізника";
            this.lblTitle62.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle62);
            // 
            // tblCarrierStatments
            // 
            this.tblCarrierStatments.Location = new System.Drawing.Point(5, 1332);
            this.tblCarrierStatments.Name = "tblCarrierStatments";
            this.tblCarrierStatments.Size = new System.Drawing.Size(1040, 110);
            this.tblCarrierStatments.TabIndex = 53;
            this.tblCarrierStatments.Tag = "ID_CARRIER_STATMENTS";
            this.tblCarrierStatments.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblCarrierStatments);
            // 
            // lblTitle64
            // 
            this.lblTitle64.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle64.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle64.ForeColor = System.Drawing.Color.White;
            this.lblTitle64.Location = new System.Drawing.Point(0, 1454);
            this.lblTitle64.Name = "lblTitle64";
            this.lblTitle64.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle64.Text = "Перевізники";
            this.lblTitle64.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle64);
            // 
            // tblOtherCarrier
            // 
            this.tblOtherCarrier.Location = new System.Drawing.Point(5, 1478);
            this.tblOtherCarrier.Name = "tblOtherCarrier";
            this.tblOtherCarrier.Size = new System.Drawing.Size(1040, 110);
            this.tblOtherCarrier.TabIndex = 54;
            this.tblOtherCarrier.Tag = "ID_OTHER_CARRIER";
            this.tblOtherCarrier.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblOtherCarrier);
            // 
            // lblTitle66
            // 
            this.lblTitle66.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle66.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle66.ForeColor = System.Drawing.Color.White;
            this.lblTitle66.Location = new System.Drawing.Point(0, 1600);
            this.lblTitle66.Name = "lblTitle66";
            this.lblTitle66.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle66.Text = "Заяви перевізника";
            this.lblTitle66.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle66);
            // 
            // lblCaption67
            // 
            this.lblCaption67.Location = new System.Drawing.Point(5, 1627);
            this.lblCaption67.Name = "lblCaption67";
            this.lblCaption67.Size = new System.Drawing.Size(195, 16);
            this.lblCaption67.TabIndex = 55;
            this.lblCaption67.Text = "ЦІМ відповідальний особа код";
            this.lblCaption67.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption67);
            // 
            // tbCimResponsiblePersonCode
            // 
            this.tbCimResponsiblePersonCode.Location = new System.Drawing.Point(205, 1624);
            this.tbCimResponsiblePersonCode.Name = "tbCimResponsiblePersonCode";
            this.tbCimResponsiblePersonCode.Size = new System.Drawing.Size(280, 20);
            this.tbCimResponsiblePersonCode.TabIndex = 56;
            this.tbCimResponsiblePersonCode.Tag = "ID_CIM_RESPONSIBLE_PERSON_CODE";
            this.tbCimResponsiblePersonCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCimResponsiblePersonCode);
            // 
            // btnCimResponsiblePersonBtn
            // 
            this.btnCimResponsiblePersonBtn.Location = new System.Drawing.Point(488, 1624);
            this.btnCimResponsiblePersonBtn.Name = "btnCimResponsiblePersonBtn";
            this.btnCimResponsiblePersonBtn.Size = new System.Drawing.Size(26, 20);
            this.btnCimResponsiblePersonBtn.TabIndex = 57;
            this.btnCimResponsiblePersonBtn.Tag = "ID_CIM_RESPONSIBLE_PERSON_BTN";
            this.btnCimResponsiblePersonBtn.Text = "...";
            this.btnCimResponsiblePersonBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnCimResponsiblePersonBtn);
            // 
            // btnContractingCarrierStationStartBtn
            // 
            this.btnContractingCarrierStationStartBtn.Location = new System.Drawing.Point(730, 1624);
            this.btnContractingCarrierStationStartBtn.Name = "btnContractingCarrierStationStartBtn";
            this.btnContractingCarrierStationStartBtn.Size = new System.Drawing.Size(220, 22);
            this.btnContractingCarrierStationStartBtn.TabIndex = 58;
            this.btnContractingCarrierStationStartBtn.Tag = "ID_CONTRACTING_CARRIER_STATION_START_BTN";
            this.btnContractingCarrierStationStartBtn.Text = "Договірний перевізник станція початок";
            this.btnContractingCarrierStationStartBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnContractingCarrierStationStartBtn);
            // 
            // btnContractingCarrierStationEndBtn
            // 
            this.btnContractingCarrierStationEndBtn.Location = new System.Drawing.Point(205, 1648);
            this.btnContractingCarrierStationEndBtn.Name = "btnContractingCarrierStationEndBtn";
            this.btnContractingCarrierStationEndBtn.Size = new System.Drawing.Size(220, 22);
            this.btnContractingCarrierStationEndBtn.TabIndex = 59;
            this.btnContractingCarrierStationEndBtn.Tag = "ID_CONTRACTING_CARRIER_STATION_END_BTN";
            this.btnContractingCarrierStationEndBtn.Text = "Договірний перевізник станція кінець";
            this.btnContractingCarrierStationEndBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnContractingCarrierStationEndBtn);
            // 
            // lblCaption72
            // 
            this.lblCaption72.Location = new System.Drawing.Point(530, 1651);
            this.lblCaption72.Name = "lblCaption72";
            this.lblCaption72.Size = new System.Drawing.Size(195, 16);
            this.lblCaption72.TabIndex = 60;
            this.lblCaption72.Text = "Договірний перевізник станція початок ЄСР";
            this.lblCaption72.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption72);
            // 
            // tbContractingCarrierStationStartEsr
            // 
            this.tbContractingCarrierStationStartEsr.Location = new System.Drawing.Point(730, 1648);
            this.tbContractingCarrierStationStartEsr.Name = "tbContractingCarrierStationStartEsr";
            this.tbContractingCarrierStationStartEsr.Size = new System.Drawing.Size(310, 20);
            this.tbContractingCarrierStationStartEsr.TabIndex = 61;
            this.tbContractingCarrierStationStartEsr.Tag = "ID_CONTRACTING_CARRIER_STATION_START_ESR";
            this.tbContractingCarrierStationStartEsr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbContractingCarrierStationStartEsr);
            // 
            // lblCaption74
            // 
            this.lblCaption74.Location = new System.Drawing.Point(5, 1675);
            this.lblCaption74.Name = "lblCaption74";
            this.lblCaption74.Size = new System.Drawing.Size(195, 16);
            this.lblCaption74.TabIndex = 62;
            this.lblCaption74.Text = "Договірний перевізник станція кінець ЄСР";
            this.lblCaption74.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption74);
            // 
            // tbContractingCarrierStationEndEsr
            // 
            this.tbContractingCarrierStationEndEsr.Location = new System.Drawing.Point(205, 1672);
            this.tbContractingCarrierStationEndEsr.Name = "tbContractingCarrierStationEndEsr";
            this.tbContractingCarrierStationEndEsr.Size = new System.Drawing.Size(310, 20);
            this.tbContractingCarrierStationEndEsr.TabIndex = 63;
            this.tbContractingCarrierStationEndEsr.Tag = "ID_CONTRACTING_CARRIER_STATION_END_ESR";
            this.tbContractingCarrierStationEndEsr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbContractingCarrierStationEndEsr);
            // 
            // btnCcStartRailwaySmgsBtn
            // 
            this.btnCcStartRailwaySmgsBtn.Location = new System.Drawing.Point(730, 1672);
            this.btnCcStartRailwaySmgsBtn.Name = "btnCcStartRailwaySmgsBtn";
            this.btnCcStartRailwaySmgsBtn.Size = new System.Drawing.Size(220, 22);
            this.btnCcStartRailwaySmgsBtn.TabIndex = 64;
            this.btnCcStartRailwaySmgsBtn.Tag = "ID_CC_START_RAILWAY_SMGS_BTN";
            this.btnCcStartRailwaySmgsBtn.Text = "Початок залізниця СМГС";
            this.btnCcStartRailwaySmgsBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnCcStartRailwaySmgsBtn);
            // 
            // btnCcEndRailwaySmgsBtn
            // 
            this.btnCcEndRailwaySmgsBtn.Location = new System.Drawing.Point(205, 1696);
            this.btnCcEndRailwaySmgsBtn.Name = "btnCcEndRailwaySmgsBtn";
            this.btnCcEndRailwaySmgsBtn.Size = new System.Drawing.Size(220, 22);
            this.btnCcEndRailwaySmgsBtn.TabIndex = 65;
            this.btnCcEndRailwaySmgsBtn.Tag = "ID_CC_END_RAILWAY_SMGS_BTN";
            this.btnCcEndRailwaySmgsBtn.Text = "Кінець залізниця СМГС";
            this.btnCcEndRailwaySmgsBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnCcEndRailwaySmgsBtn);
            // 
            // lblCaption78
            // 
            this.lblCaption78.Location = new System.Drawing.Point(530, 1699);
            this.lblCaption78.Name = "lblCaption78";
            this.lblCaption78.Size = new System.Drawing.Size(195, 16);
            this.lblCaption78.TabIndex = 66;
            this.lblCaption78.Text = "Початок залізниця СМГС код";
            this.lblCaption78.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption78);
            // 
            // tbCcStartRailwaySmgsCode
            // 
            this.tbCcStartRailwaySmgsCode.Location = new System.Drawing.Point(730, 1696);
            this.tbCcStartRailwaySmgsCode.Name = "tbCcStartRailwaySmgsCode";
            this.tbCcStartRailwaySmgsCode.Size = new System.Drawing.Size(310, 20);
            this.tbCcStartRailwaySmgsCode.TabIndex = 67;
            this.tbCcStartRailwaySmgsCode.Tag = "ID_CC_START_RAILWAY_SMGS_CODE";
            this.tbCcStartRailwaySmgsCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCcStartRailwaySmgsCode);
            // 
            // lblCaption80
            // 
            this.lblCaption80.Location = new System.Drawing.Point(5, 1723);
            this.lblCaption80.Name = "lblCaption80";
            this.lblCaption80.Size = new System.Drawing.Size(195, 16);
            this.lblCaption80.TabIndex = 68;
            this.lblCaption80.Text = "Кінець залізниця СМГС код";
            this.lblCaption80.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption80);
            // 
            // tbCcEndRailwaySmgsCode
            // 
            this.tbCcEndRailwaySmgsCode.Location = new System.Drawing.Point(205, 1720);
            this.tbCcEndRailwaySmgsCode.Name = "tbCcEndRailwaySmgsCode";
            this.tbCcEndRailwaySmgsCode.Size = new System.Drawing.Size(310, 20);
            this.tbCcEndRailwaySmgsCode.TabIndex = 69;
            this.tbCcEndRailwaySmgsCode.Tag = "ID_CC_END_RAILWAY_SMGS_CODE";
            this.tbCcEndRailwaySmgsCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCcEndRailwaySmgsCode);
            // 
            // lblCaption82
            // 
            this.lblCaption82.Location = new System.Drawing.Point(530, 1723);
            this.lblCaption82.Name = "lblCaption82";
            this.lblCaption82.Size = new System.Drawing.Size(195, 16);
            this.lblCaption82.TabIndex = 70;
            this.lblCaption82.Text = "Договірний перевізник адреса";
            this.lblCaption82.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption82);
            // 
            // tbContractingCarrierAddress
            // 
            this.tbContractingCarrierAddress.Location = new System.Drawing.Point(730, 1720);
            this.tbContractingCarrierAddress.Name = "tbContractingCarrierAddress";
            this.tbContractingCarrierAddress.Size = new System.Drawing.Size(310, 20);
            this.tbContractingCarrierAddress.TabIndex = 71;
            this.tbContractingCarrierAddress.Tag = "ID_CONTRACTING_CARRIER_ADDRESS";
            this.tbContractingCarrierAddress.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbContractingCarrierAddress);
            // 
            // lblCaption84
            // 
            this.lblCaption84.Location = new System.Drawing.Point(5, 1747);
            this.lblCaption84.Name = "lblCaption84";
            this.lblCaption84.Size = new System.Drawing.Size(195, 16);
            this.lblCaption84.TabIndex = 72;
            this.lblCaption84.Text = "Договірний перевізник станція початок найменування";
            this.lblCaption84.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption84);
            // 
            // tbContractingCarrierStationStartName
            // 
            this.tbContractingCarrierStationStartName.Location = new System.Drawing.Point(205, 1744);
            this.tbContractingCarrierStationStartName.Name = "tbContractingCarrierStationStartName";
            this.tbContractingCarrierStationStartName.Size = new System.Drawing.Size(310, 20);
            this.tbContractingCarrierStationStartName.TabIndex = 73;
            this.tbContractingCarrierStationStartName.Tag = "ID_CONTRACTING_CARRIER_STATION_START_NAME";
            this.tbContractingCarrierStationStartName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbContractingCarrierStationStartName);
            // 
            // lblCaption86
            // 
            this.lblCaption86.Location = new System.Drawing.Point(530, 1747);
            this.lblCaption86.Name = "lblCaption86";
            this.lblCaption86.Size = new System.Drawing.Size(195, 16);
            this.lblCaption86.TabIndex = 74;
            this.lblCaption86.Text = "Договірний перевізник станція кінець найменування";
            this.lblCaption86.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption86);
            // 
            // tbContractingCarrierStationEndName
            // 
            this.tbContractingCarrierStationEndName.Location = new System.Drawing.Point(730, 1744);
            this.tbContractingCarrierStationEndName.Name = "tbContractingCarrierStationEndName";
            this.tbContractingCarrierStationEndName.Size = new System.Drawing.Size(310, 20);
            this.tbContractingCarrierStationEndName.TabIndex = 75;
            this.tbContractingCarrierStationEndName.Tag = "ID_CONTRACTING_CARRIER_STATION_END_NAME";
            this.tbContractingCarrierStationEndName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbContractingCarrierStationEndName);
            // 
            // lblCaption88
            // 
            this.lblCaption88.Location = new System.Drawing.Point(5, 1771);
            this.lblCaption88.Name = "lblCaption88";
            this.lblCaption88.Size = new System.Drawing.Size(195, 16);
            this.lblCaption88.TabIndex = 76;
            this.lblCaption88.Text = "Початок залізниця СМГС найменування";
            this.lblCaption88.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption88);
            // 
            // tbCcStartRailwaySmgsName
            // 
            this.tbCcStartRailwaySmgsName.Location = new System.Drawing.Point(205, 1768);
            this.tbCcStartRailwaySmgsName.Name = "tbCcStartRailwaySmgsName";
            this.tbCcStartRailwaySmgsName.Size = new System.Drawing.Size(310, 20);
            this.tbCcStartRailwaySmgsName.TabIndex = 77;
            this.tbCcStartRailwaySmgsName.Tag = "ID_CC_START_RAILWAY_SMGS_NAME";
            this.tbCcStartRailwaySmgsName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCcStartRailwaySmgsName);
            // 
            // lblCaption90
            // 
            this.lblCaption90.Location = new System.Drawing.Point(530, 1771);
            this.lblCaption90.Name = "lblCaption90";
            this.lblCaption90.Size = new System.Drawing.Size(195, 16);
            this.lblCaption90.TabIndex = 78;
            this.lblCaption90.Text = "Кінець залізниця СМГС найменування";
            this.lblCaption90.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption90);
            // 
            // tbCcEndRailwaySmgsName
            // 
            this.tbCcEndRailwaySmgsName.Location = new System.Drawing.Point(730, 1768);
            this.tbCcEndRailwaySmgsName.Name = "tbCcEndRailwaySmgsName";
            this.tbCcEndRailwaySmgsName.Size = new System.Drawing.Size(310, 20);
            this.tbCcEndRailwaySmgsName.TabIndex = 79;
            this.tbCcEndRailwaySmgsName.Tag = "ID_CC_END_RAILWAY_SMGS_NAME";
            this.tbCcEndRailwaySmgsName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCcEndRailwaySmgsName);
            // 
            // lblCaption92
            // 
            this.lblCaption92.Location = new System.Drawing.Point(5, 1795);
            this.lblCaption92.Name = "lblCaption92";
            this.lblCaption92.Size = new System.Drawing.Size(195, 16);
            this.lblCaption92.TabIndex = 80;
            this.lblCaption92.Text = "Інше перевізник найменування";
            this.lblCaption92.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption92);
            // 
            // tbOtherCarrierName
            // 
            this.tbOtherCarrierName.Location = new System.Drawing.Point(205, 1792);
            this.tbOtherCarrierName.Name = "tbOtherCarrierName";
            this.tbOtherCarrierName.Size = new System.Drawing.Size(310, 20);
            this.tbOtherCarrierName.TabIndex = 81;
            this.tbOtherCarrierName.Tag = "ID_OTHER_CARRIER_NAME";
            this.tbOtherCarrierName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbOtherCarrierName);
            // 
            // lblCaption94
            // 
            this.lblCaption94.Location = new System.Drawing.Point(530, 1795);
            this.lblCaption94.Name = "lblCaption94";
            this.lblCaption94.Size = new System.Drawing.Size(195, 16);
            this.lblCaption94.TabIndex = 82;
            this.lblCaption94.Text = "ЦІМ відповідальний особа найменування";
            this.lblCaption94.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption94);
            // 
            // tbCimResponsiblePersonName
            // 
            this.tbCimResponsiblePersonName.Location = new System.Drawing.Point(730, 1792);
            this.tbCimResponsiblePersonName.Name = "tbCimResponsiblePersonName";
            this.tbCimResponsiblePersonName.Size = new System.Drawing.Size(310, 20);
            this.tbCimResponsiblePersonName.TabIndex = 83;
            this.tbCimResponsiblePersonName.Tag = "ID_CIM_RESPONSIBLE_PERSON_NAME";
            this.tbCimResponsiblePersonName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCimResponsiblePersonName);
            // 
            // lblCaption96
            // 
            this.lblCaption96.Location = new System.Drawing.Point(5, 1819);
            this.lblCaption96.Name = "lblCaption96";
            this.lblCaption96.Size = new System.Drawing.Size(195, 16);
            this.lblCaption96.TabIndex = 84;
            this.lblCaption96.Text = "ЦІМ відправлення представник код 1";
            this.lblCaption96.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption96);
            // 
            // tbCimDepAgentCode1
            // 
            this.tbCimDepAgentCode1.Location = new System.Drawing.Point(205, 1816);
            this.tbCimDepAgentCode1.Name = "tbCimDepAgentCode1";
            this.tbCimDepAgentCode1.Size = new System.Drawing.Size(310, 20);
            this.tbCimDepAgentCode1.TabIndex = 85;
            this.tbCimDepAgentCode1.Tag = "ID_CIM_DEP_AGENT_CODE_1";
            this.tbCimDepAgentCode1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCimDepAgentCode1);
            // 
            // lblCaption98
            // 
            this.lblCaption98.Location = new System.Drawing.Point(530, 1819);
            this.lblCaption98.Name = "lblCaption98";
            this.lblCaption98.Size = new System.Drawing.Size(195, 16);
            this.lblCaption98.TabIndex = 86;
            this.lblCaption98.Text = "ЦІМ відправлення представник код 2";
            this.lblCaption98.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption98);
            // 
            // tbCimDepAgentCode2
            // 
            this.tbCimDepAgentCode2.Location = new System.Drawing.Point(730, 1816);
            this.tbCimDepAgentCode2.Name = "tbCimDepAgentCode2";
            this.tbCimDepAgentCode2.Size = new System.Drawing.Size(310, 20);
            this.tbCimDepAgentCode2.TabIndex = 87;
            this.tbCimDepAgentCode2.Tag = "ID_CIM_DEP_AGENT_CODE_2";
            this.tbCimDepAgentCode2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCimDepAgentCode2);
            // 
            // lblCaption100
            // 
            this.lblCaption100.Location = new System.Drawing.Point(5, 1843);
            this.lblCaption100.Name = "lblCaption100";
            this.lblCaption100.Size = new System.Drawing.Size(195, 16);
            this.lblCaption100.TabIndex = 88;
            this.lblCaption100.Text = "ЦІМ відправлення представник код 3";
            this.lblCaption100.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption100);
            // 
            // tbCimDepAgentCode3
            // 
            this.tbCimDepAgentCode3.Location = new System.Drawing.Point(205, 1840);
            this.tbCimDepAgentCode3.Name = "tbCimDepAgentCode3";
            this.tbCimDepAgentCode3.Size = new System.Drawing.Size(310, 20);
            this.tbCimDepAgentCode3.TabIndex = 89;
            this.tbCimDepAgentCode3.Tag = "ID_CIM_DEP_AGENT_CODE_3";
            this.tbCimDepAgentCode3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCimDepAgentCode3);
            // 
            // lblCaption102
            // 
            this.lblCaption102.Location = new System.Drawing.Point(530, 1843);
            this.lblCaption102.Name = "lblCaption102";
            this.lblCaption102.Size = new System.Drawing.Size(195, 16);
            this.lblCaption102.TabIndex = 90;
            this.lblCaption102.Text = "ЦІМ відправлення представник код 4";
            this.lblCaption102.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption102);
            // 
            // tbCimDepAgentCode4
            // 
            this.tbCimDepAgentCode4.Location = new System.Drawing.Point(730, 1840);
            this.tbCimDepAgentCode4.Name = "tbCimDepAgentCode4";
            this.tbCimDepAgentCode4.Size = new System.Drawing.Size(310, 20);
            this.tbCimDepAgentCode4.TabIndex = 91;
            this.tbCimDepAgentCode4.Tag = "ID_CIM_DEP_AGENT_CODE_4";
            this.tbCimDepAgentCode4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCimDepAgentCode4);
            // 
            // lblCaption104
            // 
            this.lblCaption104.Location = new System.Drawing.Point(5, 1867);
            this.lblCaption104.Name = "lblCaption104";
            this.lblCaption104.Size = new System.Drawing.Size(195, 16);
            this.lblCaption104.TabIndex = 92;
            this.lblCaption104.Text = "ЦІМ прибуття представник код 1";
            this.lblCaption104.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption104);
            // 
            // tbCimArrAgentCode1
            // 
            this.tbCimArrAgentCode1.Location = new System.Drawing.Point(205, 1864);
            this.tbCimArrAgentCode1.Name = "tbCimArrAgentCode1";
            this.tbCimArrAgentCode1.Size = new System.Drawing.Size(310, 20);
            this.tbCimArrAgentCode1.TabIndex = 93;
            this.tbCimArrAgentCode1.Tag = "ID_CIM_ARR_AGENT_CODE_1";
            this.tbCimArrAgentCode1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCimArrAgentCode1);
            // 
            // lblCaption106
            // 
            this.lblCaption106.Location = new System.Drawing.Point(530, 1867);
            this.lblCaption106.Name = "lblCaption106";
            this.lblCaption106.Size = new System.Drawing.Size(195, 16);
            this.lblCaption106.TabIndex = 94;
            this.lblCaption106.Text = "ЦІМ прибуття представник код 2";
            this.lblCaption106.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption106);
            // 
            // tbCimArrAgentCode2
            // 
            this.tbCimArrAgentCode2.Location = new System.Drawing.Point(730, 1864);
            this.tbCimArrAgentCode2.Name = "tbCimArrAgentCode2";
            this.tbCimArrAgentCode2.Size = new System.Drawing.Size(310, 20);
            this.tbCimArrAgentCode2.TabIndex = 95;
            this.tbCimArrAgentCode2.Tag = "ID_CIM_ARR_AGENT_CODE_2";
            this.tbCimArrAgentCode2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCimArrAgentCode2);
            // 
            // lblCaption108
            // 
            this.lblCaption108.Location = new System.Drawing.Point(5, 1891);
            this.lblCaption108.Name = "lblCaption108";
            this.lblCaption108.Size = new System.Drawing.Size(195, 16);
            this.lblCaption108.TabIndex = 96;
            this.lblCaption108.Text = "ЦІМ прибуття представник код 3";
            this.lblCaption108.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption108);
            // 
            // tbCimArrAgentCode3
            // 
            this.tbCimArrAgentCode3.Location = new System.Drawing.Point(205, 1888);
            this.tbCimArrAgentCode3.Name = "tbCimArrAgentCode3";
            this.tbCimArrAgentCode3.Size = new System.Drawing.Size(310, 20);
            this.tbCimArrAgentCode3.TabIndex = 97;
            this.tbCimArrAgentCode3.Tag = "ID_CIM_ARR_AGENT_CODE_3";
            this.tbCimArrAgentCode3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCimArrAgentCode3);
            // 
            // lblCaption110
            // 
            this.lblCaption110.Location = new System.Drawing.Point(530, 1891);
            this.lblCaption110.Name = "lblCaption110";
            this.lblCaption110.Size = new System.Drawing.Size(195, 16);
            this.lblCaption110.TabIndex = 98;
            this.lblCaption110.Text = "ЦІМ прибуття представник код 4";
            this.lblCaption110.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption110);
            // 
            // tbCimArrAgentCode4
            // 
            this.tbCimArrAgentCode4.Location = new System.Drawing.Point(730, 1888);
            this.tbCimArrAgentCode4.Name = "tbCimArrAgentCode4";
            this.tbCimArrAgentCode4.Size = new System.Drawing.Size(310, 20);
            this.tbCimArrAgentCode4.TabIndex = 99;
            this.tbCimArrAgentCode4.Tag = "ID_CIM_ARR_AGENT_CODE_4";
            this.tbCimArrAgentCode4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCimArrAgentCode4);
            // 
            // chkCimNonexpertSystem
            // 
            this.chkCimNonexpertSystem.Location = new System.Drawing.Point(205, 1912);
            this.chkCimNonexpertSystem.Name = "chkCimNonexpertSystem";
            this.chkCimNonexpertSystem.Size = new System.Drawing.Size(310, 20);
            this.chkCimNonexpertSystem.TabIndex = 100;
            this.chkCimNonexpertSystem.Tag = "ID_CIM_NONEXPERT_SYSTEM";
            this.chkCimNonexpertSystem.Text = "ЦІМ система";
            this.chkCimNonexpertSystem.UseVisualStyleBackColor = true;
            this.Controls.Add(this.chkCimNonexpertSystem);
            // 
            // lblTitle113
            // 
            this.lblTitle113.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle113.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle113.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle113.ForeColor = System.Drawing.Color.White;
            this.lblTitle113.Location = new System.Drawing.Point(0, 1942);
            this.lblTitle113.Name = "lblTitle113";
            this.lblTitle113.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle113.Text = "Відмітки відправника";
            this.lblTitle113.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle113);
            // 
            // lblCaption114
            // 
            this.lblCaption114.Location = new System.Drawing.Point(5, 1969);
            this.lblCaption114.Name = "lblCaption114";
            this.lblCaption114.Size = new System.Drawing.Size(195, 16);
            this.lblCaption114.TabIndex = 101;
            this.lblCaption114.Text = "Філія";
            this.lblCaption114.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption114);
            // 
            // tbBranch
            // 
            this.tbBranch.Location = new System.Drawing.Point(205, 1966);
            this.tbBranch.Name = "tbBranch";
            this.tbBranch.Size = new System.Drawing.Size(310, 20);
            this.tbBranch.TabIndex = 102;
            this.tbBranch.Tag = "ID_BRANCH";
            this.tbBranch.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbBranch);
            // 
            // lblCaption116
            // 
            this.lblCaption116.Location = new System.Drawing.Point(530, 1969);
            this.lblCaption116.Name = "lblCaption116";
            this.lblCaption116.Size = new System.Drawing.Size(195, 16);
            this.lblCaption116.TabIndex = 103;
            this.lblCaption116.Text = "№ договору експортера/імпортера";
            this.lblCaption116.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption116);
            // 
            // tbNumberExportImport
            // 
            this.tbNumberExportImport.Location = new System.Drawing.Point(730, 1966);
            this.tbNumberExportImport.Name = "tbNumberExportImport";
            this.tbNumberExportImport.Size = new System.Drawing.Size(310, 20);
            this.tbNumberExportImport.TabIndex = 104;
            this.tbNumberExportImport.Tag = "ID_NUMBER_EXPORT_IMPORT";
            this.tbNumberExportImport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbNumberExportImport);
            // 
            // lblCaption118
            // 
            this.lblCaption118.Location = new System.Drawing.Point(5, 1993);
            this.lblCaption118.Name = "lblCaption118";
            this.lblCaption118.Size = new System.Drawing.Size(195, 16);
            this.lblCaption118.TabIndex = 105;
            this.lblCaption118.Text = "Локомотив";
            this.lblCaption118.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption118);
            // 
            // cbLocom
            // 
            this.cbLocom.Location = new System.Drawing.Point(205, 1990);
            this.cbLocom.Name = "cbLocom";
            this.cbLocom.Size = new System.Drawing.Size(310, 20);
            this.cbLocom.TabIndex = 106;
            this.cbLocom.Tag = "ID_LOCOM";
            this.cbLocom.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLocom.FormattingEnabled = true;
            this.Controls.Add(this.cbLocom);
            // 
            // lblTitle120
            // 
            this.lblTitle120.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle120.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle120.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle120.ForeColor = System.Drawing.Color.White;
            this.lblTitle120.Location = new System.Drawing.Point(0, 2020);
            this.lblTitle120.Name = "lblTitle120";
            this.lblTitle120.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle120.Text = "Вагони";
            this.lblTitle120.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle120);
            // 
            // btnAddwagonsBtn
            // 
            this.btnAddwagonsBtn.Location = new System.Drawing.Point(205, 2044);
            this.btnAddwagonsBtn.Name = "btnAddwagonsBtn";
            this.btnAddwagonsBtn.Size = new System.Drawing.Size(220, 22);
            this.btnAddwagonsBtn.TabIndex = 107;
            this.btnAddwagonsBtn.Tag = "ID_ADDWAGONS_BTN";
            this.btnAddwagonsBtn.Text = "Addwagons";
            this.btnAddwagonsBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnAddwagonsBtn);
            // 
            // lblCaption122
            // 
            this.lblCaption122.Location = new System.Drawing.Point(530, 2047);
            this.lblCaption122.Name = "lblCaption122";
            this.lblCaption122.Size = new System.Drawing.Size(195, 16);
            this.lblCaption122.TabIndex = 108;
            this.lblCaption122.Text = "Небезпека клас";
            this.lblCaption122.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption122);
            // 
            // tbDangerClass
            // 
            this.tbDangerClass.Location = new System.Drawing.Point(730, 2044);
            this.tbDangerClass.Name = "tbDangerClass";
            this.tbDangerClass.Size = new System.Drawing.Size(310, 20);
            this.tbDangerClass.TabIndex = 109;
            this.tbDangerClass.Tag = "ID_DANGER_CLASS";
            this.tbDangerClass.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbDangerClass);
            // 
            // lblCaption124
            // 
            this.lblCaption124.Location = new System.Drawing.Point(5, 2071);
            this.lblCaption124.Name = "lblCaption124";
            this.lblCaption124.Size = new System.Drawing.Size(195, 16);
            this.lblCaption124.TabIndex = 110;
            this.lblCaption124.Text = "Стан цистерни";
            this.lblCaption124.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption124);
            // 
            // cbTankState
            // 
            this.cbTankState.Location = new System.Drawing.Point(205, 2068);
            this.cbTankState.Name = "cbTankState";
            this.cbTankState.Size = new System.Drawing.Size(310, 20);
            this.cbTankState.TabIndex = 111;
            this.cbTankState.Tag = "ID_TANK_STATE";
            this.cbTankState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTankState.FormattingEnabled = true;
            this.Controls.Add(this.cbTankState);
            // 
            // lblCaption126
            // 
            this.lblCaption126.Location = new System.Drawing.Point(530, 2071);
            this.lblCaption126.Name = "lblCaption126";
            this.lblCaption126.Size = new System.Drawing.Size(195, 16);
            this.lblCaption126.TabIndex = 112;
            this.lblCaption126.Text = "Залишковий тиск у котлу (МПа)";
            this.lblCaption126.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption126);
            // 
            // tbTankResidualPressure
            // 
            this.tbTankResidualPressure.Location = new System.Drawing.Point(730, 2068);
            this.tbTankResidualPressure.Name = "tbTankResidualPressure";
            this.tbTankResidualPressure.Size = new System.Drawing.Size(310, 20);
            this.tbTankResidualPressure.TabIndex = 113;
            this.tbTankResidualPressure.Tag = "ID_TANK_RESIDUAL_PRESSURE";
            this.tbTankResidualPressure.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbTankResidualPressure);
            // 
            // lblCaption128
            // 
            this.lblCaption128.Location = new System.Drawing.Point(5, 2095);
            this.lblCaption128.Name = "lblCaption128";
            this.lblCaption128.Size = new System.Drawing.Size(195, 16);
            this.lblCaption128.TabIndex = 114;
            this.lblCaption128.Text = "Разом вага";
            this.lblCaption128.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption128);
            // 
            // tbTotalWeight
            // 
            this.tbTotalWeight.Location = new System.Drawing.Point(205, 2092);
            this.tbTotalWeight.Name = "tbTotalWeight";
            this.tbTotalWeight.Size = new System.Drawing.Size(310, 20);
            this.tbTotalWeight.TabIndex = 115;
            this.tbTotalWeight.Tag = "ID_TOTAL_WEIGHT";
            this.tbTotalWeight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbTotalWeight);
            // 
            // lblCaption130
            // 
            this.lblCaption130.Location = new System.Drawing.Point(530, 2095);
            this.lblCaption130.Name = "lblCaption130";
            this.lblCaption130.Size = new System.Drawing.Size(195, 16);
            this.lblCaption130.TabIndex = 116;
            this.lblCaption130.Text = "Разом cnt місця";
            this.lblCaption130.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption130);
            // 
            // tbTotalCntPlaces
            // 
            this.tbTotalCntPlaces.Location = new System.Drawing.Point(730, 2092);
            this.tbTotalCntPlaces.Name = "tbTotalCntPlaces";
            this.tbTotalCntPlaces.Size = new System.Drawing.Size(310, 20);
            this.tbTotalCntPlaces.TabIndex = 117;
            this.tbTotalCntPlaces.Tag = "ID_TOTAL_CNT_PLACES";
            this.tbTotalCntPlaces.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbTotalCntPlaces);
            // 
            // lblWagonTankTypeLbl
            // 
            this.lblWagonTankTypeLbl.Location = new System.Drawing.Point(5, 2119);
            this.lblWagonTankTypeLbl.Name = "lblWagonTankTypeLbl";
            this.lblWagonTankTypeLbl.Size = new System.Drawing.Size(515, 16);
            this.lblWagonTankTypeLbl.TabIndex = 118;
            this.lblWagonTankTypeLbl.Tag = "ID_WAGON_TANK_TYPE_LBL";
            this.lblWagonTankTypeLbl.Text = "Вагон цистерна тип";
            this.lblWagonTankTypeLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblWagonTankTypeLbl);
            // 
            // lblWagonSizeOverageLbl
            // 
            this.lblWagonSizeOverageLbl.Location = new System.Drawing.Point(530, 2119);
            this.lblWagonSizeOverageLbl.Name = "lblWagonSizeOverageLbl";
            this.lblWagonSizeOverageLbl.Size = new System.Drawing.Size(515, 16);
            this.lblWagonSizeOverageLbl.TabIndex = 119;
            this.lblWagonSizeOverageLbl.Tag = "ID_WAGON_SIZE_OVERAGE_LBL";
            this.lblWagonSizeOverageLbl.Text = "Вагон розмір негабаритність";
            this.lblWagonSizeOverageLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblWagonSizeOverageLbl);
            // 
            // lblWagonToolsSizeOverageLbl
            // 
            this.lblWagonToolsSizeOverageLbl.Location = new System.Drawing.Point(5, 2143);
            this.lblWagonToolsSizeOverageLbl.Name = "lblWagonToolsSizeOverageLbl";
            this.lblWagonToolsSizeOverageLbl.Size = new System.Drawing.Size(515, 16);
            this.lblWagonToolsSizeOverageLbl.TabIndex = 120;
            this.lblWagonToolsSizeOverageLbl.Tag = "ID_WAGON_TOOLS_SIZE_OVERAGE_LBL";
            this.lblWagonToolsSizeOverageLbl.Text = "Вагон обладнання розмір негабаритність";
            this.lblWagonToolsSizeOverageLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblWagonToolsSizeOverageLbl);
            // 
            // lblWagonRefSectionNumberLbl
            // 
            this.lblWagonRefSectionNumberLbl.Location = new System.Drawing.Point(530, 2143);
            this.lblWagonRefSectionNumberLbl.Name = "lblWagonRefSectionNumberLbl";
            this.lblWagonRefSectionNumberLbl.Size = new System.Drawing.Size(515, 16);
            this.lblWagonRefSectionNumberLbl.TabIndex = 121;
            this.lblWagonRefSectionNumberLbl.Tag = "ID_WAGON_REF_SECTION_NUMBER_LBL";
            this.lblWagonRefSectionNumberLbl.Text = "Вагон рефрижераторна секція номер";
            this.lblWagonRefSectionNumberLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblWagonRefSectionNumberLbl);
            // 
            // lblCaption136
            // 
            this.lblCaption136.Location = new System.Drawing.Point(5, 2167);
            this.lblCaption136.Name = "lblCaption136";
            this.lblCaption136.Size = new System.Drawing.Size(195, 16);
            this.lblCaption136.TabIndex = 122;
            this.lblCaption136.Text = "Найменування ЄТСНВ вагона";
            this.lblCaption136.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption136);
            // 
            // tbWagonEtsngName
            // 
            this.tbWagonEtsngName.Location = new System.Drawing.Point(205, 2164);
            this.tbWagonEtsngName.Name = "tbWagonEtsngName";
            this.tbWagonEtsngName.Size = new System.Drawing.Size(310, 20);
            this.tbWagonEtsngName.TabIndex = 123;
            this.tbWagonEtsngName.Tag = "ID_WAGON_ETSNG_NAME";
            this.tbWagonEtsngName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonEtsngName);
            // 
            // lblCaption138
            // 
            this.lblCaption138.Location = new System.Drawing.Point(530, 2167);
            this.lblCaption138.Name = "lblCaption138";
            this.lblCaption138.Size = new System.Drawing.Size(195, 16);
            this.lblCaption138.TabIndex = 124;
            this.lblCaption138.Text = "Найменування ГНВ вагона";
            this.lblCaption138.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption138);
            // 
            // tbWagonGnvName
            // 
            this.tbWagonGnvName.Location = new System.Drawing.Point(730, 2164);
            this.tbWagonGnvName.Name = "tbWagonGnvName";
            this.tbWagonGnvName.Size = new System.Drawing.Size(310, 20);
            this.tbWagonGnvName.TabIndex = 125;
            this.tbWagonGnvName.Tag = "ID_WAGON_GNV_NAME";
            this.tbWagonGnvName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonGnvName);
            // 
            // lblWagonToolsWeightLbl
            // 
            this.lblWagonToolsWeightLbl.Location = new System.Drawing.Point(5, 2191);
            this.lblWagonToolsWeightLbl.Name = "lblWagonToolsWeightLbl";
            this.lblWagonToolsWeightLbl.Size = new System.Drawing.Size(515, 16);
            this.lblWagonToolsWeightLbl.TabIndex = 126;
            this.lblWagonToolsWeightLbl.Tag = "ID_WAGON_TOOLS_WEIGHT_LBL";
            this.lblWagonToolsWeightLbl.Text = "Вагон обладнання вага";
            this.lblWagonToolsWeightLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblWagonToolsWeightLbl);
            // 
            // tblWagonsFull
            // 
            this.tblWagonsFull.Location = new System.Drawing.Point(5, 2212);
            this.tblWagonsFull.Name = "tblWagonsFull";
            this.tblWagonsFull.Size = new System.Drawing.Size(1040, 110);
            this.tblWagonsFull.TabIndex = 127;
            this.tblWagonsFull.Tag = "ID_WAGONS_FULL";
            this.tblWagonsFull.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblWagonsFull);
            // 
            // lblCaption142
            // 
            this.lblCaption142.Location = new System.Drawing.Point(5, 2331);
            this.lblCaption142.Name = "lblCaption142";
            this.lblCaption142.Size = new System.Drawing.Size(195, 16);
            this.lblCaption142.TabIndex = 128;
            this.lblCaption142.Text = "Ролики вага";
            this.lblCaption142.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption142);
            // 
            // tbRollersWeight
            // 
            this.tbRollersWeight.Location = new System.Drawing.Point(205, 2328);
            this.tbRollersWeight.Name = "tbRollersWeight";
            this.tbRollersWeight.Size = new System.Drawing.Size(310, 20);
            this.tbRollersWeight.TabIndex = 129;
            this.tbRollersWeight.Tag = "ID_ROLLERS_WEIGHT";
            this.tbRollersWeight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbRollersWeight);
            // 
            // lblCaption144
            // 
            this.lblCaption144.Location = new System.Drawing.Point(530, 2331);
            this.lblCaption144.Name = "lblCaption144";
            this.lblCaption144.Size = new System.Drawing.Size(195, 16);
            this.lblCaption144.TabIndex = 130;
            this.lblCaption144.Text = "Вагон пристрої кількість";
            this.lblCaption144.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption144);
            // 
            // tbWagonDevicesCount
            // 
            this.tbWagonDevicesCount.Location = new System.Drawing.Point(730, 2328);
            this.tbWagonDevicesCount.Name = "tbWagonDevicesCount";
            this.tbWagonDevicesCount.Size = new System.Drawing.Size(310, 20);
            this.tbWagonDevicesCount.TabIndex = 131;
            this.tbWagonDevicesCount.Tag = "ID_WAGON_DEVICES_COUNT";
            this.tbWagonDevicesCount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonDevicesCount);
            // 
            // lblCaption146
            // 
            this.lblCaption146.Location = new System.Drawing.Point(5, 2355);
            this.lblCaption146.Name = "lblCaption146";
            this.lblCaption146.Size = new System.Drawing.Size(195, 16);
            this.lblCaption146.TabIndex = 132;
            this.lblCaption146.Text = "Идентификатори контролов форми Параметри заполнения вагона і";
            this.lblCaption146.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption146);
            // 
            // tbWagonWaterlevelWagon
            // 
            this.tbWagonWaterlevelWagon.Location = new System.Drawing.Point(205, 2352);
            this.tbWagonWaterlevelWagon.Name = "tbWagonWaterlevelWagon";
            this.tbWagonWaterlevelWagon.Size = new System.Drawing.Size(310, 20);
            this.tbWagonWaterlevelWagon.TabIndex = 133;
            this.tbWagonWaterlevelWagon.Tag = "ID_WAGON_WATERLEVEL_WAGON";
            this.tbWagonWaterlevelWagon.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonWaterlevelWagon);
            // 
            // lblCaption148
            // 
            this.lblCaption148.Location = new System.Drawing.Point(530, 2355);
            this.lblCaption148.Name = "lblCaption148";
            this.lblCaption148.Size = new System.Drawing.Size(195, 16);
            this.lblCaption148.TabIndex = 134;
            this.lblCaption148.Text = "Вагон густина при 20° вагон";
            this.lblCaption148.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption148);
            // 
            // tbWagonDensity20degWagon
            // 
            this.tbWagonDensity20degWagon.Location = new System.Drawing.Point(730, 2352);
            this.tbWagonDensity20degWagon.Name = "tbWagonDensity20degWagon";
            this.tbWagonDensity20degWagon.Size = new System.Drawing.Size(310, 20);
            this.tbWagonDensity20degWagon.TabIndex = 135;
            this.tbWagonDensity20degWagon.Tag = "ID_WAGON_DENSITY20DEG_WAGON";
            this.tbWagonDensity20degWagon.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonDensity20degWagon);
            // 
            // lblCaption150
            // 
            this.lblCaption150.Location = new System.Drawing.Point(5, 2379);
            this.lblCaption150.Name = "lblCaption150";
            this.lblCaption150.Size = new System.Drawing.Size(195, 16);
            this.lblCaption150.TabIndex = 136;
            this.lblCaption150.Text = "Вагон баласт вагон";
            this.lblCaption150.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption150);
            // 
            // tbWagonBalastWagon
            // 
            this.tbWagonBalastWagon.Location = new System.Drawing.Point(205, 2376);
            this.tbWagonBalastWagon.Name = "tbWagonBalastWagon";
            this.tbWagonBalastWagon.Size = new System.Drawing.Size(310, 20);
            this.tbWagonBalastWagon.TabIndex = 137;
            this.tbWagonBalastWagon.Tag = "ID_WAGON_BALAST_WAGON";
            this.tbWagonBalastWagon.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonBalastWagon);
            // 
            // lblCaption152
            // 
            this.lblCaption152.Location = new System.Drawing.Point(530, 2379);
            this.lblCaption152.Name = "lblCaption152";
            this.lblCaption152.Size = new System.Drawing.Size(195, 16);
            this.lblCaption152.TabIndex = 138;
            this.lblCaption152.Text = "ЄДРПОУ платника, що заповнив супровідний документ";
            this.lblCaption152.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption152);
            // 
            // tbExciseEdrpou
            // 
            this.tbExciseEdrpou.Location = new System.Drawing.Point(730, 2376);
            this.tbExciseEdrpou.Name = "tbExciseEdrpou";
            this.tbExciseEdrpou.Size = new System.Drawing.Size(310, 20);
            this.tbExciseEdrpou.TabIndex = 139;
            this.tbExciseEdrpou.Tag = "ID_EXCISE_EDRPOU";
            this.tbExciseEdrpou.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbExciseEdrpou);
            // 
            // lblCaption154
            // 
            this.lblCaption154.Location = new System.Drawing.Point(5, 2403);
            this.lblCaption154.Name = "lblCaption154";
            this.lblCaption154.Size = new System.Drawing.Size(195, 16);
            this.lblCaption154.TabIndex = 140;
            this.lblCaption154.Text = "№ супровідного документа";
            this.lblCaption154.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption154);
            // 
            // tbExciseNumber
            // 
            this.tbExciseNumber.Location = new System.Drawing.Point(205, 2400);
            this.tbExciseNumber.Name = "tbExciseNumber";
            this.tbExciseNumber.Size = new System.Drawing.Size(310, 20);
            this.tbExciseNumber.TabIndex = 141;
            this.tbExciseNumber.Tag = "ID_EXCISE_NUMBER";
            this.tbExciseNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbExciseNumber);
            // 
            // btnWagonBulkinessEdit
            // 
            this.btnWagonBulkinessEdit.Location = new System.Drawing.Point(730, 2400);
            this.btnWagonBulkinessEdit.Name = "btnWagonBulkinessEdit";
            this.btnWagonBulkinessEdit.Size = new System.Drawing.Size(220, 22);
            this.btnWagonBulkinessEdit.TabIndex = 142;
            this.btnWagonBulkinessEdit.Tag = "ID_WAGON_BULKINESS_EDIT";
            this.btnWagonBulkinessEdit.Text = "Вагон негабаритність редагування";
            this.btnWagonBulkinessEdit.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnWagonBulkinessEdit);
            // 
            // btnWagonToolsBulkinessEdit
            // 
            this.btnWagonToolsBulkinessEdit.Location = new System.Drawing.Point(205, 2424);
            this.btnWagonToolsBulkinessEdit.Name = "btnWagonToolsBulkinessEdit";
            this.btnWagonToolsBulkinessEdit.Size = new System.Drawing.Size(220, 22);
            this.btnWagonToolsBulkinessEdit.TabIndex = 143;
            this.btnWagonToolsBulkinessEdit.Tag = "ID_WAGON_TOOLS_BULKINESS_EDIT";
            this.btnWagonToolsBulkinessEdit.Text = "Вагон обладнання негабаритність редагування";
            this.btnWagonToolsBulkinessEdit.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnWagonToolsBulkinessEdit);
            // 
            // lblCaption158
            // 
            this.lblCaption158.Location = new System.Drawing.Point(530, 2427);
            this.lblCaption158.Name = "lblCaption158";
            this.lblCaption158.Size = new System.Drawing.Size(195, 16);
            this.lblCaption158.TabIndex = 144;
            this.lblCaption158.Text = "Кількість провідників";
            this.lblCaption158.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption158);
            // 
            // tbWagonConductorCount
            // 
            this.tbWagonConductorCount.Location = new System.Drawing.Point(730, 2424);
            this.tbWagonConductorCount.Name = "tbWagonConductorCount";
            this.tbWagonConductorCount.Size = new System.Drawing.Size(310, 20);
            this.tbWagonConductorCount.TabIndex = 145;
            this.tbWagonConductorCount.Tag = "ID_WAGON_CONDUCTOR_COUNT";
            this.tbWagonConductorCount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonConductorCount);
            // 
            // lblCaption160
            // 
            this.lblCaption160.Location = new System.Drawing.Point(5, 2451);
            this.lblCaption160.Name = "lblCaption160";
            this.lblCaption160.Size = new System.Drawing.Size(195, 16);
            this.lblCaption160.TabIndex = 146;
            this.lblCaption160.Text = "Вагон обладнання розмір негабаритність";
            this.lblCaption160.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption160);
            // 
            // tbWagonToolsSizeOverage
            // 
            this.tbWagonToolsSizeOverage.Location = new System.Drawing.Point(205, 2448);
            this.tbWagonToolsSizeOverage.Name = "tbWagonToolsSizeOverage";
            this.tbWagonToolsSizeOverage.Size = new System.Drawing.Size(310, 20);
            this.tbWagonToolsSizeOverage.TabIndex = 147;
            this.tbWagonToolsSizeOverage.Tag = "ID_WAGON_TOOLS_SIZE_OVERAGE";
            this.tbWagonToolsSizeOverage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonToolsSizeOverage);
            // 
            // lblCaption162
            // 
            this.lblCaption162.Location = new System.Drawing.Point(530, 2451);
            this.lblCaption162.Name = "lblCaption162";
            this.lblCaption162.Size = new System.Drawing.Size(195, 16);
            this.lblCaption162.TabIndex = 148;
            this.lblCaption162.Text = "Вагон розмір негабаритність";
            this.lblCaption162.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption162);
            // 
            // tbWagonSizeOverage
            // 
            this.tbWagonSizeOverage.Location = new System.Drawing.Point(730, 2448);
            this.tbWagonSizeOverage.Name = "tbWagonSizeOverage";
            this.tbWagonSizeOverage.Size = new System.Drawing.Size(310, 20);
            this.tbWagonSizeOverage.TabIndex = 149;
            this.tbWagonSizeOverage.Tag = "ID_WAGON_SIZE_OVERAGE";
            this.tbWagonSizeOverage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonSizeOverage);
            // 
            // lblCaption164
            // 
            this.lblCaption164.Location = new System.Drawing.Point(5, 2475);
            this.lblCaption164.Name = "lblCaption164";
            this.lblCaption164.Size = new System.Drawing.Size(195, 16);
            this.lblCaption164.TabIndex = 150;
            this.lblCaption164.Text = "Вагон рефрижераторна секція номер";
            this.lblCaption164.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption164);
            // 
            // tbWagonRefSectionNumber
            // 
            this.tbWagonRefSectionNumber.Location = new System.Drawing.Point(205, 2472);
            this.tbWagonRefSectionNumber.Name = "tbWagonRefSectionNumber";
            this.tbWagonRefSectionNumber.Size = new System.Drawing.Size(310, 20);
            this.tbWagonRefSectionNumber.TabIndex = 151;
            this.tbWagonRefSectionNumber.Tag = "ID_WAGON_REF_SECTION_NUMBER";
            this.tbWagonRefSectionNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonRefSectionNumber);
            // 
            // lblCaption166
            // 
            this.lblCaption166.Location = new System.Drawing.Point(530, 2475);
            this.lblCaption166.Name = "lblCaption166";
            this.lblCaption166.Size = new System.Drawing.Size(195, 16);
            this.lblCaption166.TabIndex = 152;
            this.lblCaption166.Text = "Вагон цистерна тип";
            this.lblCaption166.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption166);
            // 
            // tbWagonTankType
            // 
            this.tbWagonTankType.Location = new System.Drawing.Point(730, 2472);
            this.tbWagonTankType.Name = "tbWagonTankType";
            this.tbWagonTankType.Size = new System.Drawing.Size(310, 20);
            this.tbWagonTankType.TabIndex = 153;
            this.tbWagonTankType.Tag = "ID_WAGON_TANK_TYPE";
            this.tbWagonTankType.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonTankType);
            // 
            // lblCaption168
            // 
            this.lblCaption168.Location = new System.Drawing.Point(5, 2499);
            this.lblCaption168.Name = "lblCaption168";
            this.lblCaption168.Size = new System.Drawing.Size(195, 16);
            this.lblCaption168.TabIndex = 154;
            this.lblCaption168.Text = "Вагон обладнання вага";
            this.lblCaption168.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption168);
            // 
            // tbWagonToolsWeight
            // 
            this.tbWagonToolsWeight.Location = new System.Drawing.Point(205, 2496);
            this.tbWagonToolsWeight.Name = "tbWagonToolsWeight";
            this.tbWagonToolsWeight.Size = new System.Drawing.Size(310, 20);
            this.tbWagonToolsWeight.TabIndex = 155;
            this.tbWagonToolsWeight.Tag = "ID_WAGON_TOOLS_WEIGHT";
            this.tbWagonToolsWeight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonToolsWeight);
            // 
            // lblTitle170
            // 
            this.lblTitle170.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle170.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle170.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle170.ForeColor = System.Drawing.Color.White;
            this.lblTitle170.Location = new System.Drawing.Point(0, 2526);
            this.lblTitle170.Name = "lblTitle170";
            this.lblTitle170.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle170.Text = "Вантаж";
            this.lblTitle170.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle170);
            // 
            // lblCaption171
            // 
            this.lblCaption171.Location = new System.Drawing.Point(5, 2553);
            this.lblCaption171.Name = "lblCaption171";
            this.lblCaption171.Size = new System.Drawing.Size(195, 16);
            this.lblCaption171.TabIndex = 156;
            this.lblCaption171.Text = "Вагон відправка вага нім.";
            this.lblCaption171.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption171);
            // 
            // tbWagonSendWeightGer
            // 
            this.tbWagonSendWeightGer.Location = new System.Drawing.Point(205, 2550);
            this.tbWagonSendWeightGer.Name = "tbWagonSendWeightGer";
            this.tbWagonSendWeightGer.Size = new System.Drawing.Size(310, 20);
            this.tbWagonSendWeightGer.TabIndex = 157;
            this.tbWagonSendWeightGer.Tag = "ID_WAGON_SEND_WEIGHT_GER";
            this.tbWagonSendWeightGer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonSendWeightGer);
            // 
            // chkIsExtraordinary
            // 
            this.chkIsExtraordinary.Location = new System.Drawing.Point(730, 2550);
            this.chkIsExtraordinary.Name = "chkIsExtraordinary";
            this.chkIsExtraordinary.Size = new System.Drawing.Size(310, 20);
            this.chkIsExtraordinary.TabIndex = 158;
            this.chkIsExtraordinary.Tag = "IS_EXTRAORDINARY";
            this.chkIsExtraordinary.Text = "Extraordinary";
            this.chkIsExtraordinary.UseVisualStyleBackColor = true;
            this.Controls.Add(this.chkIsExtraordinary);
            // 
            // lblTitle174
            // 
            this.lblTitle174.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle174.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle174.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle174.ForeColor = System.Drawing.Color.White;
            this.lblTitle174.Location = new System.Drawing.Point(0, 2580);
            this.lblTitle174.Name = "lblTitle174";
            this.lblTitle174.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle174.Text = "Відомості про металобрухт";
            this.lblTitle174.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle174);
            // 
            // lblCaption175
            // 
            this.lblCaption175.Location = new System.Drawing.Point(5, 2607);
            this.lblCaption175.Name = "lblCaption175";
            this.lblCaption175.Size = new System.Drawing.Size(195, 16);
            this.lblCaption175.TabIndex = 159;
            this.lblCaption175.Text = "Method";
            this.lblCaption175.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption175);
            // 
            // cbMethod
            // 
            this.cbMethod.Location = new System.Drawing.Point(205, 2604);
            this.cbMethod.Name = "cbMethod";
            this.cbMethod.Size = new System.Drawing.Size(310, 20);
            this.cbMethod.TabIndex = 160;
            this.cbMethod.Tag = "ID_METHOD";
            this.cbMethod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMethod.FormattingEnabled = true;
            this.Controls.Add(this.cbMethod);
            // 
            // lblCaption177
            // 
            this.lblCaption177.Location = new System.Drawing.Point(530, 2607);
            this.lblCaption177.Name = "lblCaption177";
            this.lblCaption177.Size = new System.Drawing.Size(195, 16);
            this.lblCaption177.TabIndex = 161;
            this.lblCaption177.Text = "Вагон відправка вага";
            this.lblCaption177.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption177);
            // 
            // tbWagonSendWeight
            // 
            this.tbWagonSendWeight.Location = new System.Drawing.Point(730, 2604);
            this.tbWagonSendWeight.Name = "tbWagonSendWeight";
            this.tbWagonSendWeight.Size = new System.Drawing.Size(310, 20);
            this.tbWagonSendWeight.TabIndex = 162;
            this.tbWagonSendWeight.Tag = "ID_WAGON_SEND_WEIGHT";
            this.tbWagonSendWeight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonSendWeight);
            // 
            // btnCargoBulkinessEdit
            // 
            this.btnCargoBulkinessEdit.Location = new System.Drawing.Point(205, 2628);
            this.btnCargoBulkinessEdit.Name = "btnCargoBulkinessEdit";
            this.btnCargoBulkinessEdit.Size = new System.Drawing.Size(220, 22);
            this.btnCargoBulkinessEdit.TabIndex = 163;
            this.btnCargoBulkinessEdit.Tag = "ID_CARGO_BULKINESS_EDIT";
            this.btnCargoBulkinessEdit.Text = "Вантаж негабаритність редагування";
            this.btnCargoBulkinessEdit.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnCargoBulkinessEdit);
            // 
            // lblCaption180
            // 
            this.lblCaption180.Location = new System.Drawing.Point(530, 2631);
            this.lblCaption180.Name = "lblCaption180";
            this.lblCaption180.Size = new System.Drawing.Size(195, 16);
            this.lblCaption180.TabIndex = 164;
            this.lblCaption180.Text = "Місце вага нетто";
            this.lblCaption180.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption180);
            // 
            // tbPlaceWeightNetto
            // 
            this.tbPlaceWeightNetto.Location = new System.Drawing.Point(730, 2628);
            this.tbPlaceWeightNetto.Name = "tbPlaceWeightNetto";
            this.tbPlaceWeightNetto.Size = new System.Drawing.Size(310, 20);
            this.tbPlaceWeightNetto.TabIndex = 165;
            this.tbPlaceWeightNetto.Tag = "ID_PLACE_WEIGHT_NETTO";
            this.tbPlaceWeightNetto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbPlaceWeightNetto);
            // 
            // lblCaption182
            // 
            this.lblCaption182.Location = new System.Drawing.Point(5, 2655);
            this.lblCaption182.Name = "lblCaption182";
            this.lblCaption182.Size = new System.Drawing.Size(195, 16);
            this.lblCaption182.TabIndex = 166;
            this.lblCaption182.Text = "Місце вага брутто";
            this.lblCaption182.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption182);
            // 
            // tbPlaceWeightBrutto
            // 
            this.tbPlaceWeightBrutto.Location = new System.Drawing.Point(205, 2652);
            this.tbPlaceWeightBrutto.Name = "tbPlaceWeightBrutto";
            this.tbPlaceWeightBrutto.Size = new System.Drawing.Size(310, 20);
            this.tbPlaceWeightBrutto.TabIndex = 167;
            this.tbPlaceWeightBrutto.Tag = "ID_PLACE_WEIGHT_BRUTTO";
            this.tbPlaceWeightBrutto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbPlaceWeightBrutto);
            // 
            // lblCaption184
            // 
            this.lblCaption184.Location = new System.Drawing.Point(530, 2655);
            this.lblCaption184.Name = "lblCaption184";
            this.lblCaption184.Size = new System.Drawing.Size(195, 16);
            this.lblCaption184.TabIndex = 168;
            this.lblCaption184.Text = "Негабаритність вантажу";
            this.lblCaption184.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption184);
            // 
            // tbCargoSizeOverage
            // 
            this.tbCargoSizeOverage.Location = new System.Drawing.Point(730, 2652);
            this.tbCargoSizeOverage.Name = "tbCargoSizeOverage";
            this.tbCargoSizeOverage.Size = new System.Drawing.Size(310, 20);
            this.tbCargoSizeOverage.TabIndex = 169;
            this.tbCargoSizeOverage.Tag = "ID_CARGO_SIZE_OVERAGE";
            this.tbCargoSizeOverage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoSizeOverage);
            // 
            // btnFioCargoSelect
            // 
            this.btnFioCargoSelect.Location = new System.Drawing.Point(205, 2676);
            this.btnFioCargoSelect.Name = "btnFioCargoSelect";
            this.btnFioCargoSelect.Size = new System.Drawing.Size(220, 22);
            this.btnFioCargoSelect.TabIndex = 170;
            this.btnFioCargoSelect.Tag = "ID_FIO_CARGO_SELECT";
            this.btnFioCargoSelect.Text = "ПІБ вантаж вибрати";
            this.btnFioCargoSelect.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnFioCargoSelect);
            // 
            // btnFioCargoAdd
            // 
            this.btnFioCargoAdd.Location = new System.Drawing.Point(730, 2676);
            this.btnFioCargoAdd.Name = "btnFioCargoAdd";
            this.btnFioCargoAdd.Size = new System.Drawing.Size(220, 22);
            this.btnFioCargoAdd.TabIndex = 171;
            this.btnFioCargoAdd.Tag = "ID_FIO_CARGO_ADD";
            this.btnFioCargoAdd.Text = "ПІБ вантаж додати";
            this.btnFioCargoAdd.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnFioCargoAdd);
            // 
            // lblCaption188
            // 
            this.lblCaption188.Location = new System.Drawing.Point(5, 2703);
            this.lblCaption188.Name = "lblCaption188";
            this.lblCaption188.Size = new System.Drawing.Size(195, 16);
            this.lblCaption188.TabIndex = 172;
            this.lblCaption188.Text = "Відповідальний навантажувач ПІБ";
            this.lblCaption188.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption188);
            // 
            // tbResponsibleLoaderFio
            // 
            this.tbResponsibleLoaderFio.Location = new System.Drawing.Point(205, 2700);
            this.tbResponsibleLoaderFio.Name = "tbResponsibleLoaderFio";
            this.tbResponsibleLoaderFio.Size = new System.Drawing.Size(310, 20);
            this.tbResponsibleLoaderFio.TabIndex = 173;
            this.tbResponsibleLoaderFio.Tag = "ID_RESPONSIBLE_LOADER_FIO";
            this.tbResponsibleLoaderFio.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbResponsibleLoaderFio);
            // 
            // lblCaption190
            // 
            this.lblCaption190.Location = new System.Drawing.Point(530, 2703);
            this.lblCaption190.Name = "lblCaption190";
            this.lblCaption190.Size = new System.Drawing.Size(195, 16);
            this.lblCaption190.TabIndex = 174;
            this.lblCaption190.Text = "Відповідальний навантажувач посада";
            this.lblCaption190.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption190);
            // 
            // tbResponsibleLoaderPosition
            // 
            this.tbResponsibleLoaderPosition.Location = new System.Drawing.Point(730, 2700);
            this.tbResponsibleLoaderPosition.Name = "tbResponsibleLoaderPosition";
            this.tbResponsibleLoaderPosition.Size = new System.Drawing.Size(310, 20);
            this.tbResponsibleLoaderPosition.TabIndex = 175;
            this.tbResponsibleLoaderPosition.Tag = "ID_RESPONSIBLE_LOADER_POSITION";
            this.tbResponsibleLoaderPosition.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbResponsibleLoaderPosition);
            // 
            // lblCaption192
            // 
            this.lblCaption192.Location = new System.Drawing.Point(5, 2727);
            this.lblCaption192.Name = "lblCaption192";
            this.lblCaption192.Size = new System.Drawing.Size(195, 16);
            this.lblCaption192.TabIndex = 176;
            this.lblCaption192.Text = "Розділ правил кріплення";
            this.lblCaption192.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption192);
            // 
            // tbCargoMountChapter
            // 
            this.tbCargoMountChapter.Location = new System.Drawing.Point(205, 2724);
            this.tbCargoMountChapter.Name = "tbCargoMountChapter";
            this.tbCargoMountChapter.Size = new System.Drawing.Size(310, 20);
            this.tbCargoMountChapter.TabIndex = 177;
            this.tbCargoMountChapter.Tag = "ID_CARGO_MOUNT_CHAPTER";
            this.tbCargoMountChapter.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoMountChapter);
            // 
            // lblCaption194
            // 
            this.lblCaption194.Location = new System.Drawing.Point(530, 2727);
            this.lblCaption194.Name = "lblCaption194";
            this.lblCaption194.Size = new System.Drawing.Size(195, 16);
            this.lblCaption194.TabIndex = 178;
            this.lblCaption194.Text = "Пункт правил кріплення";
            this.lblCaption194.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption194);
            // 
            // tbCargoMountPara
            // 
            this.tbCargoMountPara.Location = new System.Drawing.Point(730, 2724);
            this.tbCargoMountPara.Name = "tbCargoMountPara";
            this.tbCargoMountPara.Size = new System.Drawing.Size(310, 20);
            this.tbCargoMountPara.TabIndex = 179;
            this.tbCargoMountPara.Tag = "ID_CARGO_MOUNT_PARA";
            this.tbCargoMountPara.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoMountPara);
            // 
            // lblCaption196
            // 
            this.lblCaption196.Location = new System.Drawing.Point(5, 2751);
            this.lblCaption196.Name = "lblCaption196";
            this.lblCaption196.Size = new System.Drawing.Size(195, 16);
            this.lblCaption196.TabIndex = 180;
            this.lblCaption196.Text = "ЗВВТ";
            this.lblCaption196.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption196);
            // 
            // tbZvvt
            // 
            this.tbZvvt.Location = new System.Drawing.Point(205, 2748);
            this.tbZvvt.Name = "tbZvvt";
            this.tbZvvt.Size = new System.Drawing.Size(310, 20);
            this.tbZvvt.TabIndex = 181;
            this.tbZvvt.Tag = "ID_ZVVT";
            this.tbZvvt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbZvvt);
            // 
            // lblCaption198
            // 
            this.lblCaption198.Location = new System.Drawing.Point(530, 2751);
            this.lblCaption198.Name = "lblCaption198";
            this.lblCaption198.Size = new System.Drawing.Size(195, 16);
            this.lblCaption198.TabIndex = 182;
            this.lblCaption198.Text = "No id in tag";
            this.lblCaption198.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption198);
            // 
            // tbNoInTag
            // 
            this.tbNoInTag.Location = new System.Drawing.Point(730, 2748);
            this.tbNoInTag.Name = "tbNoInTag";
            this.tbNoInTag.Size = new System.Drawing.Size(310, 20);
            this.tbNoInTag.TabIndex = 183;
            this.tbNoInTag.Tag = "No ID in Tag";
            this.tbNoInTag.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbNoInTag);
            // 
            // lblCaption200
            // 
            this.lblCaption200.Location = new System.Drawing.Point(5, 2775);
            this.lblCaption200.Name = "lblCaption200";
            this.lblCaption200.Size = new System.Drawing.Size(195, 16);
            this.lblCaption200.TabIndex = 184;
            this.lblCaption200.Text = "Ким завантажено";
            this.lblCaption200.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption200);
            // 
            // cbLoader
            // 
            this.cbLoader.Location = new System.Drawing.Point(205, 2772);
            this.cbLoader.Name = "cbLoader";
            this.cbLoader.Size = new System.Drawing.Size(310, 20);
            this.cbLoader.TabIndex = 185;
            this.cbLoader.Tag = "ID_LOADER";
            this.cbLoader.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLoader.FormattingEnabled = true;
            this.Controls.Add(this.cbLoader);
            // 
            // lblTitle202
            // 
            this.lblTitle202.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle202.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle202.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle202.ForeColor = System.Drawing.Color.White;
            this.lblTitle202.Location = new System.Drawing.Point(0, 2802);
            this.lblTitle202.Name = "lblTitle202";
            this.lblTitle202.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle202.Text = "Відомості ЦІМ";
            this.lblTitle202.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle202);
            // 
            // lblCaption203
            // 
            this.lblCaption203.Location = new System.Drawing.Point(5, 2829);
            this.lblCaption203.Name = "lblCaption203";
            this.lblCaption203.Size = new System.Drawing.Size(195, 16);
            this.lblCaption203.TabIndex = 186;
            this.lblCaption203.Text = "Сума платника";
            this.lblCaption203.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption203);
            // 
            // tbCimCargoBillSum
            // 
            this.tbCimCargoBillSum.Location = new System.Drawing.Point(205, 2826);
            this.tbCimCargoBillSum.Name = "tbCimCargoBillSum";
            this.tbCimCargoBillSum.Size = new System.Drawing.Size(310, 20);
            this.tbCimCargoBillSum.TabIndex = 187;
            this.tbCimCargoBillSum.Tag = "ID_CIM_CARGO_BILL_SUM";
            this.tbCimCargoBillSum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCimCargoBillSum);
            // 
            // lblCaption205
            // 
            this.lblCaption205.Location = new System.Drawing.Point(530, 2829);
            this.lblCaption205.Name = "lblCaption205";
            this.lblCaption205.Size = new System.Drawing.Size(195, 16);
            this.lblCaption205.TabIndex = 188;
            this.lblCaption205.Text = "ЦІМ вантаж зацікавленість сума цінність";
            this.lblCaption205.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption205);
            // 
            // tbCimCargoInterestSumValue
            // 
            this.tbCimCargoInterestSumValue.Location = new System.Drawing.Point(730, 2826);
            this.tbCimCargoInterestSumValue.Name = "tbCimCargoInterestSumValue";
            this.tbCimCargoInterestSumValue.Size = new System.Drawing.Size(310, 20);
            this.tbCimCargoInterestSumValue.TabIndex = 189;
            this.tbCimCargoInterestSumValue.Tag = "ID_CIM_CARGO_INTEREST_SUM_VALUE";
            this.tbCimCargoInterestSumValue.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCimCargoInterestSumValue);
            // 
            // lblCaption207
            // 
            this.lblCaption207.Location = new System.Drawing.Point(5, 2853);
            this.lblCaption207.Name = "lblCaption207";
            this.lblCaption207.Size = new System.Drawing.Size(195, 16);
            this.lblCaption207.TabIndex = 190;
            this.lblCaption207.Text = "ЦІМ вантаж номер";
            this.lblCaption207.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption207);
            // 
            // tbCimCargoNumber
            // 
            this.tbCimCargoNumber.Location = new System.Drawing.Point(205, 2850);
            this.tbCimCargoNumber.Name = "tbCimCargoNumber";
            this.tbCimCargoNumber.Size = new System.Drawing.Size(310, 20);
            this.tbCimCargoNumber.TabIndex = 191;
            this.tbCimCargoNumber.Tag = "ID_CIM_CARGO_NUMBER";
            this.tbCimCargoNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCimCargoNumber);
            // 
            // lblCaption209
            // 
            this.lblCaption209.Location = new System.Drawing.Point(530, 2853);
            this.lblCaption209.Name = "lblCaption209";
            this.lblCaption209.Size = new System.Drawing.Size(195, 16);
            this.lblCaption209.TabIndex = 192;
            this.lblCaption209.Text = "ЦІМ вантаж рахунок сума валюта";
            this.lblCaption209.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption209);
            // 
            // cbCimCargoBillSumCurrency
            // 
            this.cbCimCargoBillSumCurrency.Location = new System.Drawing.Point(730, 2850);
            this.cbCimCargoBillSumCurrency.Name = "cbCimCargoBillSumCurrency";
            this.cbCimCargoBillSumCurrency.Size = new System.Drawing.Size(310, 20);
            this.cbCimCargoBillSumCurrency.TabIndex = 193;
            this.cbCimCargoBillSumCurrency.Tag = "ID_CIM_CARGO_BILL_SUM_CURRENCY";
            this.cbCimCargoBillSumCurrency.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCimCargoBillSumCurrency.FormattingEnabled = true;
            this.Controls.Add(this.cbCimCargoBillSumCurrency);
            // 
            // lblCaption211
            // 
            this.lblCaption211.Location = new System.Drawing.Point(5, 2877);
            this.lblCaption211.Name = "lblCaption211";
            this.lblCaption211.Size = new System.Drawing.Size(195, 16);
            this.lblCaption211.TabIndex = 194;
            this.lblCaption211.Text = "ЦІМ вантаж зацікавленість сума валюта";
            this.lblCaption211.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption211);
            // 
            // cbCimCargoInterestSumCurrency
            // 
            this.cbCimCargoInterestSumCurrency.Location = new System.Drawing.Point(205, 2874);
            this.cbCimCargoInterestSumCurrency.Name = "cbCimCargoInterestSumCurrency";
            this.cbCimCargoInterestSumCurrency.Size = new System.Drawing.Size(310, 20);
            this.cbCimCargoInterestSumCurrency.TabIndex = 195;
            this.cbCimCargoInterestSumCurrency.Tag = "ID_CIM_CARGO_INTEREST_SUM_CURRENCY";
            this.cbCimCargoInterestSumCurrency.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCimCargoInterestSumCurrency.FormattingEnabled = true;
            this.Controls.Add(this.cbCimCargoInterestSumCurrency);
            // 
            // chkAcceptsCuv
            // 
            this.chkAcceptsCuv.Location = new System.Drawing.Point(730, 2874);
            this.chkAcceptsCuv.Name = "chkAcceptsCuv";
            this.chkAcceptsCuv.Size = new System.Drawing.Size(310, 20);
            this.chkAcceptsCuv.TabIndex = 196;
            this.chkAcceptsCuv.Tag = "ID_ACCEPTS_CUV";
            this.chkAcceptsCuv.Text = "Accepts ЦУВ";
            this.chkAcceptsCuv.UseVisualStyleBackColor = true;
            this.Controls.Add(this.chkAcceptsCuv);
            // 
            // lblCaption214
            // 
            this.lblCaption214.Location = new System.Drawing.Point(5, 2901);
            this.lblCaption214.Name = "lblCaption214";
            this.lblCaption214.Size = new System.Drawing.Size(195, 16);
            this.lblCaption214.TabIndex = 197;
            this.lblCaption214.Text = "Возвратная поставка";
            this.lblCaption214.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption214);
            // 
            // dtpCimCargoBillDate
            // 
            this.dtpCimCargoBillDate.Location = new System.Drawing.Point(205, 2898);
            this.dtpCimCargoBillDate.Name = "dtpCimCargoBillDate";
            this.dtpCimCargoBillDate.Size = new System.Drawing.Size(310, 20);
            this.dtpCimCargoBillDate.TabIndex = 198;
            this.dtpCimCargoBillDate.Tag = "ID_CIM_CARGO_BILL_DATE";
            this.dtpCimCargoBillDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpCimCargoBillDate.ShowCheckBox = true;
            this.Controls.Add(this.dtpCimCargoBillDate);
            // 
            // lblTitle216
            // 
            this.lblTitle216.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle216.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle216.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle216.ForeColor = System.Drawing.Color.White;
            this.lblTitle216.Location = new System.Drawing.Point(0, 2928);
            this.lblTitle216.Name = "lblTitle216";
            this.lblTitle216.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle216.Text = "Особливі умови та параметри вагонів";
            this.lblTitle216.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle216);
            // 
            // tlpTableWithFields
            // 
            this.tlpTableWithFields.Location = new System.Drawing.Point(5, 2952);
            this.tlpTableWithFields.Name = "tlpTableWithFields";
            this.tlpTableWithFields.Size = new System.Drawing.Size(1040, 144);
            this.tlpTableWithFields.TabIndex = 199;
            this.tlpTableWithFields.Tag = "ID_TABLE_WITH_FIELDS";
            this.tlpTableWithFields.ColumnCount = 5;
            this.tlpTableWithFields.RowCount = 6;
            this.Controls.Add(this.tlpTableWithFields);
            // 
            // pnlEmptyWagonPanel
            // 
            this.pnlEmptyWagonPanel.Location = new System.Drawing.Point(5, 3100);
            this.pnlEmptyWagonPanel.Name = "pnlEmptyWagonPanel";
            this.pnlEmptyWagonPanel.Size = new System.Drawing.Size(1040, 10);
            this.pnlEmptyWagonPanel.TabIndex = 200;
            this.pnlEmptyWagonPanel.Tag = "ID_EMPTY_WAGON_PANEL";
            this.Controls.Add(this.pnlEmptyWagonPanel);
            // 
            // lblCaption219
            // 
            this.lblCaption219.Location = new System.Drawing.Point(5, 5);
            this.lblCaption219.Name = "lblCaption219";
            this.lblCaption219.Size = new System.Drawing.Size(195, 16);
            this.lblCaption219.TabIndex = 201;
            this.lblCaption219.Text = "Порожній вагон прямує";
            this.lblCaption219.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption219);
            // 
            // cbEmptyWagonGoes
            // 
            this.cbEmptyWagonGoes.Location = new System.Drawing.Point(205, 2);
            this.cbEmptyWagonGoes.Name = "cbEmptyWagonGoes";
            this.cbEmptyWagonGoes.Size = new System.Drawing.Size(305, 20);
            this.cbEmptyWagonGoes.TabIndex = 202;
            this.cbEmptyWagonGoes.Tag = "ID_EMPTY_WAGON_GOES";
            this.cbEmptyWagonGoes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEmptyWagonGoes.FormattingEnabled = true;
            this.Controls.Add(this.cbEmptyWagonGoes);
            this.pnlEmptyWagonPanel.Size = new System.Drawing.Size(1040, 28);
            // 
            // tblSpecConds
            // 
            this.tblSpecConds.Location = new System.Drawing.Point(5, 3132);
            this.tblSpecConds.Name = "tblSpecConds";
            this.tblSpecConds.Size = new System.Drawing.Size(1040, 110);
            this.tblSpecConds.TabIndex = 203;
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
            this.Size = new System.Drawing.Size(1050, 3254);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
