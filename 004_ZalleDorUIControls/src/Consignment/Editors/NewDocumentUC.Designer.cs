namespace ZalleDor.UI.Controls.Consignment.Editors
{
    partial class NewDocumentUC
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblTitle0;
        private System.Windows.Forms.Label lblCaption1;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbWorks;
        private System.Windows.Forms.Label lblCaption3;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbNumberPstd;
        private System.Windows.Forms.Label lblCaption5;
        private System.Windows.Forms.TextBox tbDatePstd;
        private System.Windows.Forms.Label lblCaption7;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbBlankKind;
        private System.Windows.Forms.Label lblCaption9;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbCategory;
        private System.Windows.Forms.Label lblOrderNumberLbl;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbOrderNumber;
        private System.Windows.Forms.Label lblCaption13;
        private System.Windows.Forms.TextBox tbSenderName;
        private System.Windows.Forms.Label lblCaption15;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbSenderCode;
        private System.Windows.Forms.Label lblCaption17;
        private System.Windows.Forms.TextBox tbSenderAddress;
        private System.Windows.Forms.Label lblCaption19;
        private System.Windows.Forms.TextBox tbSenderEdrpou;
        private System.Windows.Forms.Label lblCaption21;
        private System.Windows.Forms.TextBox tbSenderBranchNumber;
        private System.Windows.Forms.Label lblPayerLbl;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbPayerCode;
        private System.Windows.Forms.Button btnPayerBtn;
        private System.Windows.Forms.Label lblCaption26;
        private System.Windows.Forms.TextBox tbPayerName;
        private System.Windows.Forms.Label lblCaption28;
        private System.Windows.Forms.TextBox tbRedepartureName;
        private System.Windows.Forms.Label lblCaption30;
        private System.Windows.Forms.TextBox tbCustomsRegistrationName;
        private System.Windows.Forms.Label lblCaption32;
        private System.Windows.Forms.TextBox tbArrivalPlaceName;
        private System.Windows.Forms.Label lblPayerSubCodeLbl;
        private System.Windows.Forms.TextBox tbPayerSubCode;
        private System.Windows.Forms.Label lblCaption36;
        private System.Windows.Forms.DateTimePicker dtpPlanDate;
        private System.Windows.Forms.Button btnPayerAdd;
        private System.Windows.Forms.Button btnApayerAdd;
        private System.Windows.Forms.Label lblCaption40;
        private System.Windows.Forms.TextBox tbRecipientName;
        private System.Windows.Forms.Label lblCaption42;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbInternalDateBtn;
        private System.Windows.Forms.Label lblInternalDateLbl;
        private System.Windows.Forms.CheckedListBox clbInternalDate;
        private System.Windows.Forms.Label lblCaption46;
        private System.Windows.Forms.TextBox tbName;
        private System.Windows.Forms.Label lblDateRegistrationLbl;
        private System.Windows.Forms.DateTimePicker dtpDateRegistration;
        private System.Windows.Forms.Label lblDateAcceptanceLbl;
        private System.Windows.Forms.DateTimePicker dtpDateAcceptance;
        private System.Windows.Forms.Label lblCaption52;
        private System.Windows.Forms.TextBox tbArrivalPlaceRwsmgsName;
        private System.Windows.Forms.Label lblCaption54;
        private System.Windows.Forms.TextBox tbSenderNameGer;
        private System.Windows.Forms.Label lblCaption56;
        private System.Windows.Forms.TextBox tbSenderAddressGer;
        private System.Windows.Forms.Label lblCaption58;
        private System.Windows.Forms.TextBox tbSenderEMail;
        private System.Windows.Forms.Label lblCaption60;
        private System.Windows.Forms.TextBox tbSenderFax;
        private System.Windows.Forms.Label lblCaption62;
        private System.Windows.Forms.TextBox tbSenderTel;
        private System.Windows.Forms.Label lblSenderPdvLbl;
        private System.Windows.Forms.TextBox tbSenderPdv;
        private System.Windows.Forms.Label lblCaption66;
        private System.Windows.Forms.TextBox tbRouteNumberPstd;
        private System.Windows.Forms.Label lblApayerLbl;
        private System.Windows.Forms.TextBox tbApayerCode;
        private System.Windows.Forms.Button btnApayerBtn;
        private System.Windows.Forms.Label lblCaption71;
        private System.Windows.Forms.TextBox tbApayerName;
        private System.Windows.Forms.Label lblDogovirSenderReceiverLbl;
        private System.Windows.Forms.Label lblCaption74;
        private System.Windows.Forms.TextBox tbDogovirSenderReceiver;
        private System.Windows.Forms.Label lblCaption76;
        private System.Windows.Forms.TextBox tbClientName;
        private System.Windows.Forms.Label lblPstdDateLbl;
        private System.Windows.Forms.Label lblPstdNumberLabel;
        private System.Windows.Forms.Label lblPstdRouteNumberLabel;
        private System.Windows.Forms.Panel pnlEorderPanel;
        private System.Windows.Forms.Label lblSenderGerLbl;
        private System.Windows.Forms.Label lblNumberDocSenderRecipientLbl;
        private System.Windows.Forms.TextBox tbNumberDocSenderRecipient;
        private System.Windows.Forms.Label lblTransitPayersGeneralLbl;
        private System.Windows.Forms.Label lblCaption86;
        private System.Windows.Forms.TextBox tbTransitPayersGeneralViewer;
        private System.Windows.Forms.Label lblPayerSubcodeLbl;
        private System.Windows.Forms.Label lblCaption89;
        private System.Windows.Forms.TextBox tbPayerSubcode;
        private System.Windows.Forms.Label lblCaption91;
        private System.Windows.Forms.TextBox tbTransitPayerCodeGeneral;
        private System.Windows.Forms.Label lblCaption93;
        private System.Windows.Forms.TextBox tbTransitPayerNameGeneral;
        private System.Windows.Forms.Label lblCaption95;
        private System.Windows.Forms.TextBox tbClientCimName;
        private System.Windows.Forms.Label lblTitle97;
        private System.Windows.Forms.Label lblCaption98;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbOverloadSign;
        private System.Windows.Forms.Label lblCaption100;
        private System.Windows.Forms.TextBox tbStationToEsr;
        private System.Windows.Forms.Button btnStationToBtn;
        private System.Windows.Forms.Label lblCaption103;
        private System.Windows.Forms.TextBox tbStationFromEsr;
        private System.Windows.Forms.Button btnStationFromBtn;
        private System.Windows.Forms.Label lblCaption106;
        private System.Windows.Forms.TextBox tbStationFromName;
        private System.Windows.Forms.Label lblStationFromNameGerLbl;
        private System.Windows.Forms.TextBox tbStationFromNameGer;
        private System.Windows.Forms.Label lblCaption110;
        private System.Windows.Forms.TextBox tbStationOverloadEsr;
        private System.Windows.Forms.Button btnStationOverloadBtn;
        private System.Windows.Forms.Label lblCaption113;
        private System.Windows.Forms.TextBox tbStationOverloadName;
        private System.Windows.Forms.Label lblCaption115;
        private System.Windows.Forms.TextBox tbStationOverloadAdminCode;
        private System.Windows.Forms.Button btnStationOverloadAdminBtn;
        private System.Windows.Forms.Label lblCaption118;
        private System.Windows.Forms.TextBox tbStationOverloadAdminName;
        private System.Windows.Forms.Label lblCaption120;
        private System.Windows.Forms.TextBox tbOverloadTerminalEdrpou;
        private System.Windows.Forms.Label lblCaption122;
        private System.Windows.Forms.TextBox tbOverloadTerminalName;
        private System.Windows.Forms.Label lblCaption124;
        private System.Windows.Forms.TextBox tbOverloadTerminalCode;
        private System.Windows.Forms.Label lblCaption126;
        private System.Windows.Forms.TextBox tbOverloadBranchCode;
        private System.Windows.Forms.Label lblCaption128;
        private System.Windows.Forms.TextBox tbCountryFrom;
        private System.Windows.Forms.Button btnCountryFromBtn;
        private System.Windows.Forms.Label lblCaption131;
        private System.Windows.Forms.TextBox tbRedepartureAdminCode;
        private System.Windows.Forms.Button btnRedepartureAdminBtn;
        private System.Windows.Forms.Label lblCaption134;
        private System.Windows.Forms.TextBox tbRedepartureAdminName;
        private System.Windows.Forms.Label lblArrivalCountryLbl;
        private System.Windows.Forms.TextBox tbArrivalCountryCode;
        private System.Windows.Forms.Button btnArrivalCountryBtn;
        private System.Windows.Forms.Label lblCaption139;
        private System.Windows.Forms.TextBox tbArrivalCountryName;
        private System.Windows.Forms.Label lblCaption141;
        private System.Windows.Forms.TextBox tbCountryTo;
        private System.Windows.Forms.Button btnCountryToBtn;
        private System.Windows.Forms.Label lblCaption144;
        private System.Windows.Forms.TextBox tbCountryToName;
        private System.Windows.Forms.Label lblCaption146;
        private System.Windows.Forms.TextBox tbCountryFromName;
        private System.Windows.Forms.Label lblCaption148;
        private System.Windows.Forms.TextBox tbCustomsRegistrationAdminCode;
        private System.Windows.Forms.Button btnCustomsRegistrationAdminBtn;
        private System.Windows.Forms.Label lblCaption151;
        private System.Windows.Forms.TextBox tbCustomsRegistrationAdminName;
        private System.Windows.Forms.Label lblCaption153;
        private System.Windows.Forms.TextBox tbArrivalPlaceAdminCode;
        private System.Windows.Forms.Button btnArrivalPlaceAdminBtn;
        private System.Windows.Forms.Label lblCaption156;
        private System.Windows.Forms.TextBox tbArrivalPlaceAdminName;
        private System.Windows.Forms.Label lblCaption158;
        private System.Windows.Forms.TextBox tbStationToAdminCode;
        private System.Windows.Forms.Button btnStationToAdminBtn;
        private System.Windows.Forms.Label lblCaption161;
        private System.Windows.Forms.TextBox tbStationToAdminName;
        private System.Windows.Forms.Label lblCaption163;
        private System.Windows.Forms.TextBox tbStationToName;
        private System.Windows.Forms.Label lblStationToNameGerLbl;
        private System.Windows.Forms.TextBox tbStationToNameGer;
        private System.Windows.Forms.Label lblCaption167;
        private System.Windows.Forms.TextBox tbStationToEndAdminCode;
        private System.Windows.Forms.Button btnStationToEndAdminBtn;
        private System.Windows.Forms.Label lblStationToRwsmgsLbl;
        private System.Windows.Forms.TextBox tbStationToRwsmgsCode;
        private System.Windows.Forms.Button btnStationToRwsmgsBtn;
        private System.Windows.Forms.Button btnStationToEndBtn;
        private System.Windows.Forms.Button btnRecipientStationExchangeBtn;
        private System.Windows.Forms.Label lblRecipientStationExchangeLbl;
        private System.Windows.Forms.TextBox tbRecipientStationExchangeCode;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable tblNearBoardsStation;
        private System.Windows.Forms.Button btnTerminalBtn;
        private System.Windows.Forms.Label lblCaption179;
        private System.Windows.Forms.TextBox tbStationFromAdminCode;
        private System.Windows.Forms.Label lblCaption181;
        private System.Windows.Forms.TextBox tbStationFromAdminName;
        private System.Windows.Forms.Label lblStationToEndLbl;
        private System.Windows.Forms.TextBox tbStationToEndEsr;
        private System.Windows.Forms.Label lblCaption185;
        private System.Windows.Forms.TextBox tbStationToEndName;
        private System.Windows.Forms.Label lblCaption187;
        private System.Windows.Forms.TextBox tbStationToEndAdminName;
        private System.Windows.Forms.Label lblCaption189;
        private System.Windows.Forms.TextBox tbOverloadContract;
        private System.Windows.Forms.Label lblCaption191;
        private System.Windows.Forms.DateTimePicker dtpOverloadDate;
        private System.Windows.Forms.Button btnStationFromAdminBtnOld;
        private System.Windows.Forms.Label lblStationFromRwsmgsLbl;
        private System.Windows.Forms.TextBox tbStationFromRwsmgsCode;
        private System.Windows.Forms.Label lblCaption196;
        private System.Windows.Forms.TextBox tbStationFromRwsmgsName;
        private System.Windows.Forms.Label lblCaption198;
        private System.Windows.Forms.TextBox tbStationToRwsmgsName;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable tblBoardsStation;
        private System.Windows.Forms.Label lblBoardsStationLbl;
        private System.Windows.Forms.Label lblNearBorderStationLbl;
        private System.Windows.Forms.Label lblCaption203;
        private System.Windows.Forms.TextBox tbNearBorderStationViewer;
        private System.Windows.Forms.Label lblCaption205;
        private System.Windows.Forms.TextBox tbRecipientStationExchangeName;
        private System.Windows.Forms.Label lblEndStationLbl;
        private System.Windows.Forms.Label lblStationAccumulationLbl;
        private System.Windows.Forms.TextBox tbStationAccumulationCode;
        private System.Windows.Forms.Button btnStationAccumulationBtn;
        private System.Windows.Forms.Label lblCaption211;
        private System.Windows.Forms.TextBox tbStationAccumulationName;
        private System.Windows.Forms.Label lblTitle213;
        private System.Windows.Forms.Label lblCaption214;
        private System.Windows.Forms.TextBox tbCargoPack;
        private System.Windows.Forms.Label lblCargoPackLbl;
        private System.Windows.Forms.TextBox tbCargoPackName;
        private System.Windows.Forms.Button btnCargoPackBtn;
        private System.Windows.Forms.Label lblCaption219;
        private System.Windows.Forms.TextBox tbCargoCgGnv;
        private System.Windows.Forms.Label lblCargoNhmLbl;
        private System.Windows.Forms.TextBox tbCargoNhmCode;
        private System.Windows.Forms.Button btnCargoNhmBtn;
        private System.Windows.Forms.Label lblCaption224;
        private System.Windows.Forms.TextBox tbCargoCg;
        private System.Windows.Forms.Button btnCargoGnvBtn;
        private System.Windows.Forms.Button btnEtsngBtn;
        private System.Windows.Forms.Label lblCargoNhmGerLbl;
        private System.Windows.Forms.TextBox tbCargoNhmGer;
        private System.Windows.Forms.Label lblCargoCgLbl;
        private System.Windows.Forms.TextBox tbCargoCgName;
        private System.Windows.Forms.Label lblCaption232;
        private System.Windows.Forms.TextBox tbCargoNhmName;
        private System.Windows.Forms.Label lblCaption234;
        private System.Windows.Forms.TextBox tbCargoCgNameGnv;
        private System.Windows.Forms.Label lblCaption236;
        private System.Windows.Forms.TextBox tbPacketedGoods;
        private System.Windows.Forms.Label lblScrapMetalOwnerLbl;
        private System.Windows.Forms.TextBox tbScrapMetalOwner;
        private System.Windows.Forms.Label lblScrapMetalLbl;
        private System.Windows.Forms.TextBox tbScrapMetalCode;
        private System.Windows.Forms.Button btnScrapMetalBtn;
        private System.Windows.Forms.Label lblCaption243;
        private System.Windows.Forms.TextBox tbScrapMetalName;
        private System.Windows.Forms.Label lblCargoGnvLbl;
        private System.Windows.Forms.Label lblGnvLbl;
        private System.Windows.Forms.Label lblNhmLbl;
        private System.Windows.Forms.Label lblPackingLbl;
        private System.Windows.Forms.Label lblTitle249;
        private System.Windows.Forms.Panel pnlEznPanel;
        private System.Windows.Forms.Label lblEznDateLbl;
        private System.Windows.Forms.DateTimePicker dtpEznDate;
        private System.Windows.Forms.Label lblEznNumberLbl;
        private System.Windows.Forms.Label lblEznLbl;
        private System.Windows.Forms.Label lblCaption255;
        private System.Windows.Forms.TextBox tbEznCode;
        private System.Windows.Forms.Label lblCaption257;
        private System.Windows.Forms.TextBox tbEznYear;
        private System.Windows.Forms.Label lblCaption259;
        private System.Windows.Forms.TextBox tbEznNumber;
        private System.Windows.Forms.Label lblTitle261;
        private System.Windows.Forms.Label lblPlaceRegistrationLbl;
        private System.Windows.Forms.TextBox tbPlaceRegistration;
        private System.Windows.Forms.Label lblPlaceRegistrationGerLbl;
        private System.Windows.Forms.TextBox tbPlaceRegistrationGer;
        private System.Windows.Forms.Label lblCalcReasonLbl;
        private System.Windows.Forms.TextBox tbCalcReason;
        private System.Windows.Forms.Label lblRedepartureLbl;
        private System.Windows.Forms.TextBox tbRedepartureCode;
        private System.Windows.Forms.Button btnRedepartureBtn;
        private System.Windows.Forms.Label lblCaption271;
        private System.Windows.Forms.TextBox tbRedepartureNameGer;
        private System.Windows.Forms.Label lblCustomsRegistrationLbl;
        private System.Windows.Forms.TextBox tbCustomsRegistrationCode;
        private System.Windows.Forms.Button btnCustomsRegistrationBtn;
        private System.Windows.Forms.Label lblCustomsRegistrationGerLbl;
        private System.Windows.Forms.TextBox tbCustomsRegistrationGer;
        private System.Windows.Forms.Label lblArrivalPlaceLbl;
        private System.Windows.Forms.TextBox tbArrivalPlaceCode;
        private System.Windows.Forms.Button btnArrivalPlaceBtn;
        private System.Windows.Forms.Label lblArrivalPlaceGerLbl;
        private System.Windows.Forms.TextBox tbArrivalPlaceGer;
        private System.Windows.Forms.Label lblCaption283;
        private System.Windows.Forms.TextBox tbWagonDensity20deg;
        private System.Windows.Forms.Label lblWagonDensity20degLabel;
        private System.Windows.Forms.Label lblCaption286;
        private System.Windows.Forms.TextBox tbWagonWaterlevel;
        private System.Windows.Forms.Label lblWagonWaterlevelLabel;
        private System.Windows.Forms.Label lblCaption289;
        private System.Windows.Forms.TextBox tbWagonBalast;
        private System.Windows.Forms.Label lblWagonBalastLabel;
        private System.Windows.Forms.Label lblWagonLoadingHeightLbl;
        private System.Windows.Forms.TextBox tbWagonLoadingHeight;
        private System.Windows.Forms.Label lblWagonLoadingHeightLabel;
        private System.Windows.Forms.Label lblWagonTemperatureLbl;
        private System.Windows.Forms.TextBox tbWagonTemperature;
        private System.Windows.Forms.Label lblWagonTemperatureLabel;
        private System.Windows.Forms.Label lblWagonDensityLbl;
        private System.Windows.Forms.TextBox tbWagonDensity;
        private System.Windows.Forms.Label lblWagonDensityLabel;
        private System.Windows.Forms.Label lblCaption301;
        private System.Windows.Forms.TextBox tbPlanNum;
        private System.Windows.Forms.Button btnLoadNumBtn;
        private System.Windows.Forms.Button btnDeleteLoadNumBtn;
        private System.Windows.Forms.Button btnFioSelect;
        private System.Windows.Forms.Button btnFioAdd;
        private System.Windows.Forms.Button btnReceiverAdd;
        private System.Windows.Forms.Button btnRecipientBtn;
        private System.Windows.Forms.Label lblCaption309;
        private System.Windows.Forms.TextBox tbRecipientCode;
        private System.Windows.Forms.CheckBox chkAutoFillCarrierGeneral;
        private System.Windows.Forms.Button btnInternalBtn;
        private System.Windows.Forms.Label lblInternalTrainLbl;
        private System.Windows.Forms.TextBox tbInternalTrain;
        private System.Windows.Forms.Label lblCaption315;
        private System.Windows.Forms.TextBox tbInternalPair;
        private System.Windows.Forms.Label lblPlaceDeliveryLbl;
        private System.Windows.Forms.TextBox tbPlaceDelivery;
        private System.Windows.Forms.Label lblArrivalPlaceRwsmgsLbl;
        private System.Windows.Forms.TextBox tbArrivalPlaceRwsmgsCode;
        private System.Windows.Forms.Button btnArrivalPlaceRwsmgsBtn;
        private System.Windows.Forms.Label lblRouteFollowLbl;
        private System.Windows.Forms.TextBox tbRouteFollow;
        private System.Windows.Forms.Label lblCaption324;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbLanguage;
        private System.Windows.Forms.Label lblTransitInLbl;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbTransitIn;
        private System.Windows.Forms.Label lblWagonsKindLbl;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbWagonsKind;
        private System.Windows.Forms.Label lblAmountContInWagonLbl;
        private System.Windows.Forms.TextBox tbAmountContInWagon;
        private System.Windows.Forms.Label lblAmountWagonLbl;
        private System.Windows.Forms.TextBox tbAmountWagon;
        private System.Windows.Forms.Label lblCaption334;
        private System.Windows.Forms.TextBox tbCashierInfo;
        private System.Windows.Forms.Label lblEndRecipientLbl;
        private System.Windows.Forms.TextBox tbEndRecipient;
        private System.Windows.Forms.Label lblEndRecipientAddressLbl;
        private System.Windows.Forms.TextBox tbEndRecipientAddress;
        private System.Windows.Forms.Label lblCaption340;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbSpeed;
        private System.Windows.Forms.Label lblCaption342;
        private System.Windows.Forms.TextBox tbRecipientEdrpou;
        private System.Windows.Forms.Label lblCaption344;
        private System.Windows.Forms.TextBox tbBranchNumber;
        private System.Windows.Forms.Label lblCaption346;
        private System.Windows.Forms.TextBox tbRecipientAddress;
        private System.Windows.Forms.Label lblCaption348;
        private System.Windows.Forms.TextBox tbRecipientEMail;
        private System.Windows.Forms.Label lblCaption350;
        private System.Windows.Forms.TextBox tbRecipientFax;
        private System.Windows.Forms.Label lblCaption352;
        private System.Windows.Forms.TextBox tbRecipientTel;
        private System.Windows.Forms.Label lblCaption354;
        private System.Windows.Forms.TextBox tbClientCode;
        private System.Windows.Forms.Label lblCaption356;
        private System.Windows.Forms.TextBox tbClientEdrpou;
        private System.Windows.Forms.Label lblCaption358;
        private System.Windows.Forms.TextBox tbClientBranchNumber;
        private System.Windows.Forms.Label lblRecipientGerLbl;
        private System.Windows.Forms.Label lblRedepartureGerLbl;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable tblWagons;
        private System.Windows.Forms.Label lblCaption363;
        private System.Windows.Forms.TextBox tbTableMain;
        private System.Windows.Forms.Label lblCaption365;
        private System.Windows.Forms.TextBox tbTableMain2;
        private System.Windows.Forms.Label lblCaption367;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbTableChild;
        private System.Windows.Forms.Panel pnlReloadPanel;
        private System.Windows.Forms.Label lblCarrierGeneralLbl;
        private System.Windows.Forms.Label lblCaption371;
        private System.Windows.Forms.TextBox tbCarrierGeneralViewer;
        private System.Windows.Forms.Label lblCimsmgsLbl;
        private System.Windows.Forms.Label lblCaption374;
        private System.Windows.Forms.TextBox tbRecipientNameGer;
        private System.Windows.Forms.Label lblCaption376;
        private System.Windows.Forms.TextBox tbRecipientAddressGer;
        private System.Windows.Forms.Label lblRecipientPdvLbl;
        private System.Windows.Forms.TextBox tbRecipientPdv;
        private System.Windows.Forms.Label lblCaption380;
        private System.Windows.Forms.TextBox tbTransplanNum;
        private System.Windows.Forms.Label lblTransplanLbl;
        private System.Windows.Forms.Label lblCaption383;
        private System.Windows.Forms.TextBox tbClientCimAddress;
        private System.Windows.Forms.Label lblEtngLbl;
        private System.Windows.Forms.Label lblCaption386;
        private System.Windows.Forms.TextBox tbClientAddress;
        private System.Windows.Forms.Label lblCaption388;
        private System.Windows.Forms.TextBox tbClientEmail;
        private System.Windows.Forms.Label lblCaption390;
        private System.Windows.Forms.TextBox tbClientFax;
        private System.Windows.Forms.Label lblCaption392;
        private System.Windows.Forms.TextBox tbClientTel;
        private System.Windows.Forms.Label lblTitle394;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable tblEorderTable;
        private System.Windows.Forms.Label lblTitle396;
        private System.Windows.Forms.Label lblCaption397;
        private System.Windows.Forms.TextBox tbContractualCarrierCode;
        private System.Windows.Forms.Button btnContractualCarrierBtn;
        private System.Windows.Forms.Label lblCaption400;
        private System.Windows.Forms.TextBox tbTransitPayerCode;
        private System.Windows.Forms.Button btnTransitPayerBtn;
        private System.Windows.Forms.Button btnTransitPayerBtnGeneral;
        private System.Windows.Forms.Button btnPortBtn;
        private System.Windows.Forms.Label lblCaption405;
        private System.Windows.Forms.TextBox tbContractualCarrierName;
        private System.Windows.Forms.Label lblCaption407;
        private System.Windows.Forms.TextBox tbTransitPayerName;
        private System.Windows.Forms.Label lblCaption409;
        private System.Windows.Forms.TextBox tbPortName;
        private System.Windows.Forms.Label lblTitle411;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable tblTransitPayersGeneral;
        private System.Windows.Forms.Label lblTitle413;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable tblNearBoardsStationCimsmgs;
        private System.Windows.Forms.CheckBox chkAutoCarrierCimSmgs;
        private System.Windows.Forms.Label lblTitle416;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable tblCarrierGeneral;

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
            this.cbWorks = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblCaption3 = new System.Windows.Forms.Label();
            this.cbNumberPstd = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblCaption5 = new System.Windows.Forms.Label();
            this.tbDatePstd = new System.Windows.Forms.TextBox();
            this.lblCaption7 = new System.Windows.Forms.Label();
            this.cbBlankKind = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblCaption9 = new System.Windows.Forms.Label();
            this.cbCategory = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblOrderNumberLbl = new System.Windows.Forms.Label();
            this.cbOrderNumber = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblCaption13 = new System.Windows.Forms.Label();
            this.tbSenderName = new System.Windows.Forms.TextBox();
            this.lblCaption15 = new System.Windows.Forms.Label();
            this.cbSenderCode = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblCaption17 = new System.Windows.Forms.Label();
            this.tbSenderAddress = new System.Windows.Forms.TextBox();
            this.lblCaption19 = new System.Windows.Forms.Label();
            this.tbSenderEdrpou = new System.Windows.Forms.TextBox();
            this.lblCaption21 = new System.Windows.Forms.Label();
            this.tbSenderBranchNumber = new System.Windows.Forms.TextBox();
            this.lblPayerLbl = new System.Windows.Forms.Label();
            this.cbPayerCode = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.btnPayerBtn = new System.Windows.Forms.Button();
            this.lblCaption26 = new System.Windows.Forms.Label();
            this.tbPayerName = new System.Windows.Forms.TextBox();
            this.lblCaption28 = new System.Windows.Forms.Label();
            this.tbRedepartureName = new System.Windows.Forms.TextBox();
            this.lblCaption30 = new System.Windows.Forms.Label();
            this.tbCustomsRegistrationName = new System.Windows.Forms.TextBox();
            this.lblCaption32 = new System.Windows.Forms.Label();
            this.tbArrivalPlaceName = new System.Windows.Forms.TextBox();
            this.lblPayerSubCodeLbl = new System.Windows.Forms.Label();
            this.tbPayerSubCode = new System.Windows.Forms.TextBox();
            this.lblCaption36 = new System.Windows.Forms.Label();
            this.dtpPlanDate = new System.Windows.Forms.DateTimePicker();
            this.btnPayerAdd = new System.Windows.Forms.Button();
            this.btnApayerAdd = new System.Windows.Forms.Button();
            this.lblCaption40 = new System.Windows.Forms.Label();
            this.tbRecipientName = new System.Windows.Forms.TextBox();
            this.lblCaption42 = new System.Windows.Forms.Label();
            this.cbInternalDateBtn = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblInternalDateLbl = new System.Windows.Forms.Label();
            this.clbInternalDate = new System.Windows.Forms.CheckedListBox();
            this.lblCaption46 = new System.Windows.Forms.Label();
            this.tbName = new System.Windows.Forms.TextBox();
            this.lblDateRegistrationLbl = new System.Windows.Forms.Label();
            this.dtpDateRegistration = new System.Windows.Forms.DateTimePicker();
            this.lblDateAcceptanceLbl = new System.Windows.Forms.Label();
            this.dtpDateAcceptance = new System.Windows.Forms.DateTimePicker();
            this.lblCaption52 = new System.Windows.Forms.Label();
            this.tbArrivalPlaceRwsmgsName = new System.Windows.Forms.TextBox();
            this.lblCaption54 = new System.Windows.Forms.Label();
            this.tbSenderNameGer = new System.Windows.Forms.TextBox();
            this.lblCaption56 = new System.Windows.Forms.Label();
            this.tbSenderAddressGer = new System.Windows.Forms.TextBox();
            this.lblCaption58 = new System.Windows.Forms.Label();
            this.tbSenderEMail = new System.Windows.Forms.TextBox();
            this.lblCaption60 = new System.Windows.Forms.Label();
            this.tbSenderFax = new System.Windows.Forms.TextBox();
            this.lblCaption62 = new System.Windows.Forms.Label();
            this.tbSenderTel = new System.Windows.Forms.TextBox();
            this.lblSenderPdvLbl = new System.Windows.Forms.Label();
            this.tbSenderPdv = new System.Windows.Forms.TextBox();
            this.lblCaption66 = new System.Windows.Forms.Label();
            this.tbRouteNumberPstd = new System.Windows.Forms.TextBox();
            this.lblApayerLbl = new System.Windows.Forms.Label();
            this.tbApayerCode = new System.Windows.Forms.TextBox();
            this.btnApayerBtn = new System.Windows.Forms.Button();
            this.lblCaption71 = new System.Windows.Forms.Label();
            this.tbApayerName = new System.Windows.Forms.TextBox();
            this.lblDogovirSenderReceiverLbl = new System.Windows.Forms.Label();
            this.lblCaption74 = new System.Windows.Forms.Label();
            this.tbDogovirSenderReceiver = new System.Windows.Forms.TextBox();
            this.lblCaption76 = new System.Windows.Forms.Label();
            this.tbClientName = new System.Windows.Forms.TextBox();
            this.lblPstdDateLbl = new System.Windows.Forms.Label();
            this.lblPstdNumberLabel = new System.Windows.Forms.Label();
            this.lblPstdRouteNumberLabel = new System.Windows.Forms.Label();
            this.pnlEorderPanel = new System.Windows.Forms.Panel();
            this.lblSenderGerLbl = new System.Windows.Forms.Label();
            this.lblNumberDocSenderRecipientLbl = new System.Windows.Forms.Label();
            this.tbNumberDocSenderRecipient = new System.Windows.Forms.TextBox();
            this.lblTransitPayersGeneralLbl = new System.Windows.Forms.Label();
            this.lblCaption86 = new System.Windows.Forms.Label();
            this.tbTransitPayersGeneralViewer = new System.Windows.Forms.TextBox();
            this.lblPayerSubcodeLbl = new System.Windows.Forms.Label();
            this.lblCaption89 = new System.Windows.Forms.Label();
            this.tbPayerSubcode = new System.Windows.Forms.TextBox();
            this.lblCaption91 = new System.Windows.Forms.Label();
            this.tbTransitPayerCodeGeneral = new System.Windows.Forms.TextBox();
            this.lblCaption93 = new System.Windows.Forms.Label();
            this.tbTransitPayerNameGeneral = new System.Windows.Forms.TextBox();
            this.lblCaption95 = new System.Windows.Forms.Label();
            this.tbClientCimName = new System.Windows.Forms.TextBox();
            this.lblTitle97 = new System.Windows.Forms.Label();
            this.lblCaption98 = new System.Windows.Forms.Label();
            this.cbOverloadSign = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblCaption100 = new System.Windows.Forms.Label();
            this.tbStationToEsr = new System.Windows.Forms.TextBox();
            this.btnStationToBtn = new System.Windows.Forms.Button();
            this.lblCaption103 = new System.Windows.Forms.Label();
            this.tbStationFromEsr = new System.Windows.Forms.TextBox();
            this.btnStationFromBtn = new System.Windows.Forms.Button();
            this.lblCaption106 = new System.Windows.Forms.Label();
            this.tbStationFromName = new System.Windows.Forms.TextBox();
            this.lblStationFromNameGerLbl = new System.Windows.Forms.Label();
            this.tbStationFromNameGer = new System.Windows.Forms.TextBox();
            this.lblCaption110 = new System.Windows.Forms.Label();
            this.tbStationOverloadEsr = new System.Windows.Forms.TextBox();
            this.btnStationOverloadBtn = new System.Windows.Forms.Button();
            this.lblCaption113 = new System.Windows.Forms.Label();
            this.tbStationOverloadName = new System.Windows.Forms.TextBox();
            this.lblCaption115 = new System.Windows.Forms.Label();
            this.tbStationOverloadAdminCode = new System.Windows.Forms.TextBox();
            this.btnStationOverloadAdminBtn = new System.Windows.Forms.Button();
            this.lblCaption118 = new System.Windows.Forms.Label();
            this.tbStationOverloadAdminName = new System.Windows.Forms.TextBox();
            this.lblCaption120 = new System.Windows.Forms.Label();
            this.tbOverloadTerminalEdrpou = new System.Windows.Forms.TextBox();
            this.lblCaption122 = new System.Windows.Forms.Label();
            this.tbOverloadTerminalName = new System.Windows.Forms.TextBox();
            this.lblCaption124 = new System.Windows.Forms.Label();
            this.tbOverloadTerminalCode = new System.Windows.Forms.TextBox();
            this.lblCaption126 = new System.Windows.Forms.Label();
            this.tbOverloadBranchCode = new System.Windows.Forms.TextBox();
            this.lblCaption128 = new System.Windows.Forms.Label();
            this.tbCountryFrom = new System.Windows.Forms.TextBox();
            this.btnCountryFromBtn = new System.Windows.Forms.Button();
            this.lblCaption131 = new System.Windows.Forms.Label();
            this.tbRedepartureAdminCode = new System.Windows.Forms.TextBox();
            this.btnRedepartureAdminBtn = new System.Windows.Forms.Button();
            this.lblCaption134 = new System.Windows.Forms.Label();
            this.tbRedepartureAdminName = new System.Windows.Forms.TextBox();
            this.lblArrivalCountryLbl = new System.Windows.Forms.Label();
            this.tbArrivalCountryCode = new System.Windows.Forms.TextBox();
            this.btnArrivalCountryBtn = new System.Windows.Forms.Button();
            this.lblCaption139 = new System.Windows.Forms.Label();
            this.tbArrivalCountryName = new System.Windows.Forms.TextBox();
            this.lblCaption141 = new System.Windows.Forms.Label();
            this.tbCountryTo = new System.Windows.Forms.TextBox();
            this.btnCountryToBtn = new System.Windows.Forms.Button();
            this.lblCaption144 = new System.Windows.Forms.Label();
            this.tbCountryToName = new System.Windows.Forms.TextBox();
            this.lblCaption146 = new System.Windows.Forms.Label();
            this.tbCountryFromName = new System.Windows.Forms.TextBox();
            this.lblCaption148 = new System.Windows.Forms.Label();
            this.tbCustomsRegistrationAdminCode = new System.Windows.Forms.TextBox();
            this.btnCustomsRegistrationAdminBtn = new System.Windows.Forms.Button();
            this.lblCaption151 = new System.Windows.Forms.Label();
            this.tbCustomsRegistrationAdminName = new System.Windows.Forms.TextBox();
            this.lblCaption153 = new System.Windows.Forms.Label();
            this.tbArrivalPlaceAdminCode = new System.Windows.Forms.TextBox();
            this.btnArrivalPlaceAdminBtn = new System.Windows.Forms.Button();
            this.lblCaption156 = new System.Windows.Forms.Label();
            this.tbArrivalPlaceAdminName = new System.Windows.Forms.TextBox();
            this.lblCaption158 = new System.Windows.Forms.Label();
            this.tbStationToAdminCode = new System.Windows.Forms.TextBox();
            this.btnStationToAdminBtn = new System.Windows.Forms.Button();
            this.lblCaption161 = new System.Windows.Forms.Label();
            this.tbStationToAdminName = new System.Windows.Forms.TextBox();
            this.lblCaption163 = new System.Windows.Forms.Label();
            this.tbStationToName = new System.Windows.Forms.TextBox();
            this.lblStationToNameGerLbl = new System.Windows.Forms.Label();
            this.tbStationToNameGer = new System.Windows.Forms.TextBox();
            this.lblCaption167 = new System.Windows.Forms.Label();
            this.tbStationToEndAdminCode = new System.Windows.Forms.TextBox();
            this.btnStationToEndAdminBtn = new System.Windows.Forms.Button();
            this.lblStationToRwsmgsLbl = new System.Windows.Forms.Label();
            this.tbStationToRwsmgsCode = new System.Windows.Forms.TextBox();
            this.btnStationToRwsmgsBtn = new System.Windows.Forms.Button();
            this.btnStationToEndBtn = new System.Windows.Forms.Button();
            this.btnRecipientStationExchangeBtn = new System.Windows.Forms.Button();
            this.lblRecipientStationExchangeLbl = new System.Windows.Forms.Label();
            this.tbRecipientStationExchangeCode = new System.Windows.Forms.TextBox();
            this.tblNearBoardsStation = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.btnTerminalBtn = new System.Windows.Forms.Button();
            this.lblCaption179 = new System.Windows.Forms.Label();
            this.tbStationFromAdminCode = new System.Windows.Forms.TextBox();
            this.lblCaption181 = new System.Windows.Forms.Label();
            this.tbStationFromAdminName = new System.Windows.Forms.TextBox();
            this.lblStationToEndLbl = new System.Windows.Forms.Label();
            this.tbStationToEndEsr = new System.Windows.Forms.TextBox();
            this.lblCaption185 = new System.Windows.Forms.Label();
            this.tbStationToEndName = new System.Windows.Forms.TextBox();
            this.lblCaption187 = new System.Windows.Forms.Label();
            this.tbStationToEndAdminName = new System.Windows.Forms.TextBox();
            this.lblCaption189 = new System.Windows.Forms.Label();
            this.tbOverloadContract = new System.Windows.Forms.TextBox();
            this.lblCaption191 = new System.Windows.Forms.Label();
            this.dtpOverloadDate = new System.Windows.Forms.DateTimePicker();
            this.btnStationFromAdminBtnOld = new System.Windows.Forms.Button();
            this.lblStationFromRwsmgsLbl = new System.Windows.Forms.Label();
            this.tbStationFromRwsmgsCode = new System.Windows.Forms.TextBox();
            this.lblCaption196 = new System.Windows.Forms.Label();
            this.tbStationFromRwsmgsName = new System.Windows.Forms.TextBox();
            this.lblCaption198 = new System.Windows.Forms.Label();
            this.tbStationToRwsmgsName = new System.Windows.Forms.TextBox();
            this.tblBoardsStation = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.lblBoardsStationLbl = new System.Windows.Forms.Label();
            this.lblNearBorderStationLbl = new System.Windows.Forms.Label();
            this.lblCaption203 = new System.Windows.Forms.Label();
            this.tbNearBorderStationViewer = new System.Windows.Forms.TextBox();
            this.lblCaption205 = new System.Windows.Forms.Label();
            this.tbRecipientStationExchangeName = new System.Windows.Forms.TextBox();
            this.lblEndStationLbl = new System.Windows.Forms.Label();
            this.lblStationAccumulationLbl = new System.Windows.Forms.Label();
            this.tbStationAccumulationCode = new System.Windows.Forms.TextBox();
            this.btnStationAccumulationBtn = new System.Windows.Forms.Button();
            this.lblCaption211 = new System.Windows.Forms.Label();
            this.tbStationAccumulationName = new System.Windows.Forms.TextBox();
            this.lblTitle213 = new System.Windows.Forms.Label();
            this.lblCaption214 = new System.Windows.Forms.Label();
            this.tbCargoPack = new System.Windows.Forms.TextBox();
            this.lblCargoPackLbl = new System.Windows.Forms.Label();
            this.tbCargoPackName = new System.Windows.Forms.TextBox();
            this.btnCargoPackBtn = new System.Windows.Forms.Button();
            this.lblCaption219 = new System.Windows.Forms.Label();
            this.tbCargoCgGnv = new System.Windows.Forms.TextBox();
            this.lblCargoNhmLbl = new System.Windows.Forms.Label();
            this.tbCargoNhmCode = new System.Windows.Forms.TextBox();
            this.btnCargoNhmBtn = new System.Windows.Forms.Button();
            this.lblCaption224 = new System.Windows.Forms.Label();
            this.tbCargoCg = new System.Windows.Forms.TextBox();
            this.btnCargoGnvBtn = new System.Windows.Forms.Button();
            this.btnEtsngBtn = new System.Windows.Forms.Button();
            this.lblCargoNhmGerLbl = new System.Windows.Forms.Label();
            this.tbCargoNhmGer = new System.Windows.Forms.TextBox();
            this.lblCargoCgLbl = new System.Windows.Forms.Label();
            this.tbCargoCgName = new System.Windows.Forms.TextBox();
            this.lblCaption232 = new System.Windows.Forms.Label();
            this.tbCargoNhmName = new System.Windows.Forms.TextBox();
            this.lblCaption234 = new System.Windows.Forms.Label();
            this.tbCargoCgNameGnv = new System.Windows.Forms.TextBox();
            this.lblCaption236 = new System.Windows.Forms.Label();
            this.tbPacketedGoods = new System.Windows.Forms.TextBox();
            this.lblScrapMetalOwnerLbl = new System.Windows.Forms.Label();
            this.tbScrapMetalOwner = new System.Windows.Forms.TextBox();
            this.lblScrapMetalLbl = new System.Windows.Forms.Label();
            this.tbScrapMetalCode = new System.Windows.Forms.TextBox();
            this.btnScrapMetalBtn = new System.Windows.Forms.Button();
            this.lblCaption243 = new System.Windows.Forms.Label();
            this.tbScrapMetalName = new System.Windows.Forms.TextBox();
            this.lblCargoGnvLbl = new System.Windows.Forms.Label();
            this.lblGnvLbl = new System.Windows.Forms.Label();
            this.lblNhmLbl = new System.Windows.Forms.Label();
            this.lblPackingLbl = new System.Windows.Forms.Label();
            this.lblTitle249 = new System.Windows.Forms.Label();
            this.pnlEznPanel = new System.Windows.Forms.Panel();
            this.lblEznDateLbl = new System.Windows.Forms.Label();
            this.dtpEznDate = new System.Windows.Forms.DateTimePicker();
            this.lblEznNumberLbl = new System.Windows.Forms.Label();
            this.lblEznLbl = new System.Windows.Forms.Label();
            this.lblCaption255 = new System.Windows.Forms.Label();
            this.tbEznCode = new System.Windows.Forms.TextBox();
            this.lblCaption257 = new System.Windows.Forms.Label();
            this.tbEznYear = new System.Windows.Forms.TextBox();
            this.lblCaption259 = new System.Windows.Forms.Label();
            this.tbEznNumber = new System.Windows.Forms.TextBox();
            this.lblTitle261 = new System.Windows.Forms.Label();
            this.lblPlaceRegistrationLbl = new System.Windows.Forms.Label();
            this.tbPlaceRegistration = new System.Windows.Forms.TextBox();
            this.lblPlaceRegistrationGerLbl = new System.Windows.Forms.Label();
            this.tbPlaceRegistrationGer = new System.Windows.Forms.TextBox();
            this.lblCalcReasonLbl = new System.Windows.Forms.Label();
            this.tbCalcReason = new System.Windows.Forms.TextBox();
            this.lblRedepartureLbl = new System.Windows.Forms.Label();
            this.tbRedepartureCode = new System.Windows.Forms.TextBox();
            this.btnRedepartureBtn = new System.Windows.Forms.Button();
            this.lblCaption271 = new System.Windows.Forms.Label();
            this.tbRedepartureNameGer = new System.Windows.Forms.TextBox();
            this.lblCustomsRegistrationLbl = new System.Windows.Forms.Label();
            this.tbCustomsRegistrationCode = new System.Windows.Forms.TextBox();
            this.btnCustomsRegistrationBtn = new System.Windows.Forms.Button();
            this.lblCustomsRegistrationGerLbl = new System.Windows.Forms.Label();
            this.tbCustomsRegistrationGer = new System.Windows.Forms.TextBox();
            this.lblArrivalPlaceLbl = new System.Windows.Forms.Label();
            this.tbArrivalPlaceCode = new System.Windows.Forms.TextBox();
            this.btnArrivalPlaceBtn = new System.Windows.Forms.Button();
            this.lblArrivalPlaceGerLbl = new System.Windows.Forms.Label();
            this.tbArrivalPlaceGer = new System.Windows.Forms.TextBox();
            this.lblCaption283 = new System.Windows.Forms.Label();
            this.tbWagonDensity20deg = new System.Windows.Forms.TextBox();
            this.lblWagonDensity20degLabel = new System.Windows.Forms.Label();
            this.lblCaption286 = new System.Windows.Forms.Label();
            this.tbWagonWaterlevel = new System.Windows.Forms.TextBox();
            this.lblWagonWaterlevelLabel = new System.Windows.Forms.Label();
            this.lblCaption289 = new System.Windows.Forms.Label();
            this.tbWagonBalast = new System.Windows.Forms.TextBox();
            this.lblWagonBalastLabel = new System.Windows.Forms.Label();
            this.lblWagonLoadingHeightLbl = new System.Windows.Forms.Label();
            this.tbWagonLoadingHeight = new System.Windows.Forms.TextBox();
            this.lblWagonLoadingHeightLabel = new System.Windows.Forms.Label();
            this.lblWagonTemperatureLbl = new System.Windows.Forms.Label();
            this.tbWagonTemperature = new System.Windows.Forms.TextBox();
            this.lblWagonTemperatureLabel = new System.Windows.Forms.Label();
            this.lblWagonDensityLbl = new System.Windows.Forms.Label();
            this.tbWagonDensity = new System.Windows.Forms.TextBox();
            this.lblWagonDensityLabel = new System.Windows.Forms.Label();
            this.lblCaption301 = new System.Windows.Forms.Label();
            this.tbPlanNum = new System.Windows.Forms.TextBox();
            this.btnLoadNumBtn = new System.Windows.Forms.Button();
            this.btnDeleteLoadNumBtn = new System.Windows.Forms.Button();
            this.btnFioSelect = new System.Windows.Forms.Button();
            this.btnFioAdd = new System.Windows.Forms.Button();
            this.btnReceiverAdd = new System.Windows.Forms.Button();
            this.btnRecipientBtn = new System.Windows.Forms.Button();
            this.lblCaption309 = new System.Windows.Forms.Label();
            this.tbRecipientCode = new System.Windows.Forms.TextBox();
            this.chkAutoFillCarrierGeneral = new System.Windows.Forms.CheckBox();
            this.btnInternalBtn = new System.Windows.Forms.Button();
            this.lblInternalTrainLbl = new System.Windows.Forms.Label();
            this.tbInternalTrain = new System.Windows.Forms.TextBox();
            this.lblCaption315 = new System.Windows.Forms.Label();
            this.tbInternalPair = new System.Windows.Forms.TextBox();
            this.lblPlaceDeliveryLbl = new System.Windows.Forms.Label();
            this.tbPlaceDelivery = new System.Windows.Forms.TextBox();
            this.lblArrivalPlaceRwsmgsLbl = new System.Windows.Forms.Label();
            this.tbArrivalPlaceRwsmgsCode = new System.Windows.Forms.TextBox();
            this.btnArrivalPlaceRwsmgsBtn = new System.Windows.Forms.Button();
            this.lblRouteFollowLbl = new System.Windows.Forms.Label();
            this.tbRouteFollow = new System.Windows.Forms.TextBox();
            this.lblCaption324 = new System.Windows.Forms.Label();
            this.cbLanguage = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblTransitInLbl = new System.Windows.Forms.Label();
            this.cbTransitIn = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblWagonsKindLbl = new System.Windows.Forms.Label();
            this.cbWagonsKind = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblAmountContInWagonLbl = new System.Windows.Forms.Label();
            this.tbAmountContInWagon = new System.Windows.Forms.TextBox();
            this.lblAmountWagonLbl = new System.Windows.Forms.Label();
            this.tbAmountWagon = new System.Windows.Forms.TextBox();
            this.lblCaption334 = new System.Windows.Forms.Label();
            this.tbCashierInfo = new System.Windows.Forms.TextBox();
            this.lblEndRecipientLbl = new System.Windows.Forms.Label();
            this.tbEndRecipient = new System.Windows.Forms.TextBox();
            this.lblEndRecipientAddressLbl = new System.Windows.Forms.Label();
            this.tbEndRecipientAddress = new System.Windows.Forms.TextBox();
            this.lblCaption340 = new System.Windows.Forms.Label();
            this.cbSpeed = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblCaption342 = new System.Windows.Forms.Label();
            this.tbRecipientEdrpou = new System.Windows.Forms.TextBox();
            this.lblCaption344 = new System.Windows.Forms.Label();
            this.tbBranchNumber = new System.Windows.Forms.TextBox();
            this.lblCaption346 = new System.Windows.Forms.Label();
            this.tbRecipientAddress = new System.Windows.Forms.TextBox();
            this.lblCaption348 = new System.Windows.Forms.Label();
            this.tbRecipientEMail = new System.Windows.Forms.TextBox();
            this.lblCaption350 = new System.Windows.Forms.Label();
            this.tbRecipientFax = new System.Windows.Forms.TextBox();
            this.lblCaption352 = new System.Windows.Forms.Label();
            this.tbRecipientTel = new System.Windows.Forms.TextBox();
            this.lblCaption354 = new System.Windows.Forms.Label();
            this.tbClientCode = new System.Windows.Forms.TextBox();
            this.lblCaption356 = new System.Windows.Forms.Label();
            this.tbClientEdrpou = new System.Windows.Forms.TextBox();
            this.lblCaption358 = new System.Windows.Forms.Label();
            this.tbClientBranchNumber = new System.Windows.Forms.TextBox();
            this.lblRecipientGerLbl = new System.Windows.Forms.Label();
            this.lblRedepartureGerLbl = new System.Windows.Forms.Label();
            this.tblWagons = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.lblCaption363 = new System.Windows.Forms.Label();
            this.tbTableMain = new System.Windows.Forms.TextBox();
            this.lblCaption365 = new System.Windows.Forms.Label();
            this.tbTableMain2 = new System.Windows.Forms.TextBox();
            this.lblCaption367 = new System.Windows.Forms.Label();
            this.cbTableChild = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.pnlReloadPanel = new System.Windows.Forms.Panel();
            this.lblCarrierGeneralLbl = new System.Windows.Forms.Label();
            this.lblCaption371 = new System.Windows.Forms.Label();
            this.tbCarrierGeneralViewer = new System.Windows.Forms.TextBox();
            this.lblCimsmgsLbl = new System.Windows.Forms.Label();
            this.lblCaption374 = new System.Windows.Forms.Label();
            this.tbRecipientNameGer = new System.Windows.Forms.TextBox();
            this.lblCaption376 = new System.Windows.Forms.Label();
            this.tbRecipientAddressGer = new System.Windows.Forms.TextBox();
            this.lblRecipientPdvLbl = new System.Windows.Forms.Label();
            this.tbRecipientPdv = new System.Windows.Forms.TextBox();
            this.lblCaption380 = new System.Windows.Forms.Label();
            this.tbTransplanNum = new System.Windows.Forms.TextBox();
            this.lblTransplanLbl = new System.Windows.Forms.Label();
            this.lblCaption383 = new System.Windows.Forms.Label();
            this.tbClientCimAddress = new System.Windows.Forms.TextBox();
            this.lblEtngLbl = new System.Windows.Forms.Label();
            this.lblCaption386 = new System.Windows.Forms.Label();
            this.tbClientAddress = new System.Windows.Forms.TextBox();
            this.lblCaption388 = new System.Windows.Forms.Label();
            this.tbClientEmail = new System.Windows.Forms.TextBox();
            this.lblCaption390 = new System.Windows.Forms.Label();
            this.tbClientFax = new System.Windows.Forms.TextBox();
            this.lblCaption392 = new System.Windows.Forms.Label();
            this.tbClientTel = new System.Windows.Forms.TextBox();
            this.lblTitle394 = new System.Windows.Forms.Label();
            this.tblEorderTable = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.lblTitle396 = new System.Windows.Forms.Label();
            this.lblCaption397 = new System.Windows.Forms.Label();
            this.tbContractualCarrierCode = new System.Windows.Forms.TextBox();
            this.btnContractualCarrierBtn = new System.Windows.Forms.Button();
            this.lblCaption400 = new System.Windows.Forms.Label();
            this.tbTransitPayerCode = new System.Windows.Forms.TextBox();
            this.btnTransitPayerBtn = new System.Windows.Forms.Button();
            this.btnTransitPayerBtnGeneral = new System.Windows.Forms.Button();
            this.btnPortBtn = new System.Windows.Forms.Button();
            this.lblCaption405 = new System.Windows.Forms.Label();
            this.tbContractualCarrierName = new System.Windows.Forms.TextBox();
            this.lblCaption407 = new System.Windows.Forms.Label();
            this.tbTransitPayerName = new System.Windows.Forms.TextBox();
            this.lblCaption409 = new System.Windows.Forms.Label();
            this.tbPortName = new System.Windows.Forms.TextBox();
            this.lblTitle411 = new System.Windows.Forms.Label();
            this.tblTransitPayersGeneral = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.lblTitle413 = new System.Windows.Forms.Label();
            this.tblNearBoardsStationCimsmgs = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.chkAutoCarrierCimSmgs = new System.Windows.Forms.CheckBox();
            this.lblTitle416 = new System.Windows.Forms.Label();
            this.tblCarrierGeneral = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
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
            this.lblTitle0.Text = "Загальні відомості";
            this.lblTitle0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle0);
            // 
            // lblCaption1
            // 
            this.lblCaption1.Location = new System.Drawing.Point(5, 27);
            this.lblCaption1.Name = "lblCaption1";
            this.lblCaption1.Size = new System.Drawing.Size(195, 16);
            this.lblCaption1.TabIndex = 1;
            this.lblCaption1.Text = "Категорії станції";
            this.lblCaption1.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption1);
            // 
            // cbWorks
            // 
            this.cbWorks.Location = new System.Drawing.Point(205, 24);
            this.cbWorks.Name = "cbWorks";
            this.cbWorks.Size = new System.Drawing.Size(310, 20);
            this.cbWorks.TabIndex = 2;
            this.cbWorks.Tag = "ID_WORKS";
            this.cbWorks.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbWorks.FormattingEnabled = true;
            this.Controls.Add(this.cbWorks);
            // 
            // lblCaption3
            // 
            this.lblCaption3.Location = new System.Drawing.Point(530, 27);
            this.lblCaption3.Name = "lblCaption3";
            this.lblCaption3.Size = new System.Drawing.Size(195, 16);
            this.lblCaption3.TabIndex = 3;
            this.lblCaption3.Text = "Номера ПСТД";
            this.lblCaption3.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption3);
            // 
            // cbNumberPstd
            // 
            this.cbNumberPstd.Location = new System.Drawing.Point(730, 24);
            this.cbNumberPstd.Name = "cbNumberPstd";
            this.cbNumberPstd.Size = new System.Drawing.Size(310, 20);
            this.cbNumberPstd.TabIndex = 4;
            this.cbNumberPstd.Tag = "ID_NUMBER_PSTD";
            this.cbNumberPstd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbNumberPstd.FormattingEnabled = true;
            this.Controls.Add(this.cbNumberPstd);
            // 
            // lblCaption5
            // 
            this.lblCaption5.Location = new System.Drawing.Point(5, 51);
            this.lblCaption5.Name = "lblCaption5";
            this.lblCaption5.Size = new System.Drawing.Size(195, 16);
            this.lblCaption5.TabIndex = 5;
            this.lblCaption5.Text = "Дати ПСТД";
            this.lblCaption5.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption5);
            // 
            // tbDatePstd
            // 
            this.tbDatePstd.Location = new System.Drawing.Point(205, 48);
            this.tbDatePstd.Name = "tbDatePstd";
            this.tbDatePstd.Size = new System.Drawing.Size(310, 20);
            this.tbDatePstd.TabIndex = 6;
            this.tbDatePstd.Tag = "ID_DATE_PSTD";
            this.tbDatePstd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbDatePstd);
            // 
            // lblCaption7
            // 
            this.lblCaption7.Location = new System.Drawing.Point(530, 51);
            this.lblCaption7.Name = "lblCaption7";
            this.lblCaption7.Size = new System.Drawing.Size(195, 16);
            this.lblCaption7.TabIndex = 7;
            this.lblCaption7.Text = "Вид бланка";
            this.lblCaption7.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption7);
            // 
            // cbBlankKind
            // 
            this.cbBlankKind.Location = new System.Drawing.Point(730, 48);
            this.cbBlankKind.Name = "cbBlankKind";
            this.cbBlankKind.Size = new System.Drawing.Size(310, 20);
            this.cbBlankKind.TabIndex = 8;
            this.cbBlankKind.Tag = "ID_BLANK_KIND";
            this.cbBlankKind.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBlankKind.FormattingEnabled = true;
            this.Controls.Add(this.cbBlankKind);
            // 
            // lblCaption9
            // 
            this.lblCaption9.Location = new System.Drawing.Point(5, 75);
            this.lblCaption9.Name = "lblCaption9";
            this.lblCaption9.Size = new System.Drawing.Size(195, 16);
            this.lblCaption9.TabIndex = 9;
            this.lblCaption9.Text = "Вид вантажної операції";
            this.lblCaption9.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption9);
            // 
            // cbCategory
            // 
            this.cbCategory.Location = new System.Drawing.Point(205, 72);
            this.cbCategory.Name = "cbCategory";
            this.cbCategory.Size = new System.Drawing.Size(310, 20);
            this.cbCategory.TabIndex = 10;
            this.cbCategory.Tag = "ID_CATEGORY";
            this.cbCategory.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCategory.FormattingEnabled = true;
            this.Controls.Add(this.cbCategory);
            // 
            // lblOrderNumberLbl
            // 
            this.lblOrderNumberLbl.Location = new System.Drawing.Point(530, 75);
            this.lblOrderNumberLbl.Name = "lblOrderNumberLbl";
            this.lblOrderNumberLbl.Size = new System.Drawing.Size(195, 16);
            this.lblOrderNumberLbl.TabIndex = 11;
            this.lblOrderNumberLbl.Tag = "ID_ORDER_NUMBER_LBL";
            this.lblOrderNumberLbl.Text = "Номера наряду";
            this.lblOrderNumberLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblOrderNumberLbl);
            // 
            // cbOrderNumber
            // 
            this.cbOrderNumber.Location = new System.Drawing.Point(730, 72);
            this.cbOrderNumber.Name = "cbOrderNumber";
            this.cbOrderNumber.Size = new System.Drawing.Size(310, 20);
            this.cbOrderNumber.TabIndex = 12;
            this.cbOrderNumber.Tag = "ID_ORDER_NUMBER";
            this.cbOrderNumber.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbOrderNumber.FormattingEnabled = true;
            this.Controls.Add(this.cbOrderNumber);
            // 
            // lblCaption13
            // 
            this.lblCaption13.Location = new System.Drawing.Point(5, 99);
            this.lblCaption13.Name = "lblCaption13";
            this.lblCaption13.Size = new System.Drawing.Size(195, 16);
            this.lblCaption13.TabIndex = 13;
            this.lblCaption13.Text = "Відправника";
            this.lblCaption13.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption13);
            // 
            // tbSenderName
            // 
            this.tbSenderName.Location = new System.Drawing.Point(205, 96);
            this.tbSenderName.Name = "tbSenderName";
            this.tbSenderName.Size = new System.Drawing.Size(310, 20);
            this.tbSenderName.TabIndex = 14;
            this.tbSenderName.Tag = "ID_SENDER_NAME";
            this.tbSenderName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbSenderName);
            // 
            // lblCaption15
            // 
            this.lblCaption15.Location = new System.Drawing.Point(530, 99);
            this.lblCaption15.Name = "lblCaption15";
            this.lblCaption15.Size = new System.Drawing.Size(195, 16);
            this.lblCaption15.TabIndex = 15;
            this.lblCaption15.Text = "Відправника";
            this.lblCaption15.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption15);
            // 
            // cbSenderCode
            // 
            this.cbSenderCode.Location = new System.Drawing.Point(730, 96);
            this.cbSenderCode.Name = "cbSenderCode";
            this.cbSenderCode.Size = new System.Drawing.Size(310, 20);
            this.cbSenderCode.TabIndex = 16;
            this.cbSenderCode.Tag = "ID_SENDER_CODE";
            this.cbSenderCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSenderCode.FormattingEnabled = true;
            this.Controls.Add(this.cbSenderCode);
            // 
            // lblCaption17
            // 
            this.lblCaption17.Location = new System.Drawing.Point(5, 123);
            this.lblCaption17.Name = "lblCaption17";
            this.lblCaption17.Size = new System.Drawing.Size(195, 16);
            this.lblCaption17.TabIndex = 17;
            this.lblCaption17.Text = "Адреса вантажовідправника";
            this.lblCaption17.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption17);
            // 
            // tbSenderAddress
            // 
            this.tbSenderAddress.Location = new System.Drawing.Point(205, 120);
            this.tbSenderAddress.Name = "tbSenderAddress";
            this.tbSenderAddress.Size = new System.Drawing.Size(310, 20);
            this.tbSenderAddress.TabIndex = 18;
            this.tbSenderAddress.Tag = "ID_SENDER_ADDRESS";
            this.tbSenderAddress.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbSenderAddress);
            // 
            // lblCaption19
            // 
            this.lblCaption19.Location = new System.Drawing.Point(530, 123);
            this.lblCaption19.Name = "lblCaption19";
            this.lblCaption19.Size = new System.Drawing.Size(195, 16);
            this.lblCaption19.TabIndex = 19;
            this.lblCaption19.Text = "Відправника";
            this.lblCaption19.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption19);
            // 
            // tbSenderEdrpou
            // 
            this.tbSenderEdrpou.Location = new System.Drawing.Point(730, 120);
            this.tbSenderEdrpou.Name = "tbSenderEdrpou";
            this.tbSenderEdrpou.Size = new System.Drawing.Size(310, 20);
            this.tbSenderEdrpou.TabIndex = 20;
            this.tbSenderEdrpou.Tag = "ID_SENDER_EDRPOU";
            this.tbSenderEdrpou.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbSenderEdrpou);
            // 
            // lblCaption21
            // 
            this.lblCaption21.Location = new System.Drawing.Point(5, 147);
            this.lblCaption21.Name = "lblCaption21";
            this.lblCaption21.Size = new System.Drawing.Size(195, 16);
            this.lblCaption21.TabIndex = 21;
            this.lblCaption21.Text = "Код ТЧ вантажовідправника";
            this.lblCaption21.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption21);
            // 
            // tbSenderBranchNumber
            // 
            this.tbSenderBranchNumber.Location = new System.Drawing.Point(205, 144);
            this.tbSenderBranchNumber.Name = "tbSenderBranchNumber";
            this.tbSenderBranchNumber.Size = new System.Drawing.Size(310, 20);
            this.tbSenderBranchNumber.TabIndex = 22;
            this.tbSenderBranchNumber.Tag = "ID_SENDER_BRANCH_NUMBER";
            this.tbSenderBranchNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbSenderBranchNumber);
            // 
            // lblPayerLbl
            // 
            this.lblPayerLbl.Location = new System.Drawing.Point(530, 147);
            this.lblPayerLbl.Name = "lblPayerLbl";
            this.lblPayerLbl.Size = new System.Drawing.Size(195, 16);
            this.lblPayerLbl.TabIndex = 23;
            this.lblPayerLbl.Tag = "ID_PAYER_LBL";
            this.lblPayerLbl.Text = "Код платника";
            this.lblPayerLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblPayerLbl);
            // 
            // cbPayerCode
            // 
            this.cbPayerCode.Location = new System.Drawing.Point(730, 144);
            this.cbPayerCode.Name = "cbPayerCode";
            this.cbPayerCode.Size = new System.Drawing.Size(280, 20);
            this.cbPayerCode.TabIndex = 24;
            this.cbPayerCode.Tag = "ID_PAYER_CODE";
            this.cbPayerCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPayerCode.FormattingEnabled = true;
            this.Controls.Add(this.cbPayerCode);
            // 
            // btnPayerBtn
            // 
            this.btnPayerBtn.Location = new System.Drawing.Point(1013, 144);
            this.btnPayerBtn.Name = "btnPayerBtn";
            this.btnPayerBtn.Size = new System.Drawing.Size(26, 20);
            this.btnPayerBtn.TabIndex = 25;
            this.btnPayerBtn.Tag = "ID_PAYER_BTN";
            this.btnPayerBtn.Text = "...";
            this.btnPayerBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnPayerBtn);
            // 
            // lblCaption26
            // 
            this.lblCaption26.Location = new System.Drawing.Point(5, 171);
            this.lblCaption26.Name = "lblCaption26";
            this.lblCaption26.Size = new System.Drawing.Size(195, 16);
            this.lblCaption26.TabIndex = 26;
            this.lblCaption26.Text = "Найменування платника";
            this.lblCaption26.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption26);
            // 
            // tbPayerName
            // 
            this.tbPayerName.Location = new System.Drawing.Point(205, 168);
            this.tbPayerName.Name = "tbPayerName";
            this.tbPayerName.Size = new System.Drawing.Size(310, 20);
            this.tbPayerName.TabIndex = 27;
            this.tbPayerName.Tag = "ID_PAYER_NAME";
            this.tbPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbPayerName);
            // 
            // lblCaption28
            // 
            this.lblCaption28.Location = new System.Drawing.Point(530, 171);
            this.lblCaption28.Name = "lblCaption28";
            this.lblCaption28.Size = new System.Drawing.Size(195, 16);
            this.lblCaption28.TabIndex = 28;
            this.lblCaption28.Text = "Імені місця заявленої видачі порожніх вагонів після вивантаження";
            this.lblCaption28.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption28);
            // 
            // tbRedepartureName
            // 
            this.tbRedepartureName.Location = new System.Drawing.Point(730, 168);
            this.tbRedepartureName.Name = "tbRedepartureName";
            this.tbRedepartureName.Size = new System.Drawing.Size(310, 20);
            this.tbRedepartureName.TabIndex = 29;
            this.tbRedepartureName.Tag = "ID_REDEPARTURE_NAME";
            this.tbRedepartureName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbRedepartureName);
            // 
            // lblCaption30
            // 
            this.lblCaption30.Location = new System.Drawing.Point(5, 195);
            this.lblCaption30.Name = "lblCaption30";
            this.lblCaption30.Size = new System.Drawing.Size(195, 16);
            this.lblCaption30.TabIndex = 30;
            this.lblCaption30.Text = "Імені місця митного оформлення при вивезенні";
            this.lblCaption30.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption30);
            // 
            // tbCustomsRegistrationName
            // 
            this.tbCustomsRegistrationName.Location = new System.Drawing.Point(205, 192);
            this.tbCustomsRegistrationName.Name = "tbCustomsRegistrationName";
            this.tbCustomsRegistrationName.Size = new System.Drawing.Size(310, 20);
            this.tbCustomsRegistrationName.TabIndex = 31;
            this.tbCustomsRegistrationName.Tag = "ID_CUSTOMS_REGISTRATION_NAME";
            this.tbCustomsRegistrationName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCustomsRegistrationName);
            // 
            // lblCaption32
            // 
            this.lblCaption32.Location = new System.Drawing.Point(530, 195);
            this.lblCaption32.Name = "lblCaption32";
            this.lblCaption32.Size = new System.Drawing.Size(195, 16);
            this.lblCaption32.TabIndex = 32;
            this.lblCaption32.Text = "Найменування місця прибуття";
            this.lblCaption32.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption32);
            // 
            // tbArrivalPlaceName
            // 
            this.tbArrivalPlaceName.Location = new System.Drawing.Point(730, 192);
            this.tbArrivalPlaceName.Name = "tbArrivalPlaceName";
            this.tbArrivalPlaceName.Size = new System.Drawing.Size(310, 20);
            this.tbArrivalPlaceName.TabIndex = 33;
            this.tbArrivalPlaceName.Tag = "ID_ARRIVAL_PLACE_NAME";
            this.tbArrivalPlaceName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbArrivalPlaceName);
            // 
            // lblPayerSubCodeLbl
            // 
            this.lblPayerSubCodeLbl.Location = new System.Drawing.Point(5, 219);
            this.lblPayerSubCodeLbl.Name = "lblPayerSubCodeLbl";
            this.lblPayerSubCodeLbl.Size = new System.Drawing.Size(195, 16);
            this.lblPayerSubCodeLbl.TabIndex = 34;
            this.lblPayerSubCodeLbl.Tag = "ID_PAYER_SUB_CODE_LBL";
            this.lblPayerSubCodeLbl.Text = "Субкоду платника";
            this.lblPayerSubCodeLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblPayerSubCodeLbl);
            // 
            // tbPayerSubCode
            // 
            this.tbPayerSubCode.Location = new System.Drawing.Point(205, 216);
            this.tbPayerSubCode.Name = "tbPayerSubCode";
            this.tbPayerSubCode.Size = new System.Drawing.Size(310, 20);
            this.tbPayerSubCode.TabIndex = 35;
            this.tbPayerSubCode.Tag = "ID_PAYER_SUB_CODE";
            this.tbPayerSubCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbPayerSubCode);
            // 
            // lblCaption36
            // 
            this.lblCaption36.Location = new System.Drawing.Point(530, 219);
            this.lblCaption36.Name = "lblCaption36";
            this.lblCaption36.Size = new System.Drawing.Size(195, 16);
            this.lblCaption36.TabIndex = 36;
            this.lblCaption36.Text = "Дата створення планового завдання";
            this.lblCaption36.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption36);
            // 
            // dtpPlanDate
            // 
            this.dtpPlanDate.Location = new System.Drawing.Point(730, 216);
            this.dtpPlanDate.Name = "dtpPlanDate";
            this.dtpPlanDate.Size = new System.Drawing.Size(310, 20);
            this.dtpPlanDate.TabIndex = 37;
            this.dtpPlanDate.Tag = "ID_PLAN_DATE";
            this.dtpPlanDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpPlanDate.ShowCheckBox = true;
            this.Controls.Add(this.dtpPlanDate);
            // 
            // btnPayerAdd
            // 
            this.btnPayerAdd.Location = new System.Drawing.Point(205, 240);
            this.btnPayerAdd.Name = "btnPayerAdd";
            this.btnPayerAdd.Size = new System.Drawing.Size(220, 22);
            this.btnPayerAdd.TabIndex = 38;
            this.btnPayerAdd.Tag = "ID_PAYER_ADD";
            this.btnPayerAdd.Text = "Додавання платника";
            this.btnPayerAdd.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnPayerAdd);
            // 
            // btnApayerAdd
            // 
            this.btnApayerAdd.Location = new System.Drawing.Point(730, 240);
            this.btnApayerAdd.Name = "btnApayerAdd";
            this.btnApayerAdd.Size = new System.Drawing.Size(220, 22);
            this.btnApayerAdd.TabIndex = 39;
            this.btnApayerAdd.Tag = "ID_APAYER_ADD";
            this.btnApayerAdd.Text = "Додавання перевізника за прикордонному переходу";
            this.btnApayerAdd.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnApayerAdd);
            // 
            // lblCaption40
            // 
            this.lblCaption40.Location = new System.Drawing.Point(5, 267);
            this.lblCaption40.Name = "lblCaption40";
            this.lblCaption40.Size = new System.Drawing.Size(195, 16);
            this.lblCaption40.TabIndex = 40;
            this.lblCaption40.Text = "Найменування вантажоодержувача";
            this.lblCaption40.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption40);
            // 
            // tbRecipientName
            // 
            this.tbRecipientName.Location = new System.Drawing.Point(205, 264);
            this.tbRecipientName.Name = "tbRecipientName";
            this.tbRecipientName.Size = new System.Drawing.Size(310, 20);
            this.tbRecipientName.TabIndex = 41;
            this.tbRecipientName.Tag = "ID_RECIPIENT_NAME";
            this.tbRecipientName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbRecipientName);
            // 
            // lblCaption42
            // 
            this.lblCaption42.Location = new System.Drawing.Point(530, 267);
            this.lblCaption42.Name = "lblCaption42";
            this.lblCaption42.Size = new System.Drawing.Size(195, 16);
            this.lblCaption42.TabIndex = 42;
            this.lblCaption42.Text = "Відбору дати";
            this.lblCaption42.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption42);
            // 
            // cbInternalDateBtn
            // 
            this.cbInternalDateBtn.Location = new System.Drawing.Point(730, 264);
            this.cbInternalDateBtn.Name = "cbInternalDateBtn";
            this.cbInternalDateBtn.Size = new System.Drawing.Size(310, 20);
            this.cbInternalDateBtn.TabIndex = 43;
            this.cbInternalDateBtn.Tag = "ID_INTERNAL_DATE_BTN";
            this.cbInternalDateBtn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbInternalDateBtn.FormattingEnabled = true;
            this.Controls.Add(this.cbInternalDateBtn);
            // 
            // lblInternalDateLbl
            // 
            this.lblInternalDateLbl.Location = new System.Drawing.Point(5, 291);
            this.lblInternalDateLbl.Name = "lblInternalDateLbl";
            this.lblInternalDateLbl.Size = new System.Drawing.Size(195, 16);
            this.lblInternalDateLbl.TabIndex = 44;
            this.lblInternalDateLbl.Tag = "ID_INTERNAL_DATE_LBL";
            this.lblInternalDateLbl.Text = "Дати внутрішній поїзд з зв'язки";
            this.lblInternalDateLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblInternalDateLbl);
            // 
            // clbInternalDate
            // 
            this.clbInternalDate.Location = new System.Drawing.Point(205, 288);
            this.clbInternalDate.Name = "clbInternalDate";
            this.clbInternalDate.Size = new System.Drawing.Size(310, 60);
            this.clbInternalDate.TabIndex = 45;
            this.clbInternalDate.Tag = "ID_INTERNAL_DATE";
            this.Controls.Add(this.clbInternalDate);
            // 
            // lblCaption46
            // 
            this.lblCaption46.Location = new System.Drawing.Point(530, 291);
            this.lblCaption46.Name = "lblCaption46";
            this.lblCaption46.Size = new System.Drawing.Size(195, 16);
            this.lblCaption46.TabIndex = 46;
            this.lblCaption46.Text = "Найменування";
            this.lblCaption46.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption46);
            // 
            // tbName
            // 
            this.tbName.Location = new System.Drawing.Point(730, 288);
            this.tbName.Name = "tbName";
            this.tbName.Size = new System.Drawing.Size(310, 20);
            this.tbName.TabIndex = 47;
            this.tbName.Tag = "ID_NAME";
            this.tbName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbName);
            // 
            // lblDateRegistrationLbl
            // 
            this.lblDateRegistrationLbl.Location = new System.Drawing.Point(5, 355);
            this.lblDateRegistrationLbl.Name = "lblDateRegistrationLbl";
            this.lblDateRegistrationLbl.Size = new System.Drawing.Size(195, 16);
            this.lblDateRegistrationLbl.TabIndex = 48;
            this.lblDateRegistrationLbl.Tag = "ID_DATE_REGISTRATION_LBL";
            this.lblDateRegistrationLbl.Text = "Дати реєстрації";
            this.lblDateRegistrationLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblDateRegistrationLbl);
            // 
            // dtpDateRegistration
            // 
            this.dtpDateRegistration.Location = new System.Drawing.Point(205, 352);
            this.dtpDateRegistration.Name = "dtpDateRegistration";
            this.dtpDateRegistration.Size = new System.Drawing.Size(310, 20);
            this.dtpDateRegistration.TabIndex = 49;
            this.dtpDateRegistration.Tag = "ID_DATE_REGISTRATION";
            this.dtpDateRegistration.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpDateRegistration.ShowCheckBox = true;
            this.Controls.Add(this.dtpDateRegistration);
            // 
            // lblDateAcceptanceLbl
            // 
            this.lblDateAcceptanceLbl.Location = new System.Drawing.Point(530, 355);
            this.lblDateAcceptanceLbl.Name = "lblDateAcceptanceLbl";
            this.lblDateAcceptanceLbl.Size = new System.Drawing.Size(195, 16);
            this.lblDateAcceptanceLbl.TabIndex = 50;
            this.lblDateAcceptanceLbl.Tag = "DATE_ACCEPTANCE_LBL";
            this.lblDateAcceptanceLbl.Text = "Дати приймання вантажу";
            this.lblDateAcceptanceLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblDateAcceptanceLbl);
            // 
            // dtpDateAcceptance
            // 
            this.dtpDateAcceptance.Location = new System.Drawing.Point(730, 352);
            this.dtpDateAcceptance.Name = "dtpDateAcceptance";
            this.dtpDateAcceptance.Size = new System.Drawing.Size(310, 20);
            this.dtpDateAcceptance.TabIndex = 51;
            this.dtpDateAcceptance.Tag = "DATE_ACCEPTANCE";
            this.dtpDateAcceptance.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpDateAcceptance.ShowCheckBox = true;
            this.Controls.Add(this.dtpDateAcceptance);
            // 
            // lblCaption52
            // 
            this.lblCaption52.Location = new System.Drawing.Point(5, 379);
            this.lblCaption52.Name = "lblCaption52";
            this.lblCaption52.Size = new System.Drawing.Size(195, 16);
            this.lblCaption52.TabIndex = 52;
            this.lblCaption52.Text = "Найменування станції прибуття з. д";
            this.lblCaption52.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption52);
            // 
            // tbArrivalPlaceRwsmgsName
            // 
            this.tbArrivalPlaceRwsmgsName.Location = new System.Drawing.Point(205, 376);
            this.tbArrivalPlaceRwsmgsName.Name = "tbArrivalPlaceRwsmgsName";
            this.tbArrivalPlaceRwsmgsName.Size = new System.Drawing.Size(310, 20);
            this.tbArrivalPlaceRwsmgsName.TabIndex = 53;
            this.tbArrivalPlaceRwsmgsName.Tag = "ID_ARRIVAL_PLACE_RWSMGS_NAME";
            this.tbArrivalPlaceRwsmgsName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbArrivalPlaceRwsmgsName);
            // 
            // lblCaption54
            // 
            this.lblCaption54.Location = new System.Drawing.Point(530, 379);
            this.lblCaption54.Name = "lblCaption54";
            this.lblCaption54.Size = new System.Drawing.Size(195, 16);
            this.lblCaption54.TabIndex = 54;
            this.lblCaption54.Text = "Найменування вантажовідправника на німецькій мовою";
            this.lblCaption54.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption54);
            // 
            // tbSenderNameGer
            // 
            this.tbSenderNameGer.Location = new System.Drawing.Point(730, 376);
            this.tbSenderNameGer.Name = "tbSenderNameGer";
            this.tbSenderNameGer.Size = new System.Drawing.Size(310, 20);
            this.tbSenderNameGer.TabIndex = 55;
            this.tbSenderNameGer.Tag = "ID_SENDER_NAME_GER";
            this.tbSenderNameGer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbSenderNameGer);
            // 
            // lblCaption56
            // 
            this.lblCaption56.Location = new System.Drawing.Point(5, 403);
            this.lblCaption56.Name = "lblCaption56";
            this.lblCaption56.Size = new System.Drawing.Size(195, 16);
            this.lblCaption56.TabIndex = 56;
            this.lblCaption56.Text = "Адреса вантажовідправника на німецькій мовою";
            this.lblCaption56.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption56);
            // 
            // tbSenderAddressGer
            // 
            this.tbSenderAddressGer.Location = new System.Drawing.Point(205, 400);
            this.tbSenderAddressGer.Name = "tbSenderAddressGer";
            this.tbSenderAddressGer.Size = new System.Drawing.Size(310, 20);
            this.tbSenderAddressGer.TabIndex = 57;
            this.tbSenderAddressGer.Tag = "ID_SENDER_ADDRESS_GER";
            this.tbSenderAddressGer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbSenderAddressGer);
            // 
            // lblCaption58
            // 
            this.lblCaption58.Location = new System.Drawing.Point(530, 403);
            this.lblCaption58.Name = "lblCaption58";
            this.lblCaption58.Size = new System.Drawing.Size(195, 16);
            this.lblCaption58.TabIndex = 58;
            this.lblCaption58.Text = "E - mail вантажовідправника";
            this.lblCaption58.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption58);
            // 
            // tbSenderEMail
            // 
            this.tbSenderEMail.Location = new System.Drawing.Point(730, 400);
            this.tbSenderEMail.Name = "tbSenderEMail";
            this.tbSenderEMail.Size = new System.Drawing.Size(310, 20);
            this.tbSenderEMail.TabIndex = 59;
            this.tbSenderEMail.Tag = "ID_SENDER_E_MAIL";
            this.tbSenderEMail.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbSenderEMail);
            // 
            // lblCaption60
            // 
            this.lblCaption60.Location = new System.Drawing.Point(5, 427);
            this.lblCaption60.Name = "lblCaption60";
            this.lblCaption60.Size = new System.Drawing.Size(195, 16);
            this.lblCaption60.TabIndex = 60;
            this.lblCaption60.Text = "Факсу вантажовідправника";
            this.lblCaption60.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption60);
            // 
            // tbSenderFax
            // 
            this.tbSenderFax.Location = new System.Drawing.Point(205, 424);
            this.tbSenderFax.Name = "tbSenderFax";
            this.tbSenderFax.Size = new System.Drawing.Size(310, 20);
            this.tbSenderFax.TabIndex = 61;
            this.tbSenderFax.Tag = "ID_SENDER_FAX";
            this.tbSenderFax.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbSenderFax);
            // 
            // lblCaption62
            // 
            this.lblCaption62.Location = new System.Drawing.Point(530, 427);
            this.lblCaption62.Name = "lblCaption62";
            this.lblCaption62.Size = new System.Drawing.Size(195, 16);
            this.lblCaption62.TabIndex = 62;
            this.lblCaption62.Text = "Телефону вантажовідправника";
            this.lblCaption62.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption62);
            // 
            // tbSenderTel
            // 
            this.tbSenderTel.Location = new System.Drawing.Point(730, 424);
            this.tbSenderTel.Name = "tbSenderTel";
            this.tbSenderTel.Size = new System.Drawing.Size(310, 20);
            this.tbSenderTel.TabIndex = 63;
            this.tbSenderTel.Tag = "ID_SENDER_TEL";
            this.tbSenderTel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbSenderTel);
            // 
            // lblSenderPdvLbl
            // 
            this.lblSenderPdvLbl.Location = new System.Drawing.Point(5, 451);
            this.lblSenderPdvLbl.Name = "lblSenderPdvLbl";
            this.lblSenderPdvLbl.Size = new System.Drawing.Size(195, 16);
            this.lblSenderPdvLbl.TabIndex = 64;
            this.lblSenderPdvLbl.Tag = "ID_SENDER_PDV_LBL";
            this.lblSenderPdvLbl.Text = "Платника";
            this.lblSenderPdvLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblSenderPdvLbl);
            // 
            // tbSenderPdv
            // 
            this.tbSenderPdv.Location = new System.Drawing.Point(205, 448);
            this.tbSenderPdv.Name = "tbSenderPdv";
            this.tbSenderPdv.Size = new System.Drawing.Size(310, 20);
            this.tbSenderPdv.TabIndex = 65;
            this.tbSenderPdv.Tag = "ID_SENDER_PDV";
            this.tbSenderPdv.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbSenderPdv);
            // 
            // lblCaption66
            // 
            this.lblCaption66.Location = new System.Drawing.Point(530, 451);
            this.lblCaption66.Name = "lblCaption66";
            this.lblCaption66.Size = new System.Drawing.Size(195, 16);
            this.lblCaption66.TabIndex = 66;
            this.lblCaption66.Text = "Номера РТД";
            this.lblCaption66.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption66);
            // 
            // tbRouteNumberPstd
            // 
            this.tbRouteNumberPstd.Location = new System.Drawing.Point(730, 448);
            this.tbRouteNumberPstd.Name = "tbRouteNumberPstd";
            this.tbRouteNumberPstd.Size = new System.Drawing.Size(310, 20);
            this.tbRouteNumberPstd.TabIndex = 67;
            this.tbRouteNumberPstd.Tag = "ID_ROUTE_NUMBER_PSTD";
            this.tbRouteNumberPstd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbRouteNumberPstd);
            // 
            // lblApayerLbl
            // 
            this.lblApayerLbl.Location = new System.Drawing.Point(5, 475);
            this.lblApayerLbl.Name = "lblApayerLbl";
            this.lblApayerLbl.Size = new System.Drawing.Size(195, 16);
            this.lblApayerLbl.TabIndex = 68;
            this.lblApayerLbl.Tag = "ID_APAYER_LBL";
            this.lblApayerLbl.Text = "Код перевізника за прикордонному переходу";
            this.lblApayerLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblApayerLbl);
            // 
            // tbApayerCode
            // 
            this.tbApayerCode.Location = new System.Drawing.Point(205, 472);
            this.tbApayerCode.Name = "tbApayerCode";
            this.tbApayerCode.Size = new System.Drawing.Size(280, 20);
            this.tbApayerCode.TabIndex = 69;
            this.tbApayerCode.Tag = "ID_APAYER_CODE";
            this.tbApayerCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbApayerCode);
            // 
            // btnApayerBtn
            // 
            this.btnApayerBtn.Location = new System.Drawing.Point(488, 472);
            this.btnApayerBtn.Name = "btnApayerBtn";
            this.btnApayerBtn.Size = new System.Drawing.Size(26, 20);
            this.btnApayerBtn.TabIndex = 70;
            this.btnApayerBtn.Tag = "ID_APAYER_BTN";
            this.btnApayerBtn.Text = "...";
            this.btnApayerBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnApayerBtn);
            // 
            // lblCaption71
            // 
            this.lblCaption71.Location = new System.Drawing.Point(530, 475);
            this.lblCaption71.Name = "lblCaption71";
            this.lblCaption71.Size = new System.Drawing.Size(195, 16);
            this.lblCaption71.TabIndex = 71;
            this.lblCaption71.Text = "Найменування перевізника за прикордонному переходу";
            this.lblCaption71.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption71);
            // 
            // tbApayerName
            // 
            this.tbApayerName.Location = new System.Drawing.Point(730, 472);
            this.tbApayerName.Name = "tbApayerName";
            this.tbApayerName.Size = new System.Drawing.Size(310, 20);
            this.tbApayerName.TabIndex = 72;
            this.tbApayerName.Tag = "ID_APAYER_NAME";
            this.tbApayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbApayerName);
            // 
            // lblDogovirSenderReceiverLbl
            // 
            this.lblDogovirSenderReceiverLbl.Location = new System.Drawing.Point(5, 499);
            this.lblDogovirSenderReceiverLbl.Name = "lblDogovirSenderReceiverLbl";
            this.lblDogovirSenderReceiverLbl.Size = new System.Drawing.Size(515, 16);
            this.lblDogovirSenderReceiverLbl.TabIndex = 73;
            this.lblDogovirSenderReceiverLbl.Tag = "ID_DOGOVIR_SENDER_RECEIVER_LBL";
            this.lblDogovirSenderReceiverLbl.Text = "Договору";
            this.lblDogovirSenderReceiverLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblDogovirSenderReceiverLbl);
            // 
            // lblCaption74
            // 
            this.lblCaption74.Location = new System.Drawing.Point(530, 499);
            this.lblCaption74.Name = "lblCaption74";
            this.lblCaption74.Size = new System.Drawing.Size(195, 16);
            this.lblCaption74.TabIndex = 74;
            this.lblCaption74.Text = "Договору";
            this.lblCaption74.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption74);
            // 
            // tbDogovirSenderReceiver
            // 
            this.tbDogovirSenderReceiver.Location = new System.Drawing.Point(730, 496);
            this.tbDogovirSenderReceiver.Name = "tbDogovirSenderReceiver";
            this.tbDogovirSenderReceiver.Size = new System.Drawing.Size(310, 20);
            this.tbDogovirSenderReceiver.TabIndex = 75;
            this.tbDogovirSenderReceiver.Tag = "ID_DOGOVIR_SENDER_RECEIVER";
            this.tbDogovirSenderReceiver.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbDogovirSenderReceiver);
            // 
            // lblCaption76
            // 
            this.lblCaption76.Location = new System.Drawing.Point(5, 523);
            this.lblCaption76.Name = "lblCaption76";
            this.lblCaption76.Size = new System.Drawing.Size(195, 16);
            this.lblCaption76.TabIndex = 76;
            this.lblCaption76.Text = "Клієнт найменування";
            this.lblCaption76.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption76);
            // 
            // tbClientName
            // 
            this.tbClientName.Location = new System.Drawing.Point(205, 520);
            this.tbClientName.Name = "tbClientName";
            this.tbClientName.Size = new System.Drawing.Size(310, 20);
            this.tbClientName.TabIndex = 77;
            this.tbClientName.Tag = "ID_CLIENT_NAME";
            this.tbClientName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbClientName);
            // 
            // lblPstdDateLbl
            // 
            this.lblPstdDateLbl.Location = new System.Drawing.Point(530, 523);
            this.lblPstdDateLbl.Name = "lblPstdDateLbl";
            this.lblPstdDateLbl.Size = new System.Drawing.Size(515, 16);
            this.lblPstdDateLbl.TabIndex = 78;
            this.lblPstdDateLbl.Tag = "ID_PSTD_DATE_LBL";
            this.lblPstdDateLbl.Text = "Дата ПСТД";
            this.lblPstdDateLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblPstdDateLbl);
            // 
            // lblPstdNumberLabel
            // 
            this.lblPstdNumberLabel.Location = new System.Drawing.Point(5, 547);
            this.lblPstdNumberLabel.Name = "lblPstdNumberLabel";
            this.lblPstdNumberLabel.Size = new System.Drawing.Size(515, 16);
            this.lblPstdNumberLabel.TabIndex = 79;
            this.lblPstdNumberLabel.Tag = "ID_PSTD_NUMBER_LABEL";
            this.lblPstdNumberLabel.Text = "Номер ПСТД";
            this.lblPstdNumberLabel.AutoEllipsis = true;
            this.Controls.Add(this.lblPstdNumberLabel);
            // 
            // lblPstdRouteNumberLabel
            // 
            this.lblPstdRouteNumberLabel.Location = new System.Drawing.Point(530, 547);
            this.lblPstdRouteNumberLabel.Name = "lblPstdRouteNumberLabel";
            this.lblPstdRouteNumberLabel.Size = new System.Drawing.Size(515, 16);
            this.lblPstdRouteNumberLabel.TabIndex = 80;
            this.lblPstdRouteNumberLabel.Tag = "ID_PSTD_ROUTE_NUMBER_LABEL";
            this.lblPstdRouteNumberLabel.Text = "Номер РТД";
            this.lblPstdRouteNumberLabel.AutoEllipsis = true;
            this.Controls.Add(this.lblPstdRouteNumberLabel);
            // 
            // pnlEorderPanel
            // 
            this.pnlEorderPanel.Location = new System.Drawing.Point(5, 568);
            this.pnlEorderPanel.Name = "pnlEorderPanel";
            this.pnlEorderPanel.Size = new System.Drawing.Size(1040, 10);
            this.pnlEorderPanel.TabIndex = 81;
            this.pnlEorderPanel.Tag = "ID_EORDER_PANEL";
            this.Controls.Add(this.pnlEorderPanel);
            this.pnlEorderPanel.Size = new System.Drawing.Size(1040, 4);
            // 
            // lblSenderGerLbl
            // 
            this.lblSenderGerLbl.Location = new System.Drawing.Point(5, 579);
            this.lblSenderGerLbl.Name = "lblSenderGerLbl";
            this.lblSenderGerLbl.Size = new System.Drawing.Size(515, 16);
            this.lblSenderGerLbl.TabIndex = 82;
            this.lblSenderGerLbl.Tag = "ID_SENDER_GER_LBL";
            this.lblSenderGerLbl.Text = "На німецькій мовою";
            this.lblSenderGerLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblSenderGerLbl);
            // 
            // lblNumberDocSenderRecipientLbl
            // 
            this.lblNumberDocSenderRecipientLbl.Location = new System.Drawing.Point(530, 579);
            this.lblNumberDocSenderRecipientLbl.Name = "lblNumberDocSenderRecipientLbl";
            this.lblNumberDocSenderRecipientLbl.Size = new System.Drawing.Size(195, 16);
            this.lblNumberDocSenderRecipientLbl.TabIndex = 83;
            this.lblNumberDocSenderRecipientLbl.Tag = "ID_NUMBER_DOC_SENDER_RECIPIENT_LBL";
            this.lblNumberDocSenderRecipientLbl.Text = "Номер документа на поставку";
            this.lblNumberDocSenderRecipientLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblNumberDocSenderRecipientLbl);
            // 
            // tbNumberDocSenderRecipient
            // 
            this.tbNumberDocSenderRecipient.Location = new System.Drawing.Point(730, 576);
            this.tbNumberDocSenderRecipient.Name = "tbNumberDocSenderRecipient";
            this.tbNumberDocSenderRecipient.Size = new System.Drawing.Size(310, 20);
            this.tbNumberDocSenderRecipient.TabIndex = 84;
            this.tbNumberDocSenderRecipient.Tag = "ID_NUMBER_DOC_SENDER_RECIPIENT";
            this.tbNumberDocSenderRecipient.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbNumberDocSenderRecipient);
            // 
            // lblTransitPayersGeneralLbl
            // 
            this.lblTransitPayersGeneralLbl.Location = new System.Drawing.Point(5, 603);
            this.lblTransitPayersGeneralLbl.Name = "lblTransitPayersGeneralLbl";
            this.lblTransitPayersGeneralLbl.Size = new System.Drawing.Size(515, 16);
            this.lblTransitPayersGeneralLbl.TabIndex = 85;
            this.lblTransitPayersGeneralLbl.Tag = "ID_TRANSIT_PAYERS_GENERAL_LBL";
            this.lblTransitPayersGeneralLbl.Text = "Транзит платники загальні";
            this.lblTransitPayersGeneralLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblTransitPayersGeneralLbl);
            // 
            // lblCaption86
            // 
            this.lblCaption86.Location = new System.Drawing.Point(530, 603);
            this.lblCaption86.Name = "lblCaption86";
            this.lblCaption86.Size = new System.Drawing.Size(195, 16);
            this.lblCaption86.TabIndex = 86;
            this.lblCaption86.Text = "Транзит платники загальні viewer";
            this.lblCaption86.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption86);
            // 
            // tbTransitPayersGeneralViewer
            // 
            this.tbTransitPayersGeneralViewer.Location = new System.Drawing.Point(730, 600);
            this.tbTransitPayersGeneralViewer.Name = "tbTransitPayersGeneralViewer";
            this.tbTransitPayersGeneralViewer.Size = new System.Drawing.Size(310, 20);
            this.tbTransitPayersGeneralViewer.TabIndex = 87;
            this.tbTransitPayersGeneralViewer.Tag = "ID_TRANSIT_PAYERS_GENERAL_VIEWER";
            this.tbTransitPayersGeneralViewer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbTransitPayersGeneralViewer);
            // 
            // lblPayerSubcodeLbl
            // 
            this.lblPayerSubcodeLbl.Location = new System.Drawing.Point(5, 627);
            this.lblPayerSubcodeLbl.Name = "lblPayerSubcodeLbl";
            this.lblPayerSubcodeLbl.Size = new System.Drawing.Size(515, 16);
            this.lblPayerSubcodeLbl.TabIndex = 88;
            this.lblPayerSubcodeLbl.Tag = "ID_PAYER_SUBCODE_LBL";
            this.lblPayerSubcodeLbl.Text = "Код експедитора";
            this.lblPayerSubcodeLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblPayerSubcodeLbl);
            // 
            // lblCaption89
            // 
            this.lblCaption89.Location = new System.Drawing.Point(530, 627);
            this.lblCaption89.Name = "lblCaption89";
            this.lblCaption89.Size = new System.Drawing.Size(195, 16);
            this.lblCaption89.TabIndex = 89;
            this.lblCaption89.Text = "Код експедитора";
            this.lblCaption89.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption89);
            // 
            // tbPayerSubcode
            // 
            this.tbPayerSubcode.Location = new System.Drawing.Point(730, 624);
            this.tbPayerSubcode.Name = "tbPayerSubcode";
            this.tbPayerSubcode.Size = new System.Drawing.Size(310, 20);
            this.tbPayerSubcode.TabIndex = 90;
            this.tbPayerSubcode.Tag = "ID_PAYER_SUBCODE";
            this.tbPayerSubcode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbPayerSubcode);
            // 
            // lblCaption91
            // 
            this.lblCaption91.Location = new System.Drawing.Point(5, 651);
            this.lblCaption91.Name = "lblCaption91";
            this.lblCaption91.Size = new System.Drawing.Size(195, 16);
            this.lblCaption91.TabIndex = 91;
            this.lblCaption91.Text = "Транзит платник код загальні";
            this.lblCaption91.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption91);
            // 
            // tbTransitPayerCodeGeneral
            // 
            this.tbTransitPayerCodeGeneral.Location = new System.Drawing.Point(205, 648);
            this.tbTransitPayerCodeGeneral.Name = "tbTransitPayerCodeGeneral";
            this.tbTransitPayerCodeGeneral.Size = new System.Drawing.Size(310, 20);
            this.tbTransitPayerCodeGeneral.TabIndex = 92;
            this.tbTransitPayerCodeGeneral.Tag = "ID_TRANSIT_PAYER_CODE_GENERAL";
            this.tbTransitPayerCodeGeneral.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbTransitPayerCodeGeneral);
            // 
            // lblCaption93
            // 
            this.lblCaption93.Location = new System.Drawing.Point(530, 651);
            this.lblCaption93.Name = "lblCaption93";
            this.lblCaption93.Size = new System.Drawing.Size(195, 16);
            this.lblCaption93.TabIndex = 93;
            this.lblCaption93.Text = "Транзит платник найменування загальні";
            this.lblCaption93.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption93);
            // 
            // tbTransitPayerNameGeneral
            // 
            this.tbTransitPayerNameGeneral.Location = new System.Drawing.Point(730, 648);
            this.tbTransitPayerNameGeneral.Name = "tbTransitPayerNameGeneral";
            this.tbTransitPayerNameGeneral.Size = new System.Drawing.Size(310, 20);
            this.tbTransitPayerNameGeneral.TabIndex = 94;
            this.tbTransitPayerNameGeneral.Tag = "ID_TRANSIT_PAYER_NAME_GENERAL";
            this.tbTransitPayerNameGeneral.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbTransitPayerNameGeneral);
            // 
            // lblCaption95
            // 
            this.lblCaption95.Location = new System.Drawing.Point(5, 675);
            this.lblCaption95.Name = "lblCaption95";
            this.lblCaption95.Size = new System.Drawing.Size(195, 16);
            this.lblCaption95.TabIndex = 95;
            this.lblCaption95.Text = "Імені клієнта ЦІМ";
            this.lblCaption95.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption95);
            // 
            // tbClientCimName
            // 
            this.tbClientCimName.Location = new System.Drawing.Point(205, 672);
            this.tbClientCimName.Name = "tbClientCimName";
            this.tbClientCimName.Size = new System.Drawing.Size(310, 20);
            this.tbClientCimName.TabIndex = 96;
            this.tbClientCimName.Tag = "ID_CLIENT_CIM_NAME";
            this.tbClientCimName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbClientCimName);
            // 
            // lblTitle97
            // 
            this.lblTitle97.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle97.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle97.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle97.ForeColor = System.Drawing.Color.White;
            this.lblTitle97.Location = new System.Drawing.Point(0, 702);
            this.lblTitle97.Name = "lblTitle97";
            this.lblTitle97.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle97.Text = "Станції та залізниці";
            this.lblTitle97.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle97);
            // 
            // lblCaption98
            // 
            this.lblCaption98.Location = new System.Drawing.Point(5, 729);
            this.lblCaption98.Name = "lblCaption98";
            this.lblCaption98.Size = new System.Drawing.Size(195, 16);
            this.lblCaption98.TabIndex = 97;
            this.lblCaption98.Text = "Знак склеювання";
            this.lblCaption98.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption98);
            // 
            // cbOverloadSign
            // 
            this.cbOverloadSign.Location = new System.Drawing.Point(205, 726);
            this.cbOverloadSign.Name = "cbOverloadSign";
            this.cbOverloadSign.Size = new System.Drawing.Size(310, 20);
            this.cbOverloadSign.TabIndex = 98;
            this.cbOverloadSign.Tag = "ID_OVERLOAD_SIGN";
            this.cbOverloadSign.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbOverloadSign.FormattingEnabled = true;
            this.Controls.Add(this.cbOverloadSign);
            // 
            // lblCaption100
            // 
            this.lblCaption100.Location = new System.Drawing.Point(530, 729);
            this.lblCaption100.Name = "lblCaption100";
            this.lblCaption100.Size = new System.Drawing.Size(195, 16);
            this.lblCaption100.TabIndex = 99;
            this.lblCaption100.Text = "ЄСР станції призначення";
            this.lblCaption100.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption100);
            // 
            // tbStationToEsr
            // 
            this.tbStationToEsr.Location = new System.Drawing.Point(730, 726);
            this.tbStationToEsr.Name = "tbStationToEsr";
            this.tbStationToEsr.Size = new System.Drawing.Size(280, 20);
            this.tbStationToEsr.TabIndex = 100;
            this.tbStationToEsr.Tag = "ID_STATION_TO_ESR";
            this.tbStationToEsr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbStationToEsr);
            // 
            // btnStationToBtn
            // 
            this.btnStationToBtn.Location = new System.Drawing.Point(1013, 726);
            this.btnStationToBtn.Name = "btnStationToBtn";
            this.btnStationToBtn.Size = new System.Drawing.Size(26, 20);
            this.btnStationToBtn.TabIndex = 101;
            this.btnStationToBtn.Tag = "ID_STATION_TO_BTN";
            this.btnStationToBtn.Text = "...";
            this.btnStationToBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnStationToBtn);
            // 
            // lblCaption103
            // 
            this.lblCaption103.Location = new System.Drawing.Point(5, 753);
            this.lblCaption103.Name = "lblCaption103";
            this.lblCaption103.Size = new System.Drawing.Size(195, 16);
            this.lblCaption103.TabIndex = 102;
            this.lblCaption103.Text = "ЄСР станції відправлення";
            this.lblCaption103.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption103);
            // 
            // tbStationFromEsr
            // 
            this.tbStationFromEsr.Location = new System.Drawing.Point(205, 750);
            this.tbStationFromEsr.Name = "tbStationFromEsr";
            this.tbStationFromEsr.Size = new System.Drawing.Size(280, 20);
            this.tbStationFromEsr.TabIndex = 103;
            this.tbStationFromEsr.Tag = "ID_STATION_FROM_ESR";
            this.tbStationFromEsr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbStationFromEsr);
            // 
            // btnStationFromBtn
            // 
            this.btnStationFromBtn.Location = new System.Drawing.Point(488, 750);
            this.btnStationFromBtn.Name = "btnStationFromBtn";
            this.btnStationFromBtn.Size = new System.Drawing.Size(26, 20);
            this.btnStationFromBtn.TabIndex = 104;
            this.btnStationFromBtn.Tag = "ID_STATION_FROM_BTN";
            this.btnStationFromBtn.Text = "...";
            this.btnStationFromBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnStationFromBtn);
            // 
            // lblCaption106
            // 
            this.lblCaption106.Location = new System.Drawing.Point(530, 753);
            this.lblCaption106.Name = "lblCaption106";
            this.lblCaption106.Size = new System.Drawing.Size(195, 16);
            this.lblCaption106.TabIndex = 105;
            this.lblCaption106.Text = "Найменування станції відправлення";
            this.lblCaption106.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption106);
            // 
            // tbStationFromName
            // 
            this.tbStationFromName.Location = new System.Drawing.Point(730, 750);
            this.tbStationFromName.Name = "tbStationFromName";
            this.tbStationFromName.Size = new System.Drawing.Size(310, 20);
            this.tbStationFromName.TabIndex = 106;
            this.tbStationFromName.Tag = "ID_STATION_FROM_NAME";
            this.tbStationFromName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbStationFromName);
            // 
            // lblStationFromNameGerLbl
            // 
            this.lblStationFromNameGerLbl.Location = new System.Drawing.Point(5, 777);
            this.lblStationFromNameGerLbl.Name = "lblStationFromNameGerLbl";
            this.lblStationFromNameGerLbl.Size = new System.Drawing.Size(195, 16);
            this.lblStationFromNameGerLbl.TabIndex = 107;
            this.lblStationFromNameGerLbl.Tag = "ID_STATION_FROM_NAME_GER_LBL";
            this.lblStationFromNameGerLbl.Text = "Назви станції відправлення на німецькій мовою";
            this.lblStationFromNameGerLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblStationFromNameGerLbl);
            // 
            // tbStationFromNameGer
            // 
            this.tbStationFromNameGer.Location = new System.Drawing.Point(205, 774);
            this.tbStationFromNameGer.Name = "tbStationFromNameGer";
            this.tbStationFromNameGer.Size = new System.Drawing.Size(310, 20);
            this.tbStationFromNameGer.TabIndex = 108;
            this.tbStationFromNameGer.Tag = "ID_STATION_FROM_NAME_GER";
            this.tbStationFromNameGer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbStationFromNameGer);
            // 
            // lblCaption110
            // 
            this.lblCaption110.Location = new System.Drawing.Point(530, 777);
            this.lblCaption110.Name = "lblCaption110";
            this.lblCaption110.Size = new System.Drawing.Size(195, 16);
            this.lblCaption110.TabIndex = 109;
            this.lblCaption110.Text = "ЄСР станції перевалки";
            this.lblCaption110.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption110);
            // 
            // tbStationOverloadEsr
            // 
            this.tbStationOverloadEsr.Location = new System.Drawing.Point(730, 774);
            this.tbStationOverloadEsr.Name = "tbStationOverloadEsr";
            this.tbStationOverloadEsr.Size = new System.Drawing.Size(280, 20);
            this.tbStationOverloadEsr.TabIndex = 110;
            this.tbStationOverloadEsr.Tag = "ID_STATION_OVERLOAD_ESR";
            this.tbStationOverloadEsr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbStationOverloadEsr);
            // 
            // btnStationOverloadBtn
            // 
            this.btnStationOverloadBtn.Location = new System.Drawing.Point(1013, 774);
            this.btnStationOverloadBtn.Name = "btnStationOverloadBtn";
            this.btnStationOverloadBtn.Size = new System.Drawing.Size(26, 20);
            this.btnStationOverloadBtn.TabIndex = 111;
            this.btnStationOverloadBtn.Tag = "ID_STATION_OVERLOAD_BTN";
            this.btnStationOverloadBtn.Text = "...";
            this.btnStationOverloadBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnStationOverloadBtn);
            // 
            // lblCaption113
            // 
            this.lblCaption113.Location = new System.Drawing.Point(5, 801);
            this.lblCaption113.Name = "lblCaption113";
            this.lblCaption113.Size = new System.Drawing.Size(195, 16);
            this.lblCaption113.TabIndex = 112;
            this.lblCaption113.Text = "Найменування станції перевалки";
            this.lblCaption113.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption113);
            // 
            // tbStationOverloadName
            // 
            this.tbStationOverloadName.Location = new System.Drawing.Point(205, 798);
            this.tbStationOverloadName.Name = "tbStationOverloadName";
            this.tbStationOverloadName.Size = new System.Drawing.Size(310, 20);
            this.tbStationOverloadName.TabIndex = 113;
            this.tbStationOverloadName.Tag = "ID_STATION_OVERLOAD_NAME";
            this.tbStationOverloadName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbStationOverloadName);
            // 
            // lblCaption115
            // 
            this.lblCaption115.Location = new System.Drawing.Point(530, 801);
            this.lblCaption115.Name = "lblCaption115";
            this.lblCaption115.Size = new System.Drawing.Size(195, 16);
            this.lblCaption115.TabIndex = 114;
            this.lblCaption115.Text = "Код залізниці перевалки";
            this.lblCaption115.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption115);
            // 
            // tbStationOverloadAdminCode
            // 
            this.tbStationOverloadAdminCode.Location = new System.Drawing.Point(730, 798);
            this.tbStationOverloadAdminCode.Name = "tbStationOverloadAdminCode";
            this.tbStationOverloadAdminCode.Size = new System.Drawing.Size(280, 20);
            this.tbStationOverloadAdminCode.TabIndex = 115;
            this.tbStationOverloadAdminCode.Tag = "ID_STATION_OVERLOAD_ADMIN_CODE";
            this.tbStationOverloadAdminCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbStationOverloadAdminCode);
            // 
            // btnStationOverloadAdminBtn
            // 
            this.btnStationOverloadAdminBtn.Location = new System.Drawing.Point(1013, 798);
            this.btnStationOverloadAdminBtn.Name = "btnStationOverloadAdminBtn";
            this.btnStationOverloadAdminBtn.Size = new System.Drawing.Size(26, 20);
            this.btnStationOverloadAdminBtn.TabIndex = 116;
            this.btnStationOverloadAdminBtn.Tag = "ID_STATION_OVERLOAD_ADMIN_BTN";
            this.btnStationOverloadAdminBtn.Text = "...";
            this.btnStationOverloadAdminBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnStationOverloadAdminBtn);
            // 
            // lblCaption118
            // 
            this.lblCaption118.Location = new System.Drawing.Point(5, 825);
            this.lblCaption118.Name = "lblCaption118";
            this.lblCaption118.Size = new System.Drawing.Size(195, 16);
            this.lblCaption118.TabIndex = 117;
            this.lblCaption118.Text = "Найменування залізниці перевалки";
            this.lblCaption118.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption118);
            // 
            // tbStationOverloadAdminName
            // 
            this.tbStationOverloadAdminName.Location = new System.Drawing.Point(205, 822);
            this.tbStationOverloadAdminName.Name = "tbStationOverloadAdminName";
            this.tbStationOverloadAdminName.Size = new System.Drawing.Size(310, 20);
            this.tbStationOverloadAdminName.TabIndex = 118;
            this.tbStationOverloadAdminName.Tag = "ID_STATION_OVERLOAD_ADMIN_NAME";
            this.tbStationOverloadAdminName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbStationOverloadAdminName);
            // 
            // lblCaption120
            // 
            this.lblCaption120.Location = new System.Drawing.Point(530, 825);
            this.lblCaption120.Name = "lblCaption120";
            this.lblCaption120.Size = new System.Drawing.Size(195, 16);
            this.lblCaption120.TabIndex = 119;
            this.lblCaption120.Text = "ЄДРПОУ термінала в поле залізниці перевалки";
            this.lblCaption120.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption120);
            // 
            // tbOverloadTerminalEdrpou
            // 
            this.tbOverloadTerminalEdrpou.Location = new System.Drawing.Point(730, 822);
            this.tbOverloadTerminalEdrpou.Name = "tbOverloadTerminalEdrpou";
            this.tbOverloadTerminalEdrpou.Size = new System.Drawing.Size(310, 20);
            this.tbOverloadTerminalEdrpou.TabIndex = 120;
            this.tbOverloadTerminalEdrpou.Tag = "ID_OVERLOAD_TERMINAL_EDRPOU";
            this.tbOverloadTerminalEdrpou.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbOverloadTerminalEdrpou);
            // 
            // lblCaption122
            // 
            this.lblCaption122.Location = new System.Drawing.Point(5, 849);
            this.lblCaption122.Name = "lblCaption122";
            this.lblCaption122.Size = new System.Drawing.Size(195, 16);
            this.lblCaption122.TabIndex = 121;
            this.lblCaption122.Text = "Найменування термінала в поле залізниці перевалки";
            this.lblCaption122.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption122);
            // 
            // tbOverloadTerminalName
            // 
            this.tbOverloadTerminalName.Location = new System.Drawing.Point(205, 846);
            this.tbOverloadTerminalName.Name = "tbOverloadTerminalName";
            this.tbOverloadTerminalName.Size = new System.Drawing.Size(310, 20);
            this.tbOverloadTerminalName.TabIndex = 122;
            this.tbOverloadTerminalName.Tag = "ID_OVERLOAD_TERMINAL_NAME";
            this.tbOverloadTerminalName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbOverloadTerminalName);
            // 
            // lblCaption124
            // 
            this.lblCaption124.Location = new System.Drawing.Point(530, 849);
            this.lblCaption124.Name = "lblCaption124";
            this.lblCaption124.Size = new System.Drawing.Size(195, 16);
            this.lblCaption124.TabIndex = 123;
            this.lblCaption124.Text = "Термінала з філією в поле залізниці перевалки";
            this.lblCaption124.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption124);
            // 
            // tbOverloadTerminalCode
            // 
            this.tbOverloadTerminalCode.Location = new System.Drawing.Point(730, 846);
            this.tbOverloadTerminalCode.Name = "tbOverloadTerminalCode";
            this.tbOverloadTerminalCode.Size = new System.Drawing.Size(310, 20);
            this.tbOverloadTerminalCode.TabIndex = 124;
            this.tbOverloadTerminalCode.Tag = "ID_OVERLOAD_TERMINAL_CODE";
            this.tbOverloadTerminalCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbOverloadTerminalCode);
            // 
            // lblCaption126
            // 
            this.lblCaption126.Location = new System.Drawing.Point(5, 873);
            this.lblCaption126.Name = "lblCaption126";
            this.lblCaption126.Size = new System.Drawing.Size(195, 16);
            this.lblCaption126.TabIndex = 125;
            this.lblCaption126.Text = "Код термінала в поле залізниці перевалки";
            this.lblCaption126.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption126);
            // 
            // tbOverloadBranchCode
            // 
            this.tbOverloadBranchCode.Location = new System.Drawing.Point(205, 870);
            this.tbOverloadBranchCode.Name = "tbOverloadBranchCode";
            this.tbOverloadBranchCode.Size = new System.Drawing.Size(310, 20);
            this.tbOverloadBranchCode.TabIndex = 126;
            this.tbOverloadBranchCode.Tag = "ID_OVERLOAD_BRANCH_CODE";
            this.tbOverloadBranchCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbOverloadBranchCode);
            // 
            // lblCaption128
            // 
            this.lblCaption128.Location = new System.Drawing.Point(530, 873);
            this.lblCaption128.Name = "lblCaption128";
            this.lblCaption128.Size = new System.Drawing.Size(195, 16);
            this.lblCaption128.TabIndex = 127;
            this.lblCaption128.Text = "Код країни відправлення";
            this.lblCaption128.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption128);
            // 
            // tbCountryFrom
            // 
            this.tbCountryFrom.Location = new System.Drawing.Point(730, 870);
            this.tbCountryFrom.Name = "tbCountryFrom";
            this.tbCountryFrom.Size = new System.Drawing.Size(280, 20);
            this.tbCountryFrom.TabIndex = 128;
            this.tbCountryFrom.Tag = "ID_COUNTRY_FROM";
            this.tbCountryFrom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCountryFrom);
            // 
            // btnCountryFromBtn
            // 
            this.btnCountryFromBtn.Location = new System.Drawing.Point(1013, 870);
            this.btnCountryFromBtn.Name = "btnCountryFromBtn";
            this.btnCountryFromBtn.Size = new System.Drawing.Size(26, 20);
            this.btnCountryFromBtn.TabIndex = 129;
            this.btnCountryFromBtn.Tag = "ID_COUNTRY_FROM_BTN";
            this.btnCountryFromBtn.Text = "...";
            this.btnCountryFromBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnCountryFromBtn);
            // 
            // lblCaption131
            // 
            this.lblCaption131.Location = new System.Drawing.Point(5, 897);
            this.lblCaption131.Name = "lblCaption131";
            this.lblCaption131.Size = new System.Drawing.Size(195, 16);
            this.lblCaption131.TabIndex = 130;
            this.lblCaption131.Text = "Код залізниці місця заявленої видачі порожніх вагонів";
            this.lblCaption131.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption131);
            // 
            // tbRedepartureAdminCode
            // 
            this.tbRedepartureAdminCode.Location = new System.Drawing.Point(205, 894);
            this.tbRedepartureAdminCode.Name = "tbRedepartureAdminCode";
            this.tbRedepartureAdminCode.Size = new System.Drawing.Size(280, 20);
            this.tbRedepartureAdminCode.TabIndex = 131;
            this.tbRedepartureAdminCode.Tag = "ID_REDEPARTURE_ADMIN_CODE";
            this.tbRedepartureAdminCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbRedepartureAdminCode);
            // 
            // btnRedepartureAdminBtn
            // 
            this.btnRedepartureAdminBtn.Location = new System.Drawing.Point(488, 894);
            this.btnRedepartureAdminBtn.Name = "btnRedepartureAdminBtn";
            this.btnRedepartureAdminBtn.Size = new System.Drawing.Size(26, 20);
            this.btnRedepartureAdminBtn.TabIndex = 132;
            this.btnRedepartureAdminBtn.Tag = "ID_REDEPARTURE_ADMIN_BTN";
            this.btnRedepartureAdminBtn.Text = "...";
            this.btnRedepartureAdminBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnRedepartureAdminBtn);
            // 
            // lblCaption134
            // 
            this.lblCaption134.Location = new System.Drawing.Point(530, 897);
            this.lblCaption134.Name = "lblCaption134";
            this.lblCaption134.Size = new System.Drawing.Size(195, 16);
            this.lblCaption134.TabIndex = 133;
            this.lblCaption134.Text = "Імені залізниці місця заявленої видачі порожніх вагонів";
            this.lblCaption134.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption134);
            // 
            // tbRedepartureAdminName
            // 
            this.tbRedepartureAdminName.Location = new System.Drawing.Point(730, 894);
            this.tbRedepartureAdminName.Name = "tbRedepartureAdminName";
            this.tbRedepartureAdminName.Size = new System.Drawing.Size(310, 20);
            this.tbRedepartureAdminName.TabIndex = 134;
            this.tbRedepartureAdminName.Tag = "ID_REDEPARTURE_ADMIN_NAME";
            this.tbRedepartureAdminName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbRedepartureAdminName);
            // 
            // lblArrivalCountryLbl
            // 
            this.lblArrivalCountryLbl.Location = new System.Drawing.Point(5, 921);
            this.lblArrivalCountryLbl.Name = "lblArrivalCountryLbl";
            this.lblArrivalCountryLbl.Size = new System.Drawing.Size(195, 16);
            this.lblArrivalCountryLbl.TabIndex = 135;
            this.lblArrivalCountryLbl.Tag = "ID_ARRIVAL_COUNTRY_LBL";
            this.lblArrivalCountryLbl.Text = "Код станції прибуття до місцю видачі вантажу (вибір країни прибуття)";
            this.lblArrivalCountryLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblArrivalCountryLbl);
            // 
            // tbArrivalCountryCode
            // 
            this.tbArrivalCountryCode.Location = new System.Drawing.Point(205, 918);
            this.tbArrivalCountryCode.Name = "tbArrivalCountryCode";
            this.tbArrivalCountryCode.Size = new System.Drawing.Size(280, 20);
            this.tbArrivalCountryCode.TabIndex = 136;
            this.tbArrivalCountryCode.Tag = "ID_ARRIVAL_COUNTRY_CODE";
            this.tbArrivalCountryCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbArrivalCountryCode);
            // 
            // btnArrivalCountryBtn
            // 
            this.btnArrivalCountryBtn.Location = new System.Drawing.Point(488, 918);
            this.btnArrivalCountryBtn.Name = "btnArrivalCountryBtn";
            this.btnArrivalCountryBtn.Size = new System.Drawing.Size(26, 20);
            this.btnArrivalCountryBtn.TabIndex = 137;
            this.btnArrivalCountryBtn.Tag = "ID_ARRIVAL_COUNTRY_BTN";
            this.btnArrivalCountryBtn.Text = "...";
            this.btnArrivalCountryBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnArrivalCountryBtn);
            // 
            // lblCaption139
            // 
            this.lblCaption139.Location = new System.Drawing.Point(530, 921);
            this.lblCaption139.Name = "lblCaption139";
            this.lblCaption139.Size = new System.Drawing.Size(195, 16);
            this.lblCaption139.TabIndex = 138;
            this.lblCaption139.Text = "Імені станції прибуття до місцю видачі вантажу (вибір країни прибуття)";
            this.lblCaption139.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption139);
            // 
            // tbArrivalCountryName
            // 
            this.tbArrivalCountryName.Location = new System.Drawing.Point(730, 918);
            this.tbArrivalCountryName.Name = "tbArrivalCountryName";
            this.tbArrivalCountryName.Size = new System.Drawing.Size(310, 20);
            this.tbArrivalCountryName.TabIndex = 139;
            this.tbArrivalCountryName.Tag = "ID_ARRIVAL_COUNTRY_NAME";
            this.tbArrivalCountryName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbArrivalCountryName);
            // 
            // lblCaption141
            // 
            this.lblCaption141.Location = new System.Drawing.Point(5, 945);
            this.lblCaption141.Name = "lblCaption141";
            this.lblCaption141.Size = new System.Drawing.Size(195, 16);
            this.lblCaption141.TabIndex = 140;
            this.lblCaption141.Text = "Код країни призначення";
            this.lblCaption141.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption141);
            // 
            // tbCountryTo
            // 
            this.tbCountryTo.Location = new System.Drawing.Point(205, 942);
            this.tbCountryTo.Name = "tbCountryTo";
            this.tbCountryTo.Size = new System.Drawing.Size(280, 20);
            this.tbCountryTo.TabIndex = 141;
            this.tbCountryTo.Tag = "ID_COUNTRY_TO";
            this.tbCountryTo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCountryTo);
            // 
            // btnCountryToBtn
            // 
            this.btnCountryToBtn.Location = new System.Drawing.Point(488, 942);
            this.btnCountryToBtn.Name = "btnCountryToBtn";
            this.btnCountryToBtn.Size = new System.Drawing.Size(26, 20);
            this.btnCountryToBtn.TabIndex = 142;
            this.btnCountryToBtn.Tag = "ID_COUNTRY_TO_BTN";
            this.btnCountryToBtn.Text = "...";
            this.btnCountryToBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnCountryToBtn);
            // 
            // lblCaption144
            // 
            this.lblCaption144.Location = new System.Drawing.Point(530, 945);
            this.lblCaption144.Name = "lblCaption144";
            this.lblCaption144.Size = new System.Drawing.Size(195, 16);
            this.lblCaption144.TabIndex = 143;
            this.lblCaption144.Text = "Найменування країни призначення";
            this.lblCaption144.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption144);
            // 
            // tbCountryToName
            // 
            this.tbCountryToName.Location = new System.Drawing.Point(730, 942);
            this.tbCountryToName.Name = "tbCountryToName";
            this.tbCountryToName.Size = new System.Drawing.Size(310, 20);
            this.tbCountryToName.TabIndex = 144;
            this.tbCountryToName.Tag = "ID_COUNTRY_TO_NAME";
            this.tbCountryToName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCountryToName);
            // 
            // lblCaption146
            // 
            this.lblCaption146.Location = new System.Drawing.Point(5, 969);
            this.lblCaption146.Name = "lblCaption146";
            this.lblCaption146.Size = new System.Drawing.Size(195, 16);
            this.lblCaption146.TabIndex = 145;
            this.lblCaption146.Text = "Найменування країни відправлення";
            this.lblCaption146.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption146);
            // 
            // tbCountryFromName
            // 
            this.tbCountryFromName.Location = new System.Drawing.Point(205, 966);
            this.tbCountryFromName.Name = "tbCountryFromName";
            this.tbCountryFromName.Size = new System.Drawing.Size(310, 20);
            this.tbCountryFromName.TabIndex = 146;
            this.tbCountryFromName.Tag = "ID_COUNTRY_FROM_NAME";
            this.tbCountryFromName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCountryFromName);
            // 
            // lblCaption148
            // 
            this.lblCaption148.Location = new System.Drawing.Point(530, 969);
            this.lblCaption148.Name = "lblCaption148";
            this.lblCaption148.Size = new System.Drawing.Size(195, 16);
            this.lblCaption148.TabIndex = 147;
            this.lblCaption148.Text = "Залізниці митного оформлення при вивезенні";
            this.lblCaption148.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption148);
            // 
            // tbCustomsRegistrationAdminCode
            // 
            this.tbCustomsRegistrationAdminCode.Location = new System.Drawing.Point(730, 966);
            this.tbCustomsRegistrationAdminCode.Name = "tbCustomsRegistrationAdminCode";
            this.tbCustomsRegistrationAdminCode.Size = new System.Drawing.Size(280, 20);
            this.tbCustomsRegistrationAdminCode.TabIndex = 148;
            this.tbCustomsRegistrationAdminCode.Tag = "ID_CUSTOMS_REGISTRATION_ADMIN_CODE";
            this.tbCustomsRegistrationAdminCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCustomsRegistrationAdminCode);
            // 
            // btnCustomsRegistrationAdminBtn
            // 
            this.btnCustomsRegistrationAdminBtn.Location = new System.Drawing.Point(1013, 966);
            this.btnCustomsRegistrationAdminBtn.Name = "btnCustomsRegistrationAdminBtn";
            this.btnCustomsRegistrationAdminBtn.Size = new System.Drawing.Size(26, 20);
            this.btnCustomsRegistrationAdminBtn.TabIndex = 149;
            this.btnCustomsRegistrationAdminBtn.Tag = "ID_CUSTOMS_REGISTRATION_ADMIN_BTN";
            this.btnCustomsRegistrationAdminBtn.Text = "...";
            this.btnCustomsRegistrationAdminBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnCustomsRegistrationAdminBtn);
            // 
            // lblCaption151
            // 
            this.lblCaption151.Location = new System.Drawing.Point(5, 993);
            this.lblCaption151.Name = "lblCaption151";
            this.lblCaption151.Size = new System.Drawing.Size(195, 16);
            this.lblCaption151.TabIndex = 150;
            this.lblCaption151.Text = "Імені залізниці митного оформлення при вивезенні";
            this.lblCaption151.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption151);
            // 
            // tbCustomsRegistrationAdminName
            // 
            this.tbCustomsRegistrationAdminName.Location = new System.Drawing.Point(205, 990);
            this.tbCustomsRegistrationAdminName.Name = "tbCustomsRegistrationAdminName";
            this.tbCustomsRegistrationAdminName.Size = new System.Drawing.Size(310, 20);
            this.tbCustomsRegistrationAdminName.TabIndex = 151;
            this.tbCustomsRegistrationAdminName.Tag = "ID_CUSTOMS_REGISTRATION_ADMIN_NAME";
            this.tbCustomsRegistrationAdminName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCustomsRegistrationAdminName);
            // 
            // lblCaption153
            // 
            this.lblCaption153.Location = new System.Drawing.Point(530, 993);
            this.lblCaption153.Name = "lblCaption153";
            this.lblCaption153.Size = new System.Drawing.Size(195, 16);
            this.lblCaption153.TabIndex = 152;
            this.lblCaption153.Text = "Код залізниці залізниці призначення місця прибуття";
            this.lblCaption153.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption153);
            // 
            // tbArrivalPlaceAdminCode
            // 
            this.tbArrivalPlaceAdminCode.Location = new System.Drawing.Point(730, 990);
            this.tbArrivalPlaceAdminCode.Name = "tbArrivalPlaceAdminCode";
            this.tbArrivalPlaceAdminCode.Size = new System.Drawing.Size(280, 20);
            this.tbArrivalPlaceAdminCode.TabIndex = 153;
            this.tbArrivalPlaceAdminCode.Tag = "ID_ARRIVAL_PLACE_ADMIN_CODE";
            this.tbArrivalPlaceAdminCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbArrivalPlaceAdminCode);
            // 
            // btnArrivalPlaceAdminBtn
            // 
            this.btnArrivalPlaceAdminBtn.Location = new System.Drawing.Point(1013, 990);
            this.btnArrivalPlaceAdminBtn.Name = "btnArrivalPlaceAdminBtn";
            this.btnArrivalPlaceAdminBtn.Size = new System.Drawing.Size(26, 20);
            this.btnArrivalPlaceAdminBtn.TabIndex = 154;
            this.btnArrivalPlaceAdminBtn.Tag = "ID_ARRIVAL_PLACE_ADMIN_BTN";
            this.btnArrivalPlaceAdminBtn.Text = "...";
            this.btnArrivalPlaceAdminBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnArrivalPlaceAdminBtn);
            // 
            // lblCaption156
            // 
            this.lblCaption156.Location = new System.Drawing.Point(5, 1017);
            this.lblCaption156.Name = "lblCaption156";
            this.lblCaption156.Size = new System.Drawing.Size(195, 16);
            this.lblCaption156.TabIndex = 155;
            this.lblCaption156.Text = "На найменування залізниці залізниці призначення місця прибуття";
            this.lblCaption156.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption156);
            // 
            // tbArrivalPlaceAdminName
            // 
            this.tbArrivalPlaceAdminName.Location = new System.Drawing.Point(205, 1014);
            this.tbArrivalPlaceAdminName.Name = "tbArrivalPlaceAdminName";
            this.tbArrivalPlaceAdminName.Size = new System.Drawing.Size(310, 20);
            this.tbArrivalPlaceAdminName.TabIndex = 156;
            this.tbArrivalPlaceAdminName.Tag = "ID_ARRIVAL_PLACE_ADMIN_NAME";
            this.tbArrivalPlaceAdminName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbArrivalPlaceAdminName);
            // 
            // lblCaption158
            // 
            this.lblCaption158.Location = new System.Drawing.Point(530, 1017);
            this.lblCaption158.Name = "lblCaption158";
            this.lblCaption158.Size = new System.Drawing.Size(195, 16);
            this.lblCaption158.TabIndex = 157;
            this.lblCaption158.Text = "Код залізниці призначення";
            this.lblCaption158.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption158);
            // 
            // tbStationToAdminCode
            // 
            this.tbStationToAdminCode.Location = new System.Drawing.Point(730, 1014);
            this.tbStationToAdminCode.Name = "tbStationToAdminCode";
            this.tbStationToAdminCode.Size = new System.Drawing.Size(280, 20);
            this.tbStationToAdminCode.TabIndex = 158;
            this.tbStationToAdminCode.Tag = "ID_STATION_TO_ADMIN_CODE";
            this.tbStationToAdminCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbStationToAdminCode);
            // 
            // btnStationToAdminBtn
            // 
            this.btnStationToAdminBtn.Location = new System.Drawing.Point(1013, 1014);
            this.btnStationToAdminBtn.Name = "btnStationToAdminBtn";
            this.btnStationToAdminBtn.Size = new System.Drawing.Size(26, 20);
            this.btnStationToAdminBtn.TabIndex = 159;
            this.btnStationToAdminBtn.Tag = "ID_STATION_TO_ADMIN_BTN";
            this.btnStationToAdminBtn.Text = "...";
            this.btnStationToAdminBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnStationToAdminBtn);
            // 
            // lblCaption161
            // 
            this.lblCaption161.Location = new System.Drawing.Point(5, 1041);
            this.lblCaption161.Name = "lblCaption161";
            this.lblCaption161.Size = new System.Drawing.Size(195, 16);
            this.lblCaption161.TabIndex = 160;
            this.lblCaption161.Text = "Найменування залізниці призначення";
            this.lblCaption161.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption161);
            // 
            // tbStationToAdminName
            // 
            this.tbStationToAdminName.Location = new System.Drawing.Point(205, 1038);
            this.tbStationToAdminName.Name = "tbStationToAdminName";
            this.tbStationToAdminName.Size = new System.Drawing.Size(310, 20);
            this.tbStationToAdminName.TabIndex = 161;
            this.tbStationToAdminName.Tag = "ID_STATION_TO_ADMIN_NAME";
            this.tbStationToAdminName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbStationToAdminName);
            // 
            // lblCaption163
            // 
            this.lblCaption163.Location = new System.Drawing.Point(530, 1041);
            this.lblCaption163.Name = "lblCaption163";
            this.lblCaption163.Size = new System.Drawing.Size(195, 16);
            this.lblCaption163.TabIndex = 162;
            this.lblCaption163.Text = "Найменування станції призначення";
            this.lblCaption163.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption163);
            // 
            // tbStationToName
            // 
            this.tbStationToName.Location = new System.Drawing.Point(730, 1038);
            this.tbStationToName.Name = "tbStationToName";
            this.tbStationToName.Size = new System.Drawing.Size(310, 20);
            this.tbStationToName.TabIndex = 163;
            this.tbStationToName.Tag = "ID_STATION_TO_NAME";
            this.tbStationToName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbStationToName);
            // 
            // lblStationToNameGerLbl
            // 
            this.lblStationToNameGerLbl.Location = new System.Drawing.Point(5, 1065);
            this.lblStationToNameGerLbl.Name = "lblStationToNameGerLbl";
            this.lblStationToNameGerLbl.Size = new System.Drawing.Size(195, 16);
            this.lblStationToNameGerLbl.TabIndex = 164;
            this.lblStationToNameGerLbl.Tag = "ID_STATION_TO_NAME_GER_LBL";
            this.lblStationToNameGerLbl.Text = "Назви станції призначення на німецькій мовою";
            this.lblStationToNameGerLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblStationToNameGerLbl);
            // 
            // tbStationToNameGer
            // 
            this.tbStationToNameGer.Location = new System.Drawing.Point(205, 1062);
            this.tbStationToNameGer.Name = "tbStationToNameGer";
            this.tbStationToNameGer.Size = new System.Drawing.Size(310, 20);
            this.tbStationToNameGer.TabIndex = 165;
            this.tbStationToNameGer.Tag = "ID_STATION_TO_NAME_GER";
            this.tbStationToNameGer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbStationToNameGer);
            // 
            // lblCaption167
            // 
            this.lblCaption167.Location = new System.Drawing.Point(530, 1065);
            this.lblCaption167.Name = "lblCaption167";
            this.lblCaption167.Size = new System.Drawing.Size(195, 16);
            this.lblCaption167.TabIndex = 166;
            this.lblCaption167.Text = "Код залізниці до станції кінцевого пункту";
            this.lblCaption167.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption167);
            // 
            // tbStationToEndAdminCode
            // 
            this.tbStationToEndAdminCode.Location = new System.Drawing.Point(730, 1062);
            this.tbStationToEndAdminCode.Name = "tbStationToEndAdminCode";
            this.tbStationToEndAdminCode.Size = new System.Drawing.Size(280, 20);
            this.tbStationToEndAdminCode.TabIndex = 167;
            this.tbStationToEndAdminCode.Tag = "ID_STATION_TO_END_ADMIN_CODE";
            this.tbStationToEndAdminCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbStationToEndAdminCode);
            // 
            // btnStationToEndAdminBtn
            // 
            this.btnStationToEndAdminBtn.Location = new System.Drawing.Point(1013, 1062);
            this.btnStationToEndAdminBtn.Name = "btnStationToEndAdminBtn";
            this.btnStationToEndAdminBtn.Size = new System.Drawing.Size(26, 20);
            this.btnStationToEndAdminBtn.TabIndex = 168;
            this.btnStationToEndAdminBtn.Tag = "ID_STATION_TO_END_ADMIN_BTN";
            this.btnStationToEndAdminBtn.Text = "...";
            this.btnStationToEndAdminBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnStationToEndAdminBtn);
            // 
            // lblStationToRwsmgsLbl
            // 
            this.lblStationToRwsmgsLbl.Location = new System.Drawing.Point(5, 1089);
            this.lblStationToRwsmgsLbl.Name = "lblStationToRwsmgsLbl";
            this.lblStationToRwsmgsLbl.Size = new System.Drawing.Size(195, 16);
            this.lblStationToRwsmgsLbl.TabIndex = 169;
            this.lblStationToRwsmgsLbl.Tag = "ID_STATION_TO_RWSMGS_LBL";
            this.lblStationToRwsmgsLbl.Text = "Код вибору станції призначення залізниць доріг СНД";
            this.lblStationToRwsmgsLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblStationToRwsmgsLbl);
            // 
            // tbStationToRwsmgsCode
            // 
            this.tbStationToRwsmgsCode.Location = new System.Drawing.Point(205, 1086);
            this.tbStationToRwsmgsCode.Name = "tbStationToRwsmgsCode";
            this.tbStationToRwsmgsCode.Size = new System.Drawing.Size(280, 20);
            this.tbStationToRwsmgsCode.TabIndex = 170;
            this.tbStationToRwsmgsCode.Tag = "ID_STATION_TO_RWSMGS_CODE";
            this.tbStationToRwsmgsCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbStationToRwsmgsCode);
            // 
            // btnStationToRwsmgsBtn
            // 
            this.btnStationToRwsmgsBtn.Location = new System.Drawing.Point(488, 1086);
            this.btnStationToRwsmgsBtn.Name = "btnStationToRwsmgsBtn";
            this.btnStationToRwsmgsBtn.Size = new System.Drawing.Size(26, 20);
            this.btnStationToRwsmgsBtn.TabIndex = 171;
            this.btnStationToRwsmgsBtn.Tag = "ID_STATION_TO_RWSMGS_BTN";
            this.btnStationToRwsmgsBtn.Text = "...";
            this.btnStationToRwsmgsBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnStationToRwsmgsBtn);
            // 
            // btnStationToEndBtn
            // 
            this.btnStationToEndBtn.Location = new System.Drawing.Point(730, 1086);
            this.btnStationToEndBtn.Name = "btnStationToEndBtn";
            this.btnStationToEndBtn.Size = new System.Drawing.Size(220, 22);
            this.btnStationToEndBtn.TabIndex = 172;
            this.btnStationToEndBtn.Tag = "ID_STATION_TO_END_BTN";
            this.btnStationToEndBtn.Text = "Назви станції кінцевого пункту";
            this.btnStationToEndBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnStationToEndBtn);
            // 
            // btnRecipientStationExchangeBtn
            // 
            this.btnRecipientStationExchangeBtn.Location = new System.Drawing.Point(205, 1110);
            this.btnRecipientStationExchangeBtn.Name = "btnRecipientStationExchangeBtn";
            this.btnRecipientStationExchangeBtn.Size = new System.Drawing.Size(220, 22);
            this.btnRecipientStationExchangeBtn.TabIndex = 173;
            this.btnRecipientStationExchangeBtn.Tag = "ID_RECIPIENT_STATION_EXCHANGE_BTN";
            this.btnRecipientStationExchangeBtn.Text = "На формі вантажоодержувача";
            this.btnRecipientStationExchangeBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnRecipientStationExchangeBtn);
            // 
            // lblRecipientStationExchangeLbl
            // 
            this.lblRecipientStationExchangeLbl.Location = new System.Drawing.Point(530, 1113);
            this.lblRecipientStationExchangeLbl.Name = "lblRecipientStationExchangeLbl";
            this.lblRecipientStationExchangeLbl.Size = new System.Drawing.Size(195, 16);
            this.lblRecipientStationExchangeLbl.TabIndex = 174;
            this.lblRecipientStationExchangeLbl.Tag = "ID_RECIPIENT_STATION_EXCHANGE_LBL";
            this.lblRecipientStationExchangeLbl.Text = "Залізниці і станції одержувача";
            this.lblRecipientStationExchangeLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblRecipientStationExchangeLbl);
            // 
            // tbRecipientStationExchangeCode
            // 
            this.tbRecipientStationExchangeCode.Location = new System.Drawing.Point(730, 1110);
            this.tbRecipientStationExchangeCode.Name = "tbRecipientStationExchangeCode";
            this.tbRecipientStationExchangeCode.Size = new System.Drawing.Size(310, 20);
            this.tbRecipientStationExchangeCode.TabIndex = 175;
            this.tbRecipientStationExchangeCode.Tag = "ID_RECIPIENT_STATION_EXCHANGE_CODE";
            this.tbRecipientStationExchangeCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbRecipientStationExchangeCode);
            // 
            // tblNearBoardsStation
            // 
            this.tblNearBoardsStation.Location = new System.Drawing.Point(5, 1134);
            this.tblNearBoardsStation.Name = "tblNearBoardsStation";
            this.tblNearBoardsStation.Size = new System.Drawing.Size(1040, 110);
            this.tblNearBoardsStation.TabIndex = 176;
            this.tblNearBoardsStation.Tag = "ID_NEAR_BOARDS_STATION";
            this.tblNearBoardsStation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblNearBoardsStation);
            // 
            // btnTerminalBtn
            // 
            this.btnTerminalBtn.Location = new System.Drawing.Point(205, 1250);
            this.btnTerminalBtn.Name = "btnTerminalBtn";
            this.btnTerminalBtn.Size = new System.Drawing.Size(220, 22);
            this.btnTerminalBtn.TabIndex = 177;
            this.btnTerminalBtn.Tag = "ID_TERMINAL_BTN";
            this.btnTerminalBtn.Text = "Термінала";
            this.btnTerminalBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnTerminalBtn);
            // 
            // lblCaption179
            // 
            this.lblCaption179.Location = new System.Drawing.Point(530, 1253);
            this.lblCaption179.Name = "lblCaption179";
            this.lblCaption179.Size = new System.Drawing.Size(195, 16);
            this.lblCaption179.TabIndex = 178;
            this.lblCaption179.Text = "Код залізниці відправлення";
            this.lblCaption179.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption179);
            // 
            // tbStationFromAdminCode
            // 
            this.tbStationFromAdminCode.Location = new System.Drawing.Point(730, 1250);
            this.tbStationFromAdminCode.Name = "tbStationFromAdminCode";
            this.tbStationFromAdminCode.Size = new System.Drawing.Size(310, 20);
            this.tbStationFromAdminCode.TabIndex = 179;
            this.tbStationFromAdminCode.Tag = "ID_STATION_FROM_ADMIN_CODE";
            this.tbStationFromAdminCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbStationFromAdminCode);
            // 
            // lblCaption181
            // 
            this.lblCaption181.Location = new System.Drawing.Point(5, 1277);
            this.lblCaption181.Name = "lblCaption181";
            this.lblCaption181.Size = new System.Drawing.Size(195, 16);
            this.lblCaption181.TabIndex = 180;
            this.lblCaption181.Text = "Найменування залізниці відправлення";
            this.lblCaption181.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption181);
            // 
            // tbStationFromAdminName
            // 
            this.tbStationFromAdminName.Location = new System.Drawing.Point(205, 1274);
            this.tbStationFromAdminName.Name = "tbStationFromAdminName";
            this.tbStationFromAdminName.Size = new System.Drawing.Size(310, 20);
            this.tbStationFromAdminName.TabIndex = 181;
            this.tbStationFromAdminName.Tag = "ID_STATION_FROM_ADMIN_NAME";
            this.tbStationFromAdminName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbStationFromAdminName);
            // 
            // lblStationToEndLbl
            // 
            this.lblStationToEndLbl.Location = new System.Drawing.Point(530, 1277);
            this.lblStationToEndLbl.Name = "lblStationToEndLbl";
            this.lblStationToEndLbl.Size = new System.Drawing.Size(195, 16);
            this.lblStationToEndLbl.TabIndex = 182;
            this.lblStationToEndLbl.Tag = "ID_STATION_TO_END_LBL";
            this.lblStationToEndLbl.Text = "Код станції кінцевого пункту";
            this.lblStationToEndLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblStationToEndLbl);
            // 
            // tbStationToEndEsr
            // 
            this.tbStationToEndEsr.Location = new System.Drawing.Point(730, 1274);
            this.tbStationToEndEsr.Name = "tbStationToEndEsr";
            this.tbStationToEndEsr.Size = new System.Drawing.Size(310, 20);
            this.tbStationToEndEsr.TabIndex = 183;
            this.tbStationToEndEsr.Tag = "ID_STATION_TO_END_ESR";
            this.tbStationToEndEsr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbStationToEndEsr);
            // 
            // lblCaption185
            // 
            this.lblCaption185.Location = new System.Drawing.Point(5, 1301);
            this.lblCaption185.Name = "lblCaption185";
            this.lblCaption185.Size = new System.Drawing.Size(195, 16);
            this.lblCaption185.TabIndex = 184;
            this.lblCaption185.Text = "Назви станції кінцевого пункту";
            this.lblCaption185.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption185);
            // 
            // tbStationToEndName
            // 
            this.tbStationToEndName.Location = new System.Drawing.Point(205, 1298);
            this.tbStationToEndName.Name = "tbStationToEndName";
            this.tbStationToEndName.Size = new System.Drawing.Size(310, 20);
            this.tbStationToEndName.TabIndex = 185;
            this.tbStationToEndName.Tag = "ID_STATION_TO_END_NAME";
            this.tbStationToEndName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbStationToEndName);
            // 
            // lblCaption187
            // 
            this.lblCaption187.Location = new System.Drawing.Point(530, 1301);
            this.lblCaption187.Name = "lblCaption187";
            this.lblCaption187.Size = new System.Drawing.Size(195, 16);
            this.lblCaption187.TabIndex = 186;
            this.lblCaption187.Text = "Імені залізниці до станції кінцевого пункту";
            this.lblCaption187.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption187);
            // 
            // tbStationToEndAdminName
            // 
            this.tbStationToEndAdminName.Location = new System.Drawing.Point(730, 1298);
            this.tbStationToEndAdminName.Name = "tbStationToEndAdminName";
            this.tbStationToEndAdminName.Size = new System.Drawing.Size(310, 20);
            this.tbStationToEndAdminName.TabIndex = 187;
            this.tbStationToEndAdminName.Tag = "ID_STATION_TO_END_ADMIN_NAME";
            this.tbStationToEndAdminName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbStationToEndAdminName);
            // 
            // lblCaption189
            // 
            this.lblCaption189.Location = new System.Drawing.Point(5, 1325);
            this.lblCaption189.Name = "lblCaption189";
            this.lblCaption189.Size = new System.Drawing.Size(195, 16);
            this.lblCaption189.TabIndex = 188;
            this.lblCaption189.Text = "Контракт підприємця";
            this.lblCaption189.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption189);
            // 
            // tbOverloadContract
            // 
            this.tbOverloadContract.Location = new System.Drawing.Point(205, 1322);
            this.tbOverloadContract.Name = "tbOverloadContract";
            this.tbOverloadContract.Size = new System.Drawing.Size(310, 20);
            this.tbOverloadContract.TabIndex = 189;
            this.tbOverloadContract.Tag = "ID_OVERLOAD_CONTRACT";
            this.tbOverloadContract.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbOverloadContract);
            // 
            // lblCaption191
            // 
            this.lblCaption191.Location = new System.Drawing.Point(530, 1325);
            this.lblCaption191.Name = "lblCaption191";
            this.lblCaption191.Size = new System.Drawing.Size(195, 16);
            this.lblCaption191.TabIndex = 190;
            this.lblCaption191.Text = "Дати перевантаження (ЦПО - ПЗ)";
            this.lblCaption191.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption191);
            // 
            // dtpOverloadDate
            // 
            this.dtpOverloadDate.Location = new System.Drawing.Point(730, 1322);
            this.dtpOverloadDate.Name = "dtpOverloadDate";
            this.dtpOverloadDate.Size = new System.Drawing.Size(310, 20);
            this.dtpOverloadDate.TabIndex = 191;
            this.dtpOverloadDate.Tag = "ID_OVERLOAD_DATE";
            this.dtpOverloadDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpOverloadDate.ShowCheckBox = true;
            this.Controls.Add(this.dtpOverloadDate);
            // 
            // btnStationFromAdminBtnOld
            // 
            this.btnStationFromAdminBtnOld.Location = new System.Drawing.Point(205, 1346);
            this.btnStationFromAdminBtnOld.Name = "btnStationFromAdminBtnOld";
            this.btnStationFromAdminBtnOld.Size = new System.Drawing.Size(220, 22);
            this.btnStationFromAdminBtnOld.TabIndex = 192;
            this.btnStationFromAdminBtnOld.Tag = "ID_STATION_FROM_ADMIN_BTN_OLD";
            this.btnStationFromAdminBtnOld.Text = "Залізниці відправлення";
            this.btnStationFromAdminBtnOld.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnStationFromAdminBtnOld);
            // 
            // lblStationFromRwsmgsLbl
            // 
            this.lblStationFromRwsmgsLbl.Location = new System.Drawing.Point(530, 1349);
            this.lblStationFromRwsmgsLbl.Name = "lblStationFromRwsmgsLbl";
            this.lblStationFromRwsmgsLbl.Size = new System.Drawing.Size(195, 16);
            this.lblStationFromRwsmgsLbl.TabIndex = 193;
            this.lblStationFromRwsmgsLbl.Tag = "ID_STATION_FROM_RWSMGS_LBL";
            this.lblStationFromRwsmgsLbl.Text = "Код станції відправлення залізниць доріг СНД";
            this.lblStationFromRwsmgsLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblStationFromRwsmgsLbl);
            // 
            // tbStationFromRwsmgsCode
            // 
            this.tbStationFromRwsmgsCode.Location = new System.Drawing.Point(730, 1346);
            this.tbStationFromRwsmgsCode.Name = "tbStationFromRwsmgsCode";
            this.tbStationFromRwsmgsCode.Size = new System.Drawing.Size(310, 20);
            this.tbStationFromRwsmgsCode.TabIndex = 194;
            this.tbStationFromRwsmgsCode.Tag = "ID_STATION_FROM_RWSMGS_CODE";
            this.tbStationFromRwsmgsCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbStationFromRwsmgsCode);
            // 
            // lblCaption196
            // 
            this.lblCaption196.Location = new System.Drawing.Point(5, 1373);
            this.lblCaption196.Name = "lblCaption196";
            this.lblCaption196.Size = new System.Drawing.Size(195, 16);
            this.lblCaption196.TabIndex = 195;
            this.lblCaption196.Text = "Найменування станції відправлення залізниць доріг СНД";
            this.lblCaption196.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption196);
            // 
            // tbStationFromRwsmgsName
            // 
            this.tbStationFromRwsmgsName.Location = new System.Drawing.Point(205, 1370);
            this.tbStationFromRwsmgsName.Name = "tbStationFromRwsmgsName";
            this.tbStationFromRwsmgsName.Size = new System.Drawing.Size(310, 20);
            this.tbStationFromRwsmgsName.TabIndex = 196;
            this.tbStationFromRwsmgsName.Tag = "ID_STATION_FROM_RWSMGS_NAME";
            this.tbStationFromRwsmgsName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbStationFromRwsmgsName);
            // 
            // lblCaption198
            // 
            this.lblCaption198.Location = new System.Drawing.Point(530, 1373);
            this.lblCaption198.Name = "lblCaption198";
            this.lblCaption198.Size = new System.Drawing.Size(195, 16);
            this.lblCaption198.TabIndex = 197;
            this.lblCaption198.Text = "Найменування станції призначення залізниць доріг СНД";
            this.lblCaption198.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption198);
            // 
            // tbStationToRwsmgsName
            // 
            this.tbStationToRwsmgsName.Location = new System.Drawing.Point(730, 1370);
            this.tbStationToRwsmgsName.Name = "tbStationToRwsmgsName";
            this.tbStationToRwsmgsName.Size = new System.Drawing.Size(310, 20);
            this.tbStationToRwsmgsName.TabIndex = 198;
            this.tbStationToRwsmgsName.Tag = "ID_STATION_TO_RWSMGS_NAME";
            this.tbStationToRwsmgsName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbStationToRwsmgsName);
            // 
            // tblBoardsStation
            // 
            this.tblBoardsStation.Location = new System.Drawing.Point(5, 1394);
            this.tblBoardsStation.Name = "tblBoardsStation";
            this.tblBoardsStation.Size = new System.Drawing.Size(1040, 110);
            this.tblBoardsStation.TabIndex = 199;
            this.tblBoardsStation.Tag = "ID_BOARDS_STATION";
            this.tblBoardsStation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblBoardsStation);
            // 
            // lblBoardsStationLbl
            // 
            this.lblBoardsStationLbl.Location = new System.Drawing.Point(5, 1513);
            this.lblBoardsStationLbl.Name = "lblBoardsStationLbl";
            this.lblBoardsStationLbl.Size = new System.Drawing.Size(515, 16);
            this.lblBoardsStationLbl.TabIndex = 200;
            this.lblBoardsStationLbl.Tag = "ID_BOARDS_STATION_LBL";
            this.lblBoardsStationLbl.Text = "Прикордонна станція";
            this.lblBoardsStationLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblBoardsStationLbl);
            // 
            // lblNearBorderStationLbl
            // 
            this.lblNearBorderStationLbl.Location = new System.Drawing.Point(530, 1513);
            this.lblNearBorderStationLbl.Name = "lblNearBorderStationLbl";
            this.lblNearBorderStationLbl.Size = new System.Drawing.Size(515, 16);
            this.lblNearBorderStationLbl.TabIndex = 201;
            this.lblNearBorderStationLbl.Tag = "ID_NEAR_BORDER_STATION_LBL";
            this.lblNearBorderStationLbl.Text = "При прикордонна станція";
            this.lblNearBorderStationLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblNearBorderStationLbl);
            // 
            // lblCaption203
            // 
            this.lblCaption203.Location = new System.Drawing.Point(5, 1537);
            this.lblCaption203.Name = "lblCaption203";
            this.lblCaption203.Size = new System.Drawing.Size(195, 16);
            this.lblCaption203.TabIndex = 202;
            this.lblCaption203.Text = "При прикордонна станція viewer";
            this.lblCaption203.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption203);
            // 
            // tbNearBorderStationViewer
            // 
            this.tbNearBorderStationViewer.Location = new System.Drawing.Point(205, 1534);
            this.tbNearBorderStationViewer.Name = "tbNearBorderStationViewer";
            this.tbNearBorderStationViewer.Size = new System.Drawing.Size(310, 20);
            this.tbNearBorderStationViewer.TabIndex = 203;
            this.tbNearBorderStationViewer.Tag = "ID_NEAR_BORDER_STATION_VIEWER";
            this.tbNearBorderStationViewer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbNearBorderStationViewer);
            // 
            // lblCaption205
            // 
            this.lblCaption205.Location = new System.Drawing.Point(530, 1537);
            this.lblCaption205.Name = "lblCaption205";
            this.lblCaption205.Size = new System.Drawing.Size(195, 16);
            this.lblCaption205.TabIndex = 204;
            this.lblCaption205.Text = "Найменування станції одержувача";
            this.lblCaption205.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption205);
            // 
            // tbRecipientStationExchangeName
            // 
            this.tbRecipientStationExchangeName.Location = new System.Drawing.Point(730, 1534);
            this.tbRecipientStationExchangeName.Name = "tbRecipientStationExchangeName";
            this.tbRecipientStationExchangeName.Size = new System.Drawing.Size(310, 20);
            this.tbRecipientStationExchangeName.TabIndex = 205;
            this.tbRecipientStationExchangeName.Tag = "ID_RECIPIENT_STATION_EXCHANGE_NAME";
            this.tbRecipientStationExchangeName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbRecipientStationExchangeName);
            // 
            // lblEndStationLbl
            // 
            this.lblEndStationLbl.Location = new System.Drawing.Point(5, 1561);
            this.lblEndStationLbl.Name = "lblEndStationLbl";
            this.lblEndStationLbl.Size = new System.Drawing.Size(515, 16);
            this.lblEndStationLbl.TabIndex = 206;
            this.lblEndStationLbl.Tag = "ID_END_STATION_LBL";
            this.lblEndStationLbl.Text = "Станції кінцевого пункту";
            this.lblEndStationLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblEndStationLbl);
            // 
            // lblStationAccumulationLbl
            // 
            this.lblStationAccumulationLbl.Location = new System.Drawing.Point(530, 1561);
            this.lblStationAccumulationLbl.Name = "lblStationAccumulationLbl";
            this.lblStationAccumulationLbl.Size = new System.Drawing.Size(195, 16);
            this.lblStationAccumulationLbl.TabIndex = 207;
            this.lblStationAccumulationLbl.Tag = "ID_STATION_ACCUMULATION_LBL";
            this.lblStationAccumulationLbl.Text = "ЄСР станції накопичення";
            this.lblStationAccumulationLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblStationAccumulationLbl);
            // 
            // tbStationAccumulationCode
            // 
            this.tbStationAccumulationCode.Location = new System.Drawing.Point(730, 1558);
            this.tbStationAccumulationCode.Name = "tbStationAccumulationCode";
            this.tbStationAccumulationCode.Size = new System.Drawing.Size(280, 20);
            this.tbStationAccumulationCode.TabIndex = 208;
            this.tbStationAccumulationCode.Tag = "ID_STATION_ACCUMULATION_CODE";
            this.tbStationAccumulationCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbStationAccumulationCode);
            // 
            // btnStationAccumulationBtn
            // 
            this.btnStationAccumulationBtn.Location = new System.Drawing.Point(1013, 1558);
            this.btnStationAccumulationBtn.Name = "btnStationAccumulationBtn";
            this.btnStationAccumulationBtn.Size = new System.Drawing.Size(26, 20);
            this.btnStationAccumulationBtn.TabIndex = 209;
            this.btnStationAccumulationBtn.Tag = "ID_STATION_ACCUMULATION_BTN";
            this.btnStationAccumulationBtn.Text = "...";
            this.btnStationAccumulationBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnStationAccumulationBtn);
            // 
            // lblCaption211
            // 
            this.lblCaption211.Location = new System.Drawing.Point(5, 1585);
            this.lblCaption211.Name = "lblCaption211";
            this.lblCaption211.Size = new System.Drawing.Size(195, 16);
            this.lblCaption211.TabIndex = 210;
            this.lblCaption211.Text = "Найменування станції накопичення";
            this.lblCaption211.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption211);
            // 
            // tbStationAccumulationName
            // 
            this.tbStationAccumulationName.Location = new System.Drawing.Point(205, 1582);
            this.tbStationAccumulationName.Name = "tbStationAccumulationName";
            this.tbStationAccumulationName.Size = new System.Drawing.Size(310, 20);
            this.tbStationAccumulationName.TabIndex = 211;
            this.tbStationAccumulationName.Tag = "ID_STATION_ACCUMULATION_NAME";
            this.tbStationAccumulationName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbStationAccumulationName);
            // 
            // lblTitle213
            // 
            this.lblTitle213.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle213.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle213.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle213.ForeColor = System.Drawing.Color.White;
            this.lblTitle213.Location = new System.Drawing.Point(0, 1612);
            this.lblTitle213.Name = "lblTitle213";
            this.lblTitle213.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle213.Text = "Вантаж";
            this.lblTitle213.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle213);
            // 
            // lblCaption214
            // 
            this.lblCaption214.Location = new System.Drawing.Point(5, 1639);
            this.lblCaption214.Name = "lblCaption214";
            this.lblCaption214.Size = new System.Drawing.Size(195, 16);
            this.lblCaption214.TabIndex = 212;
            this.lblCaption214.Text = "Для виведення код упаковки вантажу";
            this.lblCaption214.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption214);
            // 
            // tbCargoPack
            // 
            this.tbCargoPack.Location = new System.Drawing.Point(205, 1636);
            this.tbCargoPack.Name = "tbCargoPack";
            this.tbCargoPack.Size = new System.Drawing.Size(310, 20);
            this.tbCargoPack.TabIndex = 213;
            this.tbCargoPack.Tag = "ID_CARGO_PACK_ID";
            this.tbCargoPack.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoPack);
            // 
            // lblCargoPackLbl
            // 
            this.lblCargoPackLbl.Location = new System.Drawing.Point(530, 1639);
            this.lblCargoPackLbl.Name = "lblCargoPackLbl";
            this.lblCargoPackLbl.Size = new System.Drawing.Size(195, 16);
            this.lblCargoPackLbl.TabIndex = 214;
            this.lblCargoPackLbl.Tag = "ID_CARGO_PACK_LBL";
            this.lblCargoPackLbl.Text = "Для виведення імені упаковки вантажу";
            this.lblCargoPackLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblCargoPackLbl);
            // 
            // tbCargoPackName
            // 
            this.tbCargoPackName.Location = new System.Drawing.Point(730, 1636);
            this.tbCargoPackName.Name = "tbCargoPackName";
            this.tbCargoPackName.Size = new System.Drawing.Size(280, 20);
            this.tbCargoPackName.TabIndex = 215;
            this.tbCargoPackName.Tag = "ID_CARGO_PACK_NAME";
            this.tbCargoPackName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoPackName);
            // 
            // btnCargoPackBtn
            // 
            this.btnCargoPackBtn.Location = new System.Drawing.Point(1013, 1636);
            this.btnCargoPackBtn.Name = "btnCargoPackBtn";
            this.btnCargoPackBtn.Size = new System.Drawing.Size(26, 20);
            this.btnCargoPackBtn.TabIndex = 216;
            this.btnCargoPackBtn.Tag = "ID_CARGO_PACK_BTN";
            this.btnCargoPackBtn.Text = "...";
            this.btnCargoPackBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnCargoPackBtn);
            // 
            // lblCaption219
            // 
            this.lblCaption219.Location = new System.Drawing.Point(5, 1663);
            this.lblCaption219.Name = "lblCaption219";
            this.lblCaption219.Size = new System.Drawing.Size(195, 16);
            this.lblCaption219.TabIndex = 217;
            this.lblCaption219.Text = "Для виведення код ГНВ вантажу";
            this.lblCaption219.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption219);
            // 
            // tbCargoCgGnv
            // 
            this.tbCargoCgGnv.Location = new System.Drawing.Point(205, 1660);
            this.tbCargoCgGnv.Name = "tbCargoCgGnv";
            this.tbCargoCgGnv.Size = new System.Drawing.Size(310, 20);
            this.tbCargoCgGnv.TabIndex = 218;
            this.tbCargoCgGnv.Tag = "ID_CARGO_CG_GNV";
            this.tbCargoCgGnv.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoCgGnv);
            // 
            // lblCargoNhmLbl
            // 
            this.lblCargoNhmLbl.Location = new System.Drawing.Point(530, 1663);
            this.lblCargoNhmLbl.Name = "lblCargoNhmLbl";
            this.lblCargoNhmLbl.Size = new System.Drawing.Size(195, 16);
            this.lblCargoNhmLbl.TabIndex = 219;
            this.lblCargoNhmLbl.Tag = "ID_CARGO_NHM_LBL";
            this.lblCargoNhmLbl.Text = "Для виведення код НГМ вантажу";
            this.lblCargoNhmLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblCargoNhmLbl);
            // 
            // tbCargoNhmCode
            // 
            this.tbCargoNhmCode.Location = new System.Drawing.Point(730, 1660);
            this.tbCargoNhmCode.Name = "tbCargoNhmCode";
            this.tbCargoNhmCode.Size = new System.Drawing.Size(280, 20);
            this.tbCargoNhmCode.TabIndex = 220;
            this.tbCargoNhmCode.Tag = "ID_CARGO_NHM_CODE";
            this.tbCargoNhmCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoNhmCode);
            // 
            // btnCargoNhmBtn
            // 
            this.btnCargoNhmBtn.Location = new System.Drawing.Point(1013, 1660);
            this.btnCargoNhmBtn.Name = "btnCargoNhmBtn";
            this.btnCargoNhmBtn.Size = new System.Drawing.Size(26, 20);
            this.btnCargoNhmBtn.TabIndex = 221;
            this.btnCargoNhmBtn.Tag = "ID_CARGO_NHM_BTN";
            this.btnCargoNhmBtn.Text = "...";
            this.btnCargoNhmBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnCargoNhmBtn);
            // 
            // lblCaption224
            // 
            this.lblCaption224.Location = new System.Drawing.Point(5, 1687);
            this.lblCaption224.Name = "lblCaption224";
            this.lblCaption224.Size = new System.Drawing.Size(195, 16);
            this.lblCaption224.TabIndex = 222;
            this.lblCaption224.Text = "Для виведення код ЄТСНВ вантажу";
            this.lblCaption224.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption224);
            // 
            // tbCargoCg
            // 
            this.tbCargoCg.Location = new System.Drawing.Point(205, 1684);
            this.tbCargoCg.Name = "tbCargoCg";
            this.tbCargoCg.Size = new System.Drawing.Size(310, 20);
            this.tbCargoCg.TabIndex = 223;
            this.tbCargoCg.Tag = "ID_CARGO_CG_ID";
            this.tbCargoCg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoCg);
            // 
            // btnCargoGnvBtn
            // 
            this.btnCargoGnvBtn.Location = new System.Drawing.Point(730, 1684);
            this.btnCargoGnvBtn.Name = "btnCargoGnvBtn";
            this.btnCargoGnvBtn.Size = new System.Drawing.Size(220, 22);
            this.btnCargoGnvBtn.TabIndex = 224;
            this.btnCargoGnvBtn.Tag = "ID_CARGO_GNV_BTN";
            this.btnCargoGnvBtn.Text = "Для вибору ГНВ в довіднику";
            this.btnCargoGnvBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnCargoGnvBtn);
            // 
            // btnEtsngBtn
            // 
            this.btnEtsngBtn.Location = new System.Drawing.Point(205, 1708);
            this.btnEtsngBtn.Name = "btnEtsngBtn";
            this.btnEtsngBtn.Size = new System.Drawing.Size(220, 22);
            this.btnEtsngBtn.TabIndex = 225;
            this.btnEtsngBtn.Tag = "ID_ETSNG_BTN";
            this.btnEtsngBtn.Text = "Для вибору ЄТСНВ в довіднику";
            this.btnEtsngBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnEtsngBtn);
            // 
            // lblCargoNhmGerLbl
            // 
            this.lblCargoNhmGerLbl.Location = new System.Drawing.Point(530, 1711);
            this.lblCargoNhmGerLbl.Name = "lblCargoNhmGerLbl";
            this.lblCargoNhmGerLbl.Size = new System.Drawing.Size(195, 16);
            this.lblCargoNhmGerLbl.TabIndex = 226;
            this.lblCargoNhmGerLbl.Tag = "ID_CARGO_NHM_GER_LBL";
            this.lblCargoNhmGerLbl.Text = "НГМ на німецькій мовою";
            this.lblCargoNhmGerLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblCargoNhmGerLbl);
            // 
            // tbCargoNhmGer
            // 
            this.tbCargoNhmGer.Location = new System.Drawing.Point(730, 1708);
            this.tbCargoNhmGer.Name = "tbCargoNhmGer";
            this.tbCargoNhmGer.Size = new System.Drawing.Size(310, 20);
            this.tbCargoNhmGer.TabIndex = 227;
            this.tbCargoNhmGer.Tag = "ID_CARGO_NHM_GER";
            this.tbCargoNhmGer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoNhmGer);
            // 
            // lblCargoCgLbl
            // 
            this.lblCargoCgLbl.Location = new System.Drawing.Point(5, 1735);
            this.lblCargoCgLbl.Name = "lblCargoCgLbl";
            this.lblCargoCgLbl.Size = new System.Drawing.Size(195, 16);
            this.lblCargoCgLbl.TabIndex = 228;
            this.lblCargoCgLbl.Tag = "ID_CARGO_CG_LBL";
            this.lblCargoCgLbl.Text = "Для виведення імені ЄТСНВ вантажу";
            this.lblCargoCgLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblCargoCgLbl);
            // 
            // tbCargoCgName
            // 
            this.tbCargoCgName.Location = new System.Drawing.Point(205, 1732);
            this.tbCargoCgName.Name = "tbCargoCgName";
            this.tbCargoCgName.Size = new System.Drawing.Size(310, 20);
            this.tbCargoCgName.TabIndex = 229;
            this.tbCargoCgName.Tag = "ID_CARGO_CG_NAME";
            this.tbCargoCgName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoCgName);
            // 
            // lblCaption232
            // 
            this.lblCaption232.Location = new System.Drawing.Point(530, 1735);
            this.lblCaption232.Name = "lblCaption232";
            this.lblCaption232.Size = new System.Drawing.Size(195, 16);
            this.lblCaption232.TabIndex = 230;
            this.lblCaption232.Text = "Для виведення найменування НГМ вантажу";
            this.lblCaption232.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption232);
            // 
            // tbCargoNhmName
            // 
            this.tbCargoNhmName.Location = new System.Drawing.Point(730, 1732);
            this.tbCargoNhmName.Name = "tbCargoNhmName";
            this.tbCargoNhmName.Size = new System.Drawing.Size(310, 20);
            this.tbCargoNhmName.TabIndex = 231;
            this.tbCargoNhmName.Tag = "ID_CARGO_NHM_NAME";
            this.tbCargoNhmName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoNhmName);
            // 
            // lblCaption234
            // 
            this.lblCaption234.Location = new System.Drawing.Point(5, 1759);
            this.lblCaption234.Name = "lblCaption234";
            this.lblCaption234.Size = new System.Drawing.Size(195, 16);
            this.lblCaption234.TabIndex = 232;
            this.lblCaption234.Text = "Для виведення імені ГНВ вантажу";
            this.lblCaption234.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption234);
            // 
            // tbCargoCgNameGnv
            // 
            this.tbCargoCgNameGnv.Location = new System.Drawing.Point(205, 1756);
            this.tbCargoCgNameGnv.Name = "tbCargoCgNameGnv";
            this.tbCargoCgNameGnv.Size = new System.Drawing.Size(310, 20);
            this.tbCargoCgNameGnv.TabIndex = 233;
            this.tbCargoCgNameGnv.Tag = "ID_CARGO_CG_NAME_GNV";
            this.tbCargoCgNameGnv.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoCgNameGnv);
            // 
            // lblCaption236
            // 
            this.lblCaption236.Location = new System.Drawing.Point(530, 1759);
            this.lblCaption236.Name = "lblCaption236";
            this.lblCaption236.Size = new System.Drawing.Size(195, 16);
            this.lblCaption236.TabIndex = 234;
            this.lblCaption236.Text = "Що дозволяє визначити вантаж як фасований";
            this.lblCaption236.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption236);
            // 
            // tbPacketedGoods
            // 
            this.tbPacketedGoods.Location = new System.Drawing.Point(730, 1756);
            this.tbPacketedGoods.Name = "tbPacketedGoods";
            this.tbPacketedGoods.Size = new System.Drawing.Size(310, 20);
            this.tbPacketedGoods.TabIndex = 235;
            this.tbPacketedGoods.Tag = "ID_PACKETED_GOODS";
            this.tbPacketedGoods.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbPacketedGoods);
            // 
            // lblScrapMetalOwnerLbl
            // 
            this.lblScrapMetalOwnerLbl.Location = new System.Drawing.Point(5, 1783);
            this.lblScrapMetalOwnerLbl.Name = "lblScrapMetalOwnerLbl";
            this.lblScrapMetalOwnerLbl.Size = new System.Drawing.Size(195, 16);
            this.lblScrapMetalOwnerLbl.TabIndex = 236;
            this.lblScrapMetalOwnerLbl.Tag = "ID_SCRAP_METAL_OWNER_LBL";
            this.lblScrapMetalOwnerLbl.Text = "Власник металобрухту";
            this.lblScrapMetalOwnerLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblScrapMetalOwnerLbl);
            // 
            // tbScrapMetalOwner
            // 
            this.tbScrapMetalOwner.Location = new System.Drawing.Point(205, 1780);
            this.tbScrapMetalOwner.Name = "tbScrapMetalOwner";
            this.tbScrapMetalOwner.Size = new System.Drawing.Size(310, 20);
            this.tbScrapMetalOwner.TabIndex = 237;
            this.tbScrapMetalOwner.Tag = "ID_SCRAP_METAL_OWNER";
            this.tbScrapMetalOwner.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbScrapMetalOwner);
            // 
            // lblScrapMetalLbl
            // 
            this.lblScrapMetalLbl.Location = new System.Drawing.Point(530, 1783);
            this.lblScrapMetalLbl.Name = "lblScrapMetalLbl";
            this.lblScrapMetalLbl.Size = new System.Drawing.Size(195, 16);
            this.lblScrapMetalLbl.TabIndex = 238;
            this.lblScrapMetalLbl.Tag = "ID_SCRAP_METAL_LBL";
            this.lblScrapMetalLbl.Text = "Код металобрухту";
            this.lblScrapMetalLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblScrapMetalLbl);
            // 
            // tbScrapMetalCode
            // 
            this.tbScrapMetalCode.Location = new System.Drawing.Point(730, 1780);
            this.tbScrapMetalCode.Name = "tbScrapMetalCode";
            this.tbScrapMetalCode.Size = new System.Drawing.Size(280, 20);
            this.tbScrapMetalCode.TabIndex = 239;
            this.tbScrapMetalCode.Tag = "ID_SCRAP_METAL_CODE";
            this.tbScrapMetalCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbScrapMetalCode);
            // 
            // btnScrapMetalBtn
            // 
            this.btnScrapMetalBtn.Location = new System.Drawing.Point(1013, 1780);
            this.btnScrapMetalBtn.Name = "btnScrapMetalBtn";
            this.btnScrapMetalBtn.Size = new System.Drawing.Size(26, 20);
            this.btnScrapMetalBtn.TabIndex = 240;
            this.btnScrapMetalBtn.Tag = "ID_SCRAP_METAL_BTN";
            this.btnScrapMetalBtn.Text = "...";
            this.btnScrapMetalBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnScrapMetalBtn);
            // 
            // lblCaption243
            // 
            this.lblCaption243.Location = new System.Drawing.Point(5, 1807);
            this.lblCaption243.Name = "lblCaption243";
            this.lblCaption243.Size = new System.Drawing.Size(195, 16);
            this.lblCaption243.TabIndex = 241;
            this.lblCaption243.Text = "Вид металобрухту";
            this.lblCaption243.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption243);
            // 
            // tbScrapMetalName
            // 
            this.tbScrapMetalName.Location = new System.Drawing.Point(205, 1804);
            this.tbScrapMetalName.Name = "tbScrapMetalName";
            this.tbScrapMetalName.Size = new System.Drawing.Size(310, 20);
            this.tbScrapMetalName.TabIndex = 242;
            this.tbScrapMetalName.Tag = "ID_SCRAP_METAL_NAME";
            this.tbScrapMetalName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbScrapMetalName);
            // 
            // lblCargoGnvLbl
            // 
            this.lblCargoGnvLbl.Location = new System.Drawing.Point(530, 1807);
            this.lblCargoGnvLbl.Name = "lblCargoGnvLbl";
            this.lblCargoGnvLbl.Size = new System.Drawing.Size(515, 16);
            this.lblCargoGnvLbl.TabIndex = 243;
            this.lblCargoGnvLbl.Tag = "ID_CARGO_GNV_LBL";
            this.lblCargoGnvLbl.Text = "Для виведення ГНВ вантажу";
            this.lblCargoGnvLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblCargoGnvLbl);
            // 
            // lblGnvLbl
            // 
            this.lblGnvLbl.Location = new System.Drawing.Point(5, 1831);
            this.lblGnvLbl.Name = "lblGnvLbl";
            this.lblGnvLbl.Size = new System.Drawing.Size(515, 16);
            this.lblGnvLbl.TabIndex = 244;
            this.lblGnvLbl.Tag = "ID_GNV_LBL";
            this.lblGnvLbl.Text = "Рядка ГНВ";
            this.lblGnvLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblGnvLbl);
            // 
            // lblNhmLbl
            // 
            this.lblNhmLbl.Location = new System.Drawing.Point(530, 1831);
            this.lblNhmLbl.Name = "lblNhmLbl";
            this.lblNhmLbl.Size = new System.Drawing.Size(515, 16);
            this.lblNhmLbl.TabIndex = 245;
            this.lblNhmLbl.Tag = "ID_NHM_LBL";
            this.lblNhmLbl.Text = "Рядка НГМ";
            this.lblNhmLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblNhmLbl);
            // 
            // lblPackingLbl
            // 
            this.lblPackingLbl.Location = new System.Drawing.Point(5, 1855);
            this.lblPackingLbl.Name = "lblPackingLbl";
            this.lblPackingLbl.Size = new System.Drawing.Size(515, 16);
            this.lblPackingLbl.TabIndex = 246;
            this.lblPackingLbl.Tag = "ID_PACKING_LBL";
            this.lblPackingLbl.Text = "Рядка упаковка";
            this.lblPackingLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblPackingLbl);
            // 
            // lblTitle249
            // 
            this.lblTitle249.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle249.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle249.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle249.ForeColor = System.Drawing.Color.White;
            this.lblTitle249.Location = new System.Drawing.Point(0, 1882);
            this.lblTitle249.Name = "lblTitle249";
            this.lblTitle249.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle249.Text = "Документ ЕЗН";
            this.lblTitle249.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle249);
            // 
            // pnlEznPanel
            // 
            this.pnlEznPanel.Location = new System.Drawing.Point(5, 1906);
            this.pnlEznPanel.Name = "pnlEznPanel";
            this.pnlEznPanel.Size = new System.Drawing.Size(1040, 10);
            this.pnlEznPanel.TabIndex = 247;
            this.pnlEznPanel.Tag = "ID_EZN_PANEL";
            this.Controls.Add(this.pnlEznPanel);
            // 
            // lblEznDateLbl
            // 
            this.lblEznDateLbl.Location = new System.Drawing.Point(5, 5);
            this.lblEznDateLbl.Name = "lblEznDateLbl";
            this.lblEznDateLbl.Size = new System.Drawing.Size(195, 16);
            this.lblEznDateLbl.TabIndex = 248;
            this.lblEznDateLbl.Tag = "ID_EZN_DATE_LBL";
            this.lblEznDateLbl.Text = "Дата документа ЕЗН";
            this.lblEznDateLbl.AutoEllipsis = true;
            this.pnlEznPanel.Controls.Add(this.lblEznDateLbl);
            // 
            // dtpEznDate
            // 
            this.dtpEznDate.Location = new System.Drawing.Point(205, 2);
            this.dtpEznDate.Name = "dtpEznDate";
            this.dtpEznDate.Size = new System.Drawing.Size(305, 20);
            this.dtpEznDate.TabIndex = 249;
            this.dtpEznDate.Tag = "ID_EZN_DATE";
            this.dtpEznDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpEznDate.ShowCheckBox = true;
            this.pnlEznPanel.Controls.Add(this.dtpEznDate);
            // 
            // lblEznNumberLbl
            // 
            this.lblEznNumberLbl.Location = new System.Drawing.Point(525, 5);
            this.lblEznNumberLbl.Name = "lblEznNumberLbl";
            this.lblEznNumberLbl.Size = new System.Drawing.Size(510, 16);
            this.lblEznNumberLbl.TabIndex = 250;
            this.lblEznNumberLbl.Tag = "ID_EZN_NUMBER_LBL";
            this.lblEznNumberLbl.Text = "Номера документа ЕЗН";
            this.lblEznNumberLbl.AutoEllipsis = true;
            this.pnlEznPanel.Controls.Add(this.lblEznNumberLbl);
            // 
            // lblEznLbl
            // 
            this.lblEznLbl.Location = new System.Drawing.Point(5, 29);
            this.lblEznLbl.Name = "lblEznLbl";
            this.lblEznLbl.Size = new System.Drawing.Size(510, 16);
            this.lblEznLbl.TabIndex = 251;
            this.lblEznLbl.Tag = "ID_EZN_LBL";
            this.lblEznLbl.Text = "Документа ЕЗН";
            this.lblEznLbl.AutoEllipsis = true;
            this.pnlEznPanel.Controls.Add(this.lblEznLbl);
            // 
            // lblCaption255
            // 
            this.lblCaption255.Location = new System.Drawing.Point(525, 29);
            this.lblCaption255.Name = "lblCaption255";
            this.lblCaption255.Size = new System.Drawing.Size(195, 16);
            this.lblCaption255.TabIndex = 252;
            this.lblCaption255.Text = "Код документа ЕЗН";
            this.lblCaption255.AutoEllipsis = true;
            this.pnlEznPanel.Controls.Add(this.lblCaption255);
            // 
            // tbEznCode
            // 
            this.tbEznCode.Location = new System.Drawing.Point(725, 26);
            this.tbEznCode.Name = "tbEznCode";
            this.tbEznCode.Size = new System.Drawing.Size(305, 20);
            this.tbEznCode.TabIndex = 253;
            this.tbEznCode.Tag = "ID_EZN_CODE";
            this.tbEznCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlEznPanel.Controls.Add(this.tbEznCode);
            // 
            // lblCaption257
            // 
            this.lblCaption257.Location = new System.Drawing.Point(5, 53);
            this.lblCaption257.Name = "lblCaption257";
            this.lblCaption257.Size = new System.Drawing.Size(195, 16);
            this.lblCaption257.TabIndex = 254;
            this.lblCaption257.Text = "Рік документа ЕЗН";
            this.lblCaption257.AutoEllipsis = true;
            this.pnlEznPanel.Controls.Add(this.lblCaption257);
            // 
            // tbEznYear
            // 
            this.tbEznYear.Location = new System.Drawing.Point(205, 50);
            this.tbEznYear.Name = "tbEznYear";
            this.tbEznYear.Size = new System.Drawing.Size(305, 20);
            this.tbEznYear.TabIndex = 255;
            this.tbEznYear.Tag = "ID_EZN_YEAR";
            this.tbEznYear.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlEznPanel.Controls.Add(this.tbEznYear);
            // 
            // lblCaption259
            // 
            this.lblCaption259.Location = new System.Drawing.Point(525, 53);
            this.lblCaption259.Name = "lblCaption259";
            this.lblCaption259.Size = new System.Drawing.Size(195, 16);
            this.lblCaption259.TabIndex = 256;
            this.lblCaption259.Text = "Номера документа ЕЗН";
            this.lblCaption259.AutoEllipsis = true;
            this.pnlEznPanel.Controls.Add(this.lblCaption259);
            // 
            // tbEznNumber
            // 
            this.tbEznNumber.Location = new System.Drawing.Point(725, 50);
            this.tbEznNumber.Name = "tbEznNumber";
            this.tbEznNumber.Size = new System.Drawing.Size(305, 20);
            this.tbEznNumber.TabIndex = 257;
            this.tbEznNumber.Tag = "ID_EZN_NUMBER";
            this.tbEznNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlEznPanel.Controls.Add(this.tbEznNumber);
            this.pnlEznPanel.Size = new System.Drawing.Size(1040, 76);
            // 
            // lblTitle261
            // 
            this.lblTitle261.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle261.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle261.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle261.ForeColor = System.Drawing.Color.White;
            this.lblTitle261.Location = new System.Drawing.Point(0, 1992);
            this.lblTitle261.Name = "lblTitle261";
            this.lblTitle261.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle261.Text = "Інші відомості";
            this.lblTitle261.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle261);
            // 
            // lblPlaceRegistrationLbl
            // 
            this.lblPlaceRegistrationLbl.Location = new System.Drawing.Point(5, 2019);
            this.lblPlaceRegistrationLbl.Name = "lblPlaceRegistrationLbl";
            this.lblPlaceRegistrationLbl.Size = new System.Drawing.Size(195, 16);
            this.lblPlaceRegistrationLbl.TabIndex = 258;
            this.lblPlaceRegistrationLbl.Tag = "ID_PLACE_REGISTRATION_LBL";
            this.lblPlaceRegistrationLbl.Text = "Місця реєстрації";
            this.lblPlaceRegistrationLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblPlaceRegistrationLbl);
            // 
            // tbPlaceRegistration
            // 
            this.tbPlaceRegistration.Location = new System.Drawing.Point(205, 2016);
            this.tbPlaceRegistration.Name = "tbPlaceRegistration";
            this.tbPlaceRegistration.Size = new System.Drawing.Size(310, 20);
            this.tbPlaceRegistration.TabIndex = 259;
            this.tbPlaceRegistration.Tag = "ID_PLACE_REGISTRATION";
            this.tbPlaceRegistration.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbPlaceRegistration);
            // 
            // lblPlaceRegistrationGerLbl
            // 
            this.lblPlaceRegistrationGerLbl.Location = new System.Drawing.Point(530, 2019);
            this.lblPlaceRegistrationGerLbl.Name = "lblPlaceRegistrationGerLbl";
            this.lblPlaceRegistrationGerLbl.Size = new System.Drawing.Size(195, 16);
            this.lblPlaceRegistrationGerLbl.TabIndex = 260;
            this.lblPlaceRegistrationGerLbl.Tag = "ID_PLACE_REGISTRATION_GER_LBL";
            this.lblPlaceRegistrationGerLbl.Text = "Місця реєстрації за німецькою";
            this.lblPlaceRegistrationGerLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblPlaceRegistrationGerLbl);
            // 
            // tbPlaceRegistrationGer
            // 
            this.tbPlaceRegistrationGer.Location = new System.Drawing.Point(730, 2016);
            this.tbPlaceRegistrationGer.Name = "tbPlaceRegistrationGer";
            this.tbPlaceRegistrationGer.Size = new System.Drawing.Size(310, 20);
            this.tbPlaceRegistrationGer.TabIndex = 261;
            this.tbPlaceRegistrationGer.Tag = "ID_PLACE_REGISTRATION_GER";
            this.tbPlaceRegistrationGer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbPlaceRegistrationGer);
            // 
            // lblCalcReasonLbl
            // 
            this.lblCalcReasonLbl.Location = new System.Drawing.Point(5, 2043);
            this.lblCalcReasonLbl.Name = "lblCalcReasonLbl";
            this.lblCalcReasonLbl.Size = new System.Drawing.Size(195, 16);
            this.lblCalcReasonLbl.TabIndex = 262;
            this.lblCalcReasonLbl.Tag = "CALC_REASON_LBL";
            this.lblCalcReasonLbl.Text = "Перерахунок корр.. з - за";
            this.lblCalcReasonLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblCalcReasonLbl);
            // 
            // tbCalcReason
            // 
            this.tbCalcReason.Location = new System.Drawing.Point(205, 2040);
            this.tbCalcReason.Name = "tbCalcReason";
            this.tbCalcReason.Size = new System.Drawing.Size(310, 20);
            this.tbCalcReason.TabIndex = 263;
            this.tbCalcReason.Tag = "CALC_REASON";
            this.tbCalcReason.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCalcReason);
            // 
            // lblRedepartureLbl
            // 
            this.lblRedepartureLbl.Location = new System.Drawing.Point(530, 2043);
            this.lblRedepartureLbl.Name = "lblRedepartureLbl";
            this.lblRedepartureLbl.Size = new System.Drawing.Size(195, 16);
            this.lblRedepartureLbl.TabIndex = 264;
            this.lblRedepartureLbl.Tag = "ID_REDEPARTURE_LBL";
            this.lblRedepartureLbl.Text = "Код місця заявленої видачі порожніх вагонів після вивантаження";
            this.lblRedepartureLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblRedepartureLbl);
            // 
            // tbRedepartureCode
            // 
            this.tbRedepartureCode.Location = new System.Drawing.Point(730, 2040);
            this.tbRedepartureCode.Name = "tbRedepartureCode";
            this.tbRedepartureCode.Size = new System.Drawing.Size(280, 20);
            this.tbRedepartureCode.TabIndex = 265;
            this.tbRedepartureCode.Tag = "ID_REDEPARTURE_CODE";
            this.tbRedepartureCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbRedepartureCode);
            // 
            // btnRedepartureBtn
            // 
            this.btnRedepartureBtn.Location = new System.Drawing.Point(1013, 2040);
            this.btnRedepartureBtn.Name = "btnRedepartureBtn";
            this.btnRedepartureBtn.Size = new System.Drawing.Size(26, 20);
            this.btnRedepartureBtn.TabIndex = 266;
            this.btnRedepartureBtn.Tag = "ID_REDEPARTURE_BTN";
            this.btnRedepartureBtn.Text = "...";
            this.btnRedepartureBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnRedepartureBtn);
            // 
            // lblCaption271
            // 
            this.lblCaption271.Location = new System.Drawing.Point(5, 2067);
            this.lblCaption271.Name = "lblCaption271";
            this.lblCaption271.Size = new System.Drawing.Size(195, 16);
            this.lblCaption271.TabIndex = 267;
            this.lblCaption271.Text = "Місця заявленої видачі порожніх вагонів після вивантаження на нім";
            this.lblCaption271.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption271);
            // 
            // tbRedepartureNameGer
            // 
            this.tbRedepartureNameGer.Location = new System.Drawing.Point(205, 2064);
            this.tbRedepartureNameGer.Name = "tbRedepartureNameGer";
            this.tbRedepartureNameGer.Size = new System.Drawing.Size(310, 20);
            this.tbRedepartureNameGer.TabIndex = 268;
            this.tbRedepartureNameGer.Tag = "ID_REDEPARTURE_NAME_GER";
            this.tbRedepartureNameGer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbRedepartureNameGer);
            // 
            // lblCustomsRegistrationLbl
            // 
            this.lblCustomsRegistrationLbl.Location = new System.Drawing.Point(530, 2067);
            this.lblCustomsRegistrationLbl.Name = "lblCustomsRegistrationLbl";
            this.lblCustomsRegistrationLbl.Size = new System.Drawing.Size(195, 16);
            this.lblCustomsRegistrationLbl.TabIndex = 269;
            this.lblCustomsRegistrationLbl.Tag = "ID_CUSTOMS_REGISTRATION_LBL";
            this.lblCustomsRegistrationLbl.Text = "Місця митного оформлення при вивезенні";
            this.lblCustomsRegistrationLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblCustomsRegistrationLbl);
            // 
            // tbCustomsRegistrationCode
            // 
            this.tbCustomsRegistrationCode.Location = new System.Drawing.Point(730, 2064);
            this.tbCustomsRegistrationCode.Name = "tbCustomsRegistrationCode";
            this.tbCustomsRegistrationCode.Size = new System.Drawing.Size(280, 20);
            this.tbCustomsRegistrationCode.TabIndex = 270;
            this.tbCustomsRegistrationCode.Tag = "ID_CUSTOMS_REGISTRATION_CODE";
            this.tbCustomsRegistrationCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCustomsRegistrationCode);
            // 
            // btnCustomsRegistrationBtn
            // 
            this.btnCustomsRegistrationBtn.Location = new System.Drawing.Point(1013, 2064);
            this.btnCustomsRegistrationBtn.Name = "btnCustomsRegistrationBtn";
            this.btnCustomsRegistrationBtn.Size = new System.Drawing.Size(26, 20);
            this.btnCustomsRegistrationBtn.TabIndex = 271;
            this.btnCustomsRegistrationBtn.Tag = "ID_CUSTOMS_REGISTRATION_BTN";
            this.btnCustomsRegistrationBtn.Text = "...";
            this.btnCustomsRegistrationBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnCustomsRegistrationBtn);
            // 
            // lblCustomsRegistrationGerLbl
            // 
            this.lblCustomsRegistrationGerLbl.Location = new System.Drawing.Point(5, 2091);
            this.lblCustomsRegistrationGerLbl.Name = "lblCustomsRegistrationGerLbl";
            this.lblCustomsRegistrationGerLbl.Size = new System.Drawing.Size(195, 16);
            this.lblCustomsRegistrationGerLbl.TabIndex = 272;
            this.lblCustomsRegistrationGerLbl.Tag = "ID_CUSTOMS_REGISTRATION_GER_LBL";
            this.lblCustomsRegistrationGerLbl.Text = "Місця митного оформлення при вивезенні на нім";
            this.lblCustomsRegistrationGerLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblCustomsRegistrationGerLbl);
            // 
            // tbCustomsRegistrationGer
            // 
            this.tbCustomsRegistrationGer.Location = new System.Drawing.Point(205, 2088);
            this.tbCustomsRegistrationGer.Name = "tbCustomsRegistrationGer";
            this.tbCustomsRegistrationGer.Size = new System.Drawing.Size(310, 20);
            this.tbCustomsRegistrationGer.TabIndex = 273;
            this.tbCustomsRegistrationGer.Tag = "ID_CUSTOMS_REGISTRATION_GER";
            this.tbCustomsRegistrationGer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCustomsRegistrationGer);
            // 
            // lblArrivalPlaceLbl
            // 
            this.lblArrivalPlaceLbl.Location = new System.Drawing.Point(530, 2091);
            this.lblArrivalPlaceLbl.Name = "lblArrivalPlaceLbl";
            this.lblArrivalPlaceLbl.Size = new System.Drawing.Size(195, 16);
            this.lblArrivalPlaceLbl.TabIndex = 274;
            this.lblArrivalPlaceLbl.Tag = "ID_ARRIVAL_PLACE_LBL";
            this.lblArrivalPlaceLbl.Text = "Код вибору місця прибуття";
            this.lblArrivalPlaceLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblArrivalPlaceLbl);
            // 
            // tbArrivalPlaceCode
            // 
            this.tbArrivalPlaceCode.Location = new System.Drawing.Point(730, 2088);
            this.tbArrivalPlaceCode.Name = "tbArrivalPlaceCode";
            this.tbArrivalPlaceCode.Size = new System.Drawing.Size(280, 20);
            this.tbArrivalPlaceCode.TabIndex = 275;
            this.tbArrivalPlaceCode.Tag = "ID_ARRIVAL_PLACE_CODE";
            this.tbArrivalPlaceCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbArrivalPlaceCode);
            // 
            // btnArrivalPlaceBtn
            // 
            this.btnArrivalPlaceBtn.Location = new System.Drawing.Point(1013, 2088);
            this.btnArrivalPlaceBtn.Name = "btnArrivalPlaceBtn";
            this.btnArrivalPlaceBtn.Size = new System.Drawing.Size(26, 20);
            this.btnArrivalPlaceBtn.TabIndex = 276;
            this.btnArrivalPlaceBtn.Tag = "ID_ARRIVAL_PLACE_BTN";
            this.btnArrivalPlaceBtn.Text = "...";
            this.btnArrivalPlaceBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnArrivalPlaceBtn);
            // 
            // lblArrivalPlaceGerLbl
            // 
            this.lblArrivalPlaceGerLbl.Location = new System.Drawing.Point(5, 2115);
            this.lblArrivalPlaceGerLbl.Name = "lblArrivalPlaceGerLbl";
            this.lblArrivalPlaceGerLbl.Size = new System.Drawing.Size(195, 16);
            this.lblArrivalPlaceGerLbl.TabIndex = 277;
            this.lblArrivalPlaceGerLbl.Tag = "ID_ARRIVAL_PLACE_GER_LBL";
            this.lblArrivalPlaceGerLbl.Text = "Місця прибуття за німецькою";
            this.lblArrivalPlaceGerLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblArrivalPlaceGerLbl);
            // 
            // tbArrivalPlaceGer
            // 
            this.tbArrivalPlaceGer.Location = new System.Drawing.Point(205, 2112);
            this.tbArrivalPlaceGer.Name = "tbArrivalPlaceGer";
            this.tbArrivalPlaceGer.Size = new System.Drawing.Size(310, 20);
            this.tbArrivalPlaceGer.TabIndex = 278;
            this.tbArrivalPlaceGer.Tag = "ID_ARRIVAL_PLACE_GER";
            this.tbArrivalPlaceGer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbArrivalPlaceGer);
            // 
            // lblCaption283
            // 
            this.lblCaption283.Location = new System.Drawing.Point(530, 2115);
            this.lblCaption283.Name = "lblCaption283";
            this.lblCaption283.Size = new System.Drawing.Size(195, 16);
            this.lblCaption283.TabIndex = 279;
            this.lblCaption283.Text = "Вагон густина при 20°";
            this.lblCaption283.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption283);
            // 
            // tbWagonDensity20deg
            // 
            this.tbWagonDensity20deg.Location = new System.Drawing.Point(730, 2112);
            this.tbWagonDensity20deg.Name = "tbWagonDensity20deg";
            this.tbWagonDensity20deg.Size = new System.Drawing.Size(310, 20);
            this.tbWagonDensity20deg.TabIndex = 280;
            this.tbWagonDensity20deg.Tag = "ID_WAGON_DENSITY20DEG";
            this.tbWagonDensity20deg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonDensity20deg);
            // 
            // lblWagonDensity20degLabel
            // 
            this.lblWagonDensity20degLabel.Location = new System.Drawing.Point(5, 2139);
            this.lblWagonDensity20degLabel.Name = "lblWagonDensity20degLabel";
            this.lblWagonDensity20degLabel.Size = new System.Drawing.Size(515, 16);
            this.lblWagonDensity20degLabel.TabIndex = 281;
            this.lblWagonDensity20degLabel.Tag = "ID_WAGON_DENSITY20DEG_LABEL";
            this.lblWagonDensity20degLabel.Text = "Вагон густина при 20°";
            this.lblWagonDensity20degLabel.AutoEllipsis = true;
            this.Controls.Add(this.lblWagonDensity20degLabel);
            // 
            // lblCaption286
            // 
            this.lblCaption286.Location = new System.Drawing.Point(530, 2139);
            this.lblCaption286.Name = "lblCaption286";
            this.lblCaption286.Size = new System.Drawing.Size(195, 16);
            this.lblCaption286.TabIndex = 282;
            this.lblCaption286.Text = "Вагон рівень води";
            this.lblCaption286.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption286);
            // 
            // tbWagonWaterlevel
            // 
            this.tbWagonWaterlevel.Location = new System.Drawing.Point(730, 2136);
            this.tbWagonWaterlevel.Name = "tbWagonWaterlevel";
            this.tbWagonWaterlevel.Size = new System.Drawing.Size(310, 20);
            this.tbWagonWaterlevel.TabIndex = 283;
            this.tbWagonWaterlevel.Tag = "ID_WAGON_WATERLEVEL";
            this.tbWagonWaterlevel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonWaterlevel);
            // 
            // lblWagonWaterlevelLabel
            // 
            this.lblWagonWaterlevelLabel.Location = new System.Drawing.Point(5, 2163);
            this.lblWagonWaterlevelLabel.Name = "lblWagonWaterlevelLabel";
            this.lblWagonWaterlevelLabel.Size = new System.Drawing.Size(515, 16);
            this.lblWagonWaterlevelLabel.TabIndex = 284;
            this.lblWagonWaterlevelLabel.Tag = "ID_WAGON_WATERLEVEL_LABEL";
            this.lblWagonWaterlevelLabel.Text = "Вагон рівень води";
            this.lblWagonWaterlevelLabel.AutoEllipsis = true;
            this.Controls.Add(this.lblWagonWaterlevelLabel);
            // 
            // lblCaption289
            // 
            this.lblCaption289.Location = new System.Drawing.Point(530, 2163);
            this.lblCaption289.Name = "lblCaption289";
            this.lblCaption289.Size = new System.Drawing.Size(195, 16);
            this.lblCaption289.TabIndex = 285;
            this.lblCaption289.Text = "Вагон баласт";
            this.lblCaption289.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption289);
            // 
            // tbWagonBalast
            // 
            this.tbWagonBalast.Location = new System.Drawing.Point(730, 2160);
            this.tbWagonBalast.Name = "tbWagonBalast";
            this.tbWagonBalast.Size = new System.Drawing.Size(310, 20);
            this.tbWagonBalast.TabIndex = 286;
            this.tbWagonBalast.Tag = "ID_WAGON_BALAST";
            this.tbWagonBalast.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonBalast);
            // 
            // lblWagonBalastLabel
            // 
            this.lblWagonBalastLabel.Location = new System.Drawing.Point(5, 2187);
            this.lblWagonBalastLabel.Name = "lblWagonBalastLabel";
            this.lblWagonBalastLabel.Size = new System.Drawing.Size(515, 16);
            this.lblWagonBalastLabel.TabIndex = 287;
            this.lblWagonBalastLabel.Tag = "ID_WAGON_BALAST_LABEL";
            this.lblWagonBalastLabel.Text = "Вагон баласт";
            this.lblWagonBalastLabel.AutoEllipsis = true;
            this.Controls.Add(this.lblWagonBalastLabel);
            // 
            // lblWagonLoadingHeightLbl
            // 
            this.lblWagonLoadingHeightLbl.Location = new System.Drawing.Point(530, 2187);
            this.lblWagonLoadingHeightLbl.Name = "lblWagonLoadingHeightLbl";
            this.lblWagonLoadingHeightLbl.Size = new System.Drawing.Size(195, 16);
            this.lblWagonLoadingHeightLbl.TabIndex = 288;
            this.lblWagonLoadingHeightLbl.Tag = "ID_WAGON_LOADING_HEIGHT_LBL";
            this.lblWagonLoadingHeightLbl.Text = "Вагон навантаження висота";
            this.lblWagonLoadingHeightLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblWagonLoadingHeightLbl);
            // 
            // tbWagonLoadingHeight
            // 
            this.tbWagonLoadingHeight.Location = new System.Drawing.Point(730, 2184);
            this.tbWagonLoadingHeight.Name = "tbWagonLoadingHeight";
            this.tbWagonLoadingHeight.Size = new System.Drawing.Size(310, 20);
            this.tbWagonLoadingHeight.TabIndex = 289;
            this.tbWagonLoadingHeight.Tag = "ID_WAGON_LOADING_HEIGHT";
            this.tbWagonLoadingHeight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonLoadingHeight);
            // 
            // lblWagonLoadingHeightLabel
            // 
            this.lblWagonLoadingHeightLabel.Location = new System.Drawing.Point(5, 2211);
            this.lblWagonLoadingHeightLabel.Name = "lblWagonLoadingHeightLabel";
            this.lblWagonLoadingHeightLabel.Size = new System.Drawing.Size(515, 16);
            this.lblWagonLoadingHeightLabel.TabIndex = 290;
            this.lblWagonLoadingHeightLabel.Tag = "ID_WAGON_LOADING_HEIGHT_LABEL";
            this.lblWagonLoadingHeightLabel.Text = "Вагон навантаження висота";
            this.lblWagonLoadingHeightLabel.AutoEllipsis = true;
            this.Controls.Add(this.lblWagonLoadingHeightLabel);
            // 
            // lblWagonTemperatureLbl
            // 
            this.lblWagonTemperatureLbl.Location = new System.Drawing.Point(530, 2211);
            this.lblWagonTemperatureLbl.Name = "lblWagonTemperatureLbl";
            this.lblWagonTemperatureLbl.Size = new System.Drawing.Size(195, 16);
            this.lblWagonTemperatureLbl.TabIndex = 291;
            this.lblWagonTemperatureLbl.Tag = "ID_WAGON_TEMPERATURE_LBL";
            this.lblWagonTemperatureLbl.Text = "Вагон температура";
            this.lblWagonTemperatureLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblWagonTemperatureLbl);
            // 
            // tbWagonTemperature
            // 
            this.tbWagonTemperature.Location = new System.Drawing.Point(730, 2208);
            this.tbWagonTemperature.Name = "tbWagonTemperature";
            this.tbWagonTemperature.Size = new System.Drawing.Size(310, 20);
            this.tbWagonTemperature.TabIndex = 292;
            this.tbWagonTemperature.Tag = "ID_WAGON_TEMPERATURE";
            this.tbWagonTemperature.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonTemperature);
            // 
            // lblWagonTemperatureLabel
            // 
            this.lblWagonTemperatureLabel.Location = new System.Drawing.Point(5, 2235);
            this.lblWagonTemperatureLabel.Name = "lblWagonTemperatureLabel";
            this.lblWagonTemperatureLabel.Size = new System.Drawing.Size(515, 16);
            this.lblWagonTemperatureLabel.TabIndex = 293;
            this.lblWagonTemperatureLabel.Tag = "ID_WAGON_TEMPERATURE_LABEL";
            this.lblWagonTemperatureLabel.Text = "Вагон температура";
            this.lblWagonTemperatureLabel.AutoEllipsis = true;
            this.Controls.Add(this.lblWagonTemperatureLabel);
            // 
            // lblWagonDensityLbl
            // 
            this.lblWagonDensityLbl.Location = new System.Drawing.Point(530, 2235);
            this.lblWagonDensityLbl.Name = "lblWagonDensityLbl";
            this.lblWagonDensityLbl.Size = new System.Drawing.Size(195, 16);
            this.lblWagonDensityLbl.TabIndex = 294;
            this.lblWagonDensityLbl.Tag = "ID_WAGON_DENSITY_LBL";
            this.lblWagonDensityLbl.Text = "Вагон густина";
            this.lblWagonDensityLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblWagonDensityLbl);
            // 
            // tbWagonDensity
            // 
            this.tbWagonDensity.Location = new System.Drawing.Point(730, 2232);
            this.tbWagonDensity.Name = "tbWagonDensity";
            this.tbWagonDensity.Size = new System.Drawing.Size(310, 20);
            this.tbWagonDensity.TabIndex = 295;
            this.tbWagonDensity.Tag = "ID_WAGON_DENSITY";
            this.tbWagonDensity.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonDensity);
            // 
            // lblWagonDensityLabel
            // 
            this.lblWagonDensityLabel.Location = new System.Drawing.Point(5, 2259);
            this.lblWagonDensityLabel.Name = "lblWagonDensityLabel";
            this.lblWagonDensityLabel.Size = new System.Drawing.Size(515, 16);
            this.lblWagonDensityLabel.TabIndex = 296;
            this.lblWagonDensityLabel.Tag = "ID_WAGON_DENSITY_LABEL";
            this.lblWagonDensityLabel.Text = "Вагон густина";
            this.lblWagonDensityLabel.AutoEllipsis = true;
            this.Controls.Add(this.lblWagonDensityLabel);
            // 
            // lblCaption301
            // 
            this.lblCaption301.Location = new System.Drawing.Point(530, 2259);
            this.lblCaption301.Name = "lblCaption301";
            this.lblCaption301.Size = new System.Drawing.Size(195, 16);
            this.lblCaption301.TabIndex = 297;
            this.lblCaption301.Text = "Номер планового завдання";
            this.lblCaption301.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption301);
            // 
            // tbPlanNum
            // 
            this.tbPlanNum.Location = new System.Drawing.Point(730, 2256);
            this.tbPlanNum.Name = "tbPlanNum";
            this.tbPlanNum.Size = new System.Drawing.Size(310, 20);
            this.tbPlanNum.TabIndex = 298;
            this.tbPlanNum.Tag = "ID_PLAN_NUM";
            this.tbPlanNum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbPlanNum);
            // 
            // btnLoadNumBtn
            // 
            this.btnLoadNumBtn.Location = new System.Drawing.Point(205, 2280);
            this.btnLoadNumBtn.Name = "btnLoadNumBtn";
            this.btnLoadNumBtn.Size = new System.Drawing.Size(220, 22);
            this.btnLoadNumBtn.TabIndex = 299;
            this.btnLoadNumBtn.Tag = "ID_LOAD_NUM_BTN";
            this.btnLoadNumBtn.Text = "Завантаження наряду при роботі з е - підписом";
            this.btnLoadNumBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnLoadNumBtn);
            // 
            // btnDeleteLoadNumBtn
            // 
            this.btnDeleteLoadNumBtn.Location = new System.Drawing.Point(730, 2280);
            this.btnDeleteLoadNumBtn.Name = "btnDeleteLoadNumBtn";
            this.btnDeleteLoadNumBtn.Size = new System.Drawing.Size(220, 22);
            this.btnDeleteLoadNumBtn.TabIndex = 300;
            this.btnDeleteLoadNumBtn.Tag = "ID_DELETE_LOAD_NUM_BTN";
            this.btnDeleteLoadNumBtn.Text = "Очищення завантаження наряду при роботі з е - підписом";
            this.btnDeleteLoadNumBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnDeleteLoadNumBtn);
            // 
            // btnFioSelect
            // 
            this.btnFioSelect.Location = new System.Drawing.Point(205, 2304);
            this.btnFioSelect.Name = "btnFioSelect";
            this.btnFioSelect.Size = new System.Drawing.Size(220, 22);
            this.btnFioSelect.TabIndex = 301;
            this.btnFioSelect.Tag = "ID_FIO_SELECT";
            this.btnFioSelect.Text = "ПІБ";
            this.btnFioSelect.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnFioSelect);
            // 
            // btnFioAdd
            // 
            this.btnFioAdd.Location = new System.Drawing.Point(730, 2304);
            this.btnFioAdd.Name = "btnFioAdd";
            this.btnFioAdd.Size = new System.Drawing.Size(220, 22);
            this.btnFioAdd.TabIndex = 302;
            this.btnFioAdd.Tag = "ID_FIO_ADD";
            this.btnFioAdd.Text = "Додавання ПІБ";
            this.btnFioAdd.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnFioAdd);
            // 
            // btnReceiverAdd
            // 
            this.btnReceiverAdd.Location = new System.Drawing.Point(205, 2328);
            this.btnReceiverAdd.Name = "btnReceiverAdd";
            this.btnReceiverAdd.Size = new System.Drawing.Size(220, 22);
            this.btnReceiverAdd.TabIndex = 303;
            this.btnReceiverAdd.Tag = "ID_RECEIVER_ADD";
            this.btnReceiverAdd.Text = "Додавання вантажоодержувача";
            this.btnReceiverAdd.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnReceiverAdd);
            // 
            // btnRecipientBtn
            // 
            this.btnRecipientBtn.Location = new System.Drawing.Point(730, 2328);
            this.btnRecipientBtn.Name = "btnRecipientBtn";
            this.btnRecipientBtn.Size = new System.Drawing.Size(220, 22);
            this.btnRecipientBtn.TabIndex = 304;
            this.btnRecipientBtn.Tag = "ID_RECIPIENT_BTN";
            this.btnRecipientBtn.Text = "Реквізитів вантажоодержувача на екрані вантажоодержувача";
            this.btnRecipientBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnRecipientBtn);
            // 
            // lblCaption309
            // 
            this.lblCaption309.Location = new System.Drawing.Point(5, 2355);
            this.lblCaption309.Name = "lblCaption309";
            this.lblCaption309.Size = new System.Drawing.Size(195, 16);
            this.lblCaption309.TabIndex = 305;
            this.lblCaption309.Text = "Код вантажоодержувача";
            this.lblCaption309.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption309);
            // 
            // tbRecipientCode
            // 
            this.tbRecipientCode.Location = new System.Drawing.Point(205, 2352);
            this.tbRecipientCode.Name = "tbRecipientCode";
            this.tbRecipientCode.Size = new System.Drawing.Size(310, 20);
            this.tbRecipientCode.TabIndex = 306;
            this.tbRecipientCode.Tag = "ID_RECIPIENT_CODE";
            this.tbRecipientCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbRecipientCode);
            // 
            // chkAutoFillCarrierGeneral
            // 
            this.chkAutoFillCarrierGeneral.Location = new System.Drawing.Point(730, 2352);
            this.chkAutoFillCarrierGeneral.Name = "chkAutoFillCarrierGeneral";
            this.chkAutoFillCarrierGeneral.Size = new System.Drawing.Size(310, 20);
            this.chkAutoFillCarrierGeneral.TabIndex = 307;
            this.chkAutoFillCarrierGeneral.Tag = "ID_AUTO_FILL_CARRIER_GENERAL";
            this.chkAutoFillCarrierGeneral.Text = "Авто заповнення перевізник загальні";
            this.chkAutoFillCarrierGeneral.UseVisualStyleBackColor = true;
            this.Controls.Add(this.chkAutoFillCarrierGeneral);
            // 
            // btnInternalBtn
            // 
            this.btnInternalBtn.Location = new System.Drawing.Point(205, 2376);
            this.btnInternalBtn.Name = "btnInternalBtn";
            this.btnInternalBtn.Size = new System.Drawing.Size(220, 22);
            this.btnInternalBtn.TabIndex = 308;
            this.btnInternalBtn.Tag = "ID_INTERNAL_BTN";
            this.btnInternalBtn.Text = "З списку номерів";
            this.btnInternalBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnInternalBtn);
            // 
            // lblInternalTrainLbl
            // 
            this.lblInternalTrainLbl.Location = new System.Drawing.Point(530, 2379);
            this.lblInternalTrainLbl.Name = "lblInternalTrainLbl";
            this.lblInternalTrainLbl.Size = new System.Drawing.Size(195, 16);
            this.lblInternalTrainLbl.TabIndex = 309;
            this.lblInternalTrainLbl.Tag = "ID_INTERNAL_TRAIN_LBL";
            this.lblInternalTrainLbl.Text = "Внутрішній поїзд з зв'язки";
            this.lblInternalTrainLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblInternalTrainLbl);
            // 
            // tbInternalTrain
            // 
            this.tbInternalTrain.Location = new System.Drawing.Point(730, 2376);
            this.tbInternalTrain.Name = "tbInternalTrain";
            this.tbInternalTrain.Size = new System.Drawing.Size(310, 20);
            this.tbInternalTrain.TabIndex = 310;
            this.tbInternalTrain.Tag = "ID_INTERNAL_TRAIN";
            this.tbInternalTrain.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbInternalTrain);
            // 
            // lblCaption315
            // 
            this.lblCaption315.Location = new System.Drawing.Point(5, 2403);
            this.lblCaption315.Name = "lblCaption315";
            this.lblCaption315.Size = new System.Drawing.Size(195, 16);
            this.lblCaption315.TabIndex = 311;
            this.lblCaption315.Text = "Знака склеювання";
            this.lblCaption315.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption315);
            // 
            // tbInternalPair
            // 
            this.tbInternalPair.Location = new System.Drawing.Point(205, 2400);
            this.tbInternalPair.Name = "tbInternalPair";
            this.tbInternalPair.Size = new System.Drawing.Size(310, 20);
            this.tbInternalPair.TabIndex = 312;
            this.tbInternalPair.Tag = "ID_INTERNAL_PAIR";
            this.tbInternalPair.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbInternalPair);
            // 
            // lblPlaceDeliveryLbl
            // 
            this.lblPlaceDeliveryLbl.Location = new System.Drawing.Point(530, 2403);
            this.lblPlaceDeliveryLbl.Name = "lblPlaceDeliveryLbl";
            this.lblPlaceDeliveryLbl.Size = new System.Drawing.Size(195, 16);
            this.lblPlaceDeliveryLbl.TabIndex = 313;
            this.lblPlaceDeliveryLbl.Tag = "ID_PLACE_DELIVERY_LBL";
            this.lblPlaceDeliveryLbl.Text = "За місцю видачі вантажу";
            this.lblPlaceDeliveryLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblPlaceDeliveryLbl);
            // 
            // tbPlaceDelivery
            // 
            this.tbPlaceDelivery.Location = new System.Drawing.Point(730, 2400);
            this.tbPlaceDelivery.Name = "tbPlaceDelivery";
            this.tbPlaceDelivery.Size = new System.Drawing.Size(310, 20);
            this.tbPlaceDelivery.TabIndex = 314;
            this.tbPlaceDelivery.Tag = "ID_PLACE_DELIVERY";
            this.tbPlaceDelivery.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbPlaceDelivery);
            // 
            // lblArrivalPlaceRwsmgsLbl
            // 
            this.lblArrivalPlaceRwsmgsLbl.Location = new System.Drawing.Point(5, 2427);
            this.lblArrivalPlaceRwsmgsLbl.Name = "lblArrivalPlaceRwsmgsLbl";
            this.lblArrivalPlaceRwsmgsLbl.Size = new System.Drawing.Size(195, 16);
            this.lblArrivalPlaceRwsmgsLbl.TabIndex = 315;
            this.lblArrivalPlaceRwsmgsLbl.Tag = "ID_ARRIVAL_PLACE_RWSMGS_LBL";
            this.lblArrivalPlaceRwsmgsLbl.Text = "Код вибору станції прибуття на з. д";
            this.lblArrivalPlaceRwsmgsLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblArrivalPlaceRwsmgsLbl);
            // 
            // tbArrivalPlaceRwsmgsCode
            // 
            this.tbArrivalPlaceRwsmgsCode.Location = new System.Drawing.Point(205, 2424);
            this.tbArrivalPlaceRwsmgsCode.Name = "tbArrivalPlaceRwsmgsCode";
            this.tbArrivalPlaceRwsmgsCode.Size = new System.Drawing.Size(280, 20);
            this.tbArrivalPlaceRwsmgsCode.TabIndex = 316;
            this.tbArrivalPlaceRwsmgsCode.Tag = "ID_ARRIVAL_PLACE_RWSMGS_CODE";
            this.tbArrivalPlaceRwsmgsCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbArrivalPlaceRwsmgsCode);
            // 
            // btnArrivalPlaceRwsmgsBtn
            // 
            this.btnArrivalPlaceRwsmgsBtn.Location = new System.Drawing.Point(488, 2424);
            this.btnArrivalPlaceRwsmgsBtn.Name = "btnArrivalPlaceRwsmgsBtn";
            this.btnArrivalPlaceRwsmgsBtn.Size = new System.Drawing.Size(26, 20);
            this.btnArrivalPlaceRwsmgsBtn.TabIndex = 317;
            this.btnArrivalPlaceRwsmgsBtn.Tag = "ID_ARRIVAL_PLACE_RWSMGS_BTN";
            this.btnArrivalPlaceRwsmgsBtn.Text = "...";
            this.btnArrivalPlaceRwsmgsBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnArrivalPlaceRwsmgsBtn);
            // 
            // lblRouteFollowLbl
            // 
            this.lblRouteFollowLbl.Location = new System.Drawing.Point(530, 2427);
            this.lblRouteFollowLbl.Name = "lblRouteFollowLbl";
            this.lblRouteFollowLbl.Size = new System.Drawing.Size(195, 16);
            this.lblRouteFollowLbl.TabIndex = 318;
            this.lblRouteFollowLbl.Tag = "ID_ROUTE_FOLLOW_LBL";
            this.lblRouteFollowLbl.Text = "Маршруту прямування";
            this.lblRouteFollowLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblRouteFollowLbl);
            // 
            // tbRouteFollow
            // 
            this.tbRouteFollow.Location = new System.Drawing.Point(730, 2424);
            this.tbRouteFollow.Name = "tbRouteFollow";
            this.tbRouteFollow.Size = new System.Drawing.Size(310, 20);
            this.tbRouteFollow.TabIndex = 319;
            this.tbRouteFollow.Tag = "ID_ROUTE_FOLLOW";
            this.tbRouteFollow.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbRouteFollow);
            // 
            // lblCaption324
            // 
            this.lblCaption324.Location = new System.Drawing.Point(5, 2451);
            this.lblCaption324.Name = "lblCaption324";
            this.lblCaption324.Size = new System.Drawing.Size(195, 16);
            this.lblCaption324.TabIndex = 320;
            this.lblCaption324.Text = "Для поле мова";
            this.lblCaption324.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption324);
            // 
            // cbLanguage
            // 
            this.cbLanguage.Location = new System.Drawing.Point(205, 2448);
            this.cbLanguage.Name = "cbLanguage";
            this.cbLanguage.Size = new System.Drawing.Size(310, 20);
            this.cbLanguage.TabIndex = 321;
            this.cbLanguage.Tag = "ID_LANGUAGE";
            this.cbLanguage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLanguage.FormattingEnabled = true;
            this.Controls.Add(this.cbLanguage);
            // 
            // lblTransitInLbl
            // 
            this.lblTransitInLbl.Location = new System.Drawing.Point(530, 2451);
            this.lblTransitInLbl.Name = "lblTransitInLbl";
            this.lblTransitInLbl.Size = new System.Drawing.Size(195, 16);
            this.lblTransitInLbl.TabIndex = 322;
            this.lblTransitInLbl.Tag = "ID_TRANSIT_IN_LBL";
            this.lblTransitInLbl.Text = "Транзит";
            this.lblTransitInLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblTransitInLbl);
            // 
            // cbTransitIn
            // 
            this.cbTransitIn.Location = new System.Drawing.Point(730, 2448);
            this.cbTransitIn.Name = "cbTransitIn";
            this.cbTransitIn.Size = new System.Drawing.Size(310, 20);
            this.cbTransitIn.TabIndex = 323;
            this.cbTransitIn.Tag = "ID_TRANSIT_IN";
            this.cbTransitIn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTransitIn.FormattingEnabled = true;
            this.Controls.Add(this.cbTransitIn);
            // 
            // lblWagonsKindLbl
            // 
            this.lblWagonsKindLbl.Location = new System.Drawing.Point(5, 2475);
            this.lblWagonsKindLbl.Name = "lblWagonsKindLbl";
            this.lblWagonsKindLbl.Size = new System.Drawing.Size(195, 16);
            this.lblWagonsKindLbl.TabIndex = 324;
            this.lblWagonsKindLbl.Tag = "ID_WAGONS_KIND_LBL";
            this.lblWagonsKindLbl.Text = "Вид вагона";
            this.lblWagonsKindLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblWagonsKindLbl);
            // 
            // cbWagonsKind
            // 
            this.cbWagonsKind.Location = new System.Drawing.Point(205, 2472);
            this.cbWagonsKind.Name = "cbWagonsKind";
            this.cbWagonsKind.Size = new System.Drawing.Size(310, 20);
            this.cbWagonsKind.TabIndex = 325;
            this.cbWagonsKind.Tag = "ID_WAGONS_KIND";
            this.cbWagonsKind.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbWagonsKind.FormattingEnabled = true;
            this.Controls.Add(this.cbWagonsKind);
            // 
            // lblAmountContInWagonLbl
            // 
            this.lblAmountContInWagonLbl.Location = new System.Drawing.Point(530, 2475);
            this.lblAmountContInWagonLbl.Name = "lblAmountContInWagonLbl";
            this.lblAmountContInWagonLbl.Size = new System.Drawing.Size(195, 16);
            this.lblAmountContInWagonLbl.TabIndex = 326;
            this.lblAmountContInWagonLbl.Tag = "ID_AMOUNT_CONT_IN_WAGON_LBL";
            this.lblAmountContInWagonLbl.Text = "Кількості контейнерів чи вагоні";
            this.lblAmountContInWagonLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblAmountContInWagonLbl);
            // 
            // tbAmountContInWagon
            // 
            this.tbAmountContInWagon.Location = new System.Drawing.Point(730, 2472);
            this.tbAmountContInWagon.Name = "tbAmountContInWagon";
            this.tbAmountContInWagon.Size = new System.Drawing.Size(310, 20);
            this.tbAmountContInWagon.TabIndex = 327;
            this.tbAmountContInWagon.Tag = "ID_AMOUNT_CONT_IN_WAGON";
            this.tbAmountContInWagon.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbAmountContInWagon);
            // 
            // lblAmountWagonLbl
            // 
            this.lblAmountWagonLbl.Location = new System.Drawing.Point(5, 2499);
            this.lblAmountWagonLbl.Name = "lblAmountWagonLbl";
            this.lblAmountWagonLbl.Size = new System.Drawing.Size(195, 16);
            this.lblAmountWagonLbl.TabIndex = 328;
            this.lblAmountWagonLbl.Tag = "ID_AMOUNT_WAGON_LBL";
            this.lblAmountWagonLbl.Text = "Кількості вагонів";
            this.lblAmountWagonLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblAmountWagonLbl);
            // 
            // tbAmountWagon
            // 
            this.tbAmountWagon.Location = new System.Drawing.Point(205, 2496);
            this.tbAmountWagon.Name = "tbAmountWagon";
            this.tbAmountWagon.Size = new System.Drawing.Size(310, 20);
            this.tbAmountWagon.TabIndex = 329;
            this.tbAmountWagon.Tag = "ID_AMOUNT_WAGON";
            this.tbAmountWagon.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbAmountWagon);
            // 
            // lblCaption334
            // 
            this.lblCaption334.Location = new System.Drawing.Point(530, 2499);
            this.lblCaption334.Name = "lblCaption334";
            this.lblCaption334.Size = new System.Drawing.Size(195, 16);
            this.lblCaption334.TabIndex = 330;
            this.lblCaption334.Text = "Вантажовідпр.. (вантажовідпр..)";
            this.lblCaption334.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption334);
            // 
            // tbCashierInfo
            // 
            this.tbCashierInfo.Location = new System.Drawing.Point(730, 2496);
            this.tbCashierInfo.Name = "tbCashierInfo";
            this.tbCashierInfo.Size = new System.Drawing.Size(310, 20);
            this.tbCashierInfo.TabIndex = 331;
            this.tbCashierInfo.Tag = "ID_CASHIER_INFO";
            this.tbCashierInfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCashierInfo);
            // 
            // lblEndRecipientLbl
            // 
            this.lblEndRecipientLbl.Location = new System.Drawing.Point(5, 2523);
            this.lblEndRecipientLbl.Name = "lblEndRecipientLbl";
            this.lblEndRecipientLbl.Size = new System.Drawing.Size(195, 16);
            this.lblEndRecipientLbl.TabIndex = 332;
            this.lblEndRecipientLbl.Tag = "ID_END_RECIPIENT_LBL";
            this.lblEndRecipientLbl.Text = "Найменування одержувача вантажоодержувача";
            this.lblEndRecipientLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblEndRecipientLbl);
            // 
            // tbEndRecipient
            // 
            this.tbEndRecipient.Location = new System.Drawing.Point(205, 2520);
            this.tbEndRecipient.Name = "tbEndRecipient";
            this.tbEndRecipient.Size = new System.Drawing.Size(310, 20);
            this.tbEndRecipient.TabIndex = 333;
            this.tbEndRecipient.Tag = "ID_END_RECIPIENT";
            this.tbEndRecipient.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbEndRecipient);
            // 
            // lblEndRecipientAddressLbl
            // 
            this.lblEndRecipientAddressLbl.Location = new System.Drawing.Point(530, 2523);
            this.lblEndRecipientAddressLbl.Name = "lblEndRecipientAddressLbl";
            this.lblEndRecipientAddressLbl.Size = new System.Drawing.Size(195, 16);
            this.lblEndRecipientAddressLbl.TabIndex = 334;
            this.lblEndRecipientAddressLbl.Tag = "ID_END_RECIPIENT_ADDRESS_LBL";
            this.lblEndRecipientAddressLbl.Text = "Адреса одержувача вантажоодержувача";
            this.lblEndRecipientAddressLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblEndRecipientAddressLbl);
            // 
            // tbEndRecipientAddress
            // 
            this.tbEndRecipientAddress.Location = new System.Drawing.Point(730, 2520);
            this.tbEndRecipientAddress.Name = "tbEndRecipientAddress";
            this.tbEndRecipientAddress.Size = new System.Drawing.Size(310, 20);
            this.tbEndRecipientAddress.TabIndex = 335;
            this.tbEndRecipientAddress.Tag = "ID_END_RECIPIENT_ADDRESS";
            this.tbEndRecipientAddress.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbEndRecipientAddress);
            // 
            // lblCaption340
            // 
            this.lblCaption340.Location = new System.Drawing.Point(5, 2547);
            this.lblCaption340.Name = "lblCaption340";
            this.lblCaption340.Size = new System.Drawing.Size(195, 16);
            this.lblCaption340.TabIndex = 336;
            this.lblCaption340.Text = "Швидкість";
            this.lblCaption340.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption340);
            // 
            // cbSpeed
            // 
            this.cbSpeed.Location = new System.Drawing.Point(205, 2544);
            this.cbSpeed.Name = "cbSpeed";
            this.cbSpeed.Size = new System.Drawing.Size(310, 20);
            this.cbSpeed.TabIndex = 337;
            this.cbSpeed.Tag = "ID_SPEED";
            this.cbSpeed.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSpeed.FormattingEnabled = true;
            this.Controls.Add(this.cbSpeed);
            // 
            // lblCaption342
            // 
            this.lblCaption342.Location = new System.Drawing.Point(530, 2547);
            this.lblCaption342.Name = "lblCaption342";
            this.lblCaption342.Size = new System.Drawing.Size(195, 16);
            this.lblCaption342.TabIndex = 338;
            this.lblCaption342.Text = "ЄДРПОУ вантажоодержувача";
            this.lblCaption342.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption342);
            // 
            // tbRecipientEdrpou
            // 
            this.tbRecipientEdrpou.Location = new System.Drawing.Point(730, 2544);
            this.tbRecipientEdrpou.Name = "tbRecipientEdrpou";
            this.tbRecipientEdrpou.Size = new System.Drawing.Size(310, 20);
            this.tbRecipientEdrpou.TabIndex = 339;
            this.tbRecipientEdrpou.Tag = "ID_RECIPIENT_EDRPOU";
            this.tbRecipientEdrpou.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbRecipientEdrpou);
            // 
            // lblCaption344
            // 
            this.lblCaption344.Location = new System.Drawing.Point(5, 2571);
            this.lblCaption344.Name = "lblCaption344";
            this.lblCaption344.Size = new System.Drawing.Size(195, 16);
            this.lblCaption344.TabIndex = 340;
            this.lblCaption344.Text = "Код ТЧ вантажоодержувача";
            this.lblCaption344.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption344);
            // 
            // tbBranchNumber
            // 
            this.tbBranchNumber.Location = new System.Drawing.Point(205, 2568);
            this.tbBranchNumber.Name = "tbBranchNumber";
            this.tbBranchNumber.Size = new System.Drawing.Size(310, 20);
            this.tbBranchNumber.TabIndex = 341;
            this.tbBranchNumber.Tag = "ID_BRANCH_NUMBER";
            this.tbBranchNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbBranchNumber);
            // 
            // lblCaption346
            // 
            this.lblCaption346.Location = new System.Drawing.Point(530, 2571);
            this.lblCaption346.Name = "lblCaption346";
            this.lblCaption346.Size = new System.Drawing.Size(195, 16);
            this.lblCaption346.TabIndex = 342;
            this.lblCaption346.Text = "Адреса вантажоодержувача продавця на російській мовою";
            this.lblCaption346.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption346);
            // 
            // tbRecipientAddress
            // 
            this.tbRecipientAddress.Location = new System.Drawing.Point(730, 2568);
            this.tbRecipientAddress.Name = "tbRecipientAddress";
            this.tbRecipientAddress.Size = new System.Drawing.Size(310, 20);
            this.tbRecipientAddress.TabIndex = 343;
            this.tbRecipientAddress.Tag = "ID_RECIPIENT_ADDRESS";
            this.tbRecipientAddress.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbRecipientAddress);
            // 
            // lblCaption348
            // 
            this.lblCaption348.Location = new System.Drawing.Point(5, 2595);
            this.lblCaption348.Name = "lblCaption348";
            this.lblCaption348.Size = new System.Drawing.Size(195, 16);
            this.lblCaption348.TabIndex = 344;
            this.lblCaption348.Text = "E - mail вантажоодержувача";
            this.lblCaption348.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption348);
            // 
            // tbRecipientEMail
            // 
            this.tbRecipientEMail.Location = new System.Drawing.Point(205, 2592);
            this.tbRecipientEMail.Name = "tbRecipientEMail";
            this.tbRecipientEMail.Size = new System.Drawing.Size(310, 20);
            this.tbRecipientEMail.TabIndex = 345;
            this.tbRecipientEMail.Tag = "ID_RECIPIENT_E_MAIL";
            this.tbRecipientEMail.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbRecipientEMail);
            // 
            // lblCaption350
            // 
            this.lblCaption350.Location = new System.Drawing.Point(530, 2595);
            this.lblCaption350.Name = "lblCaption350";
            this.lblCaption350.Size = new System.Drawing.Size(195, 16);
            this.lblCaption350.TabIndex = 346;
            this.lblCaption350.Text = "Факсу вантажоодержувача";
            this.lblCaption350.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption350);
            // 
            // tbRecipientFax
            // 
            this.tbRecipientFax.Location = new System.Drawing.Point(730, 2592);
            this.tbRecipientFax.Name = "tbRecipientFax";
            this.tbRecipientFax.Size = new System.Drawing.Size(310, 20);
            this.tbRecipientFax.TabIndex = 347;
            this.tbRecipientFax.Tag = "ID_RECIPIENT_FAX";
            this.tbRecipientFax.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbRecipientFax);
            // 
            // lblCaption352
            // 
            this.lblCaption352.Location = new System.Drawing.Point(5, 2619);
            this.lblCaption352.Name = "lblCaption352";
            this.lblCaption352.Size = new System.Drawing.Size(195, 16);
            this.lblCaption352.TabIndex = 348;
            this.lblCaption352.Text = "Телефону вантажоодержувача";
            this.lblCaption352.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption352);
            // 
            // tbRecipientTel
            // 
            this.tbRecipientTel.Location = new System.Drawing.Point(205, 2616);
            this.tbRecipientTel.Name = "tbRecipientTel";
            this.tbRecipientTel.Size = new System.Drawing.Size(310, 20);
            this.tbRecipientTel.TabIndex = 349;
            this.tbRecipientTel.Tag = "ID_RECIPIENT_TEL";
            this.tbRecipientTel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbRecipientTel);
            // 
            // lblCaption354
            // 
            this.lblCaption354.Location = new System.Drawing.Point(530, 2619);
            this.lblCaption354.Name = "lblCaption354";
            this.lblCaption354.Size = new System.Drawing.Size(195, 16);
            this.lblCaption354.TabIndex = 350;
            this.lblCaption354.Text = "Клієнт код";
            this.lblCaption354.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption354);
            // 
            // tbClientCode
            // 
            this.tbClientCode.Location = new System.Drawing.Point(730, 2616);
            this.tbClientCode.Name = "tbClientCode";
            this.tbClientCode.Size = new System.Drawing.Size(310, 20);
            this.tbClientCode.TabIndex = 351;
            this.tbClientCode.Tag = "ID_CLIENT_CODE";
            this.tbClientCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbClientCode);
            // 
            // lblCaption356
            // 
            this.lblCaption356.Location = new System.Drawing.Point(5, 2643);
            this.lblCaption356.Name = "lblCaption356";
            this.lblCaption356.Size = new System.Drawing.Size(195, 16);
            this.lblCaption356.TabIndex = 352;
            this.lblCaption356.Text = "Клієнт ЄДРПОУ";
            this.lblCaption356.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption356);
            // 
            // tbClientEdrpou
            // 
            this.tbClientEdrpou.Location = new System.Drawing.Point(205, 2640);
            this.tbClientEdrpou.Name = "tbClientEdrpou";
            this.tbClientEdrpou.Size = new System.Drawing.Size(310, 20);
            this.tbClientEdrpou.TabIndex = 353;
            this.tbClientEdrpou.Tag = "ID_CLIENT_EDRPOU";
            this.tbClientEdrpou.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbClientEdrpou);
            // 
            // lblCaption358
            // 
            this.lblCaption358.Location = new System.Drawing.Point(530, 2643);
            this.lblCaption358.Name = "lblCaption358";
            this.lblCaption358.Size = new System.Drawing.Size(195, 16);
            this.lblCaption358.TabIndex = 354;
            this.lblCaption358.Text = "Клієнт філія номер";
            this.lblCaption358.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption358);
            // 
            // tbClientBranchNumber
            // 
            this.tbClientBranchNumber.Location = new System.Drawing.Point(730, 2640);
            this.tbClientBranchNumber.Name = "tbClientBranchNumber";
            this.tbClientBranchNumber.Size = new System.Drawing.Size(310, 20);
            this.tbClientBranchNumber.TabIndex = 355;
            this.tbClientBranchNumber.Tag = "ID_CLIENT_BRANCH_NUMBER";
            this.tbClientBranchNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbClientBranchNumber);
            // 
            // lblRecipientGerLbl
            // 
            this.lblRecipientGerLbl.Location = new System.Drawing.Point(5, 2667);
            this.lblRecipientGerLbl.Name = "lblRecipientGerLbl";
            this.lblRecipientGerLbl.Size = new System.Drawing.Size(515, 16);
            this.lblRecipientGerLbl.TabIndex = 356;
            this.lblRecipientGerLbl.Tag = "ID_RECIPIENT_GER_LBL";
            this.lblRecipientGerLbl.Text = "Вантажоодержувача на німецькою мовою";
            this.lblRecipientGerLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblRecipientGerLbl);
            // 
            // lblRedepartureGerLbl
            // 
            this.lblRedepartureGerLbl.Location = new System.Drawing.Point(530, 2667);
            this.lblRedepartureGerLbl.Name = "lblRedepartureGerLbl";
            this.lblRedepartureGerLbl.Size = new System.Drawing.Size(515, 16);
            this.lblRedepartureGerLbl.TabIndex = 357;
            this.lblRedepartureGerLbl.Tag = "ID_REDEPARTURE_GER_LBL";
            this.lblRedepartureGerLbl.Text = "Місця заявленої видачі порожніх вагонів після вивантаження на нім";
            this.lblRedepartureGerLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblRedepartureGerLbl);
            // 
            // tblWagons
            // 
            this.tblWagons.Location = new System.Drawing.Point(5, 2688);
            this.tblWagons.Name = "tblWagons";
            this.tblWagons.Size = new System.Drawing.Size(1040, 110);
            this.tblWagons.TabIndex = 358;
            this.tblWagons.Tag = "ID_WAGONS";
            this.tblWagons.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblWagons);
            // 
            // lblCaption363
            // 
            this.lblCaption363.Location = new System.Drawing.Point(5, 2807);
            this.lblCaption363.Name = "lblCaption363";
            this.lblCaption363.Size = new System.Drawing.Size(195, 16);
            this.lblCaption363.TabIndex = 359;
            this.lblCaption363.Text = "Основний таблиця першого екрана";
            this.lblCaption363.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption363);
            // 
            // tbTableMain
            // 
            this.tbTableMain.Location = new System.Drawing.Point(205, 2804);
            this.tbTableMain.Name = "tbTableMain";
            this.tbTableMain.Size = new System.Drawing.Size(310, 20);
            this.tbTableMain.TabIndex = 360;
            this.tbTableMain.Tag = "ID_TABLE_MAIN";
            this.tbTableMain.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbTableMain);
            // 
            // lblCaption365
            // 
            this.lblCaption365.Location = new System.Drawing.Point(530, 2807);
            this.lblCaption365.Name = "lblCaption365";
            this.lblCaption365.Size = new System.Drawing.Size(195, 16);
            this.lblCaption365.TabIndex = 361;
            this.lblCaption365.Text = "Основний таблиця другого екрана";
            this.lblCaption365.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption365);
            // 
            // tbTableMain2
            // 
            this.tbTableMain2.Location = new System.Drawing.Point(730, 2804);
            this.tbTableMain2.Name = "tbTableMain2";
            this.tbTableMain2.Size = new System.Drawing.Size(310, 20);
            this.tbTableMain2.TabIndex = 362;
            this.tbTableMain2.Tag = "ID_TABLE_MAIN2";
            this.tbTableMain2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbTableMain2);
            // 
            // lblCaption367
            // 
            this.lblCaption367.Location = new System.Drawing.Point(5, 2831);
            this.lblCaption367.Name = "lblCaption367";
            this.lblCaption367.Size = new System.Drawing.Size(195, 16);
            this.lblCaption367.TabIndex = 363;
            this.lblCaption367.Text = "Дочірньої таблиця першого екрана";
            this.lblCaption367.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption367);
            // 
            // cbTableChild
            // 
            this.cbTableChild.Location = new System.Drawing.Point(205, 2828);
            this.cbTableChild.Name = "cbTableChild";
            this.cbTableChild.Size = new System.Drawing.Size(310, 20);
            this.cbTableChild.TabIndex = 364;
            this.cbTableChild.Tag = "ID_TABLE_CHILD";
            this.cbTableChild.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTableChild.FormattingEnabled = true;
            this.Controls.Add(this.cbTableChild);
            // 
            // pnlReloadPanel
            // 
            this.pnlReloadPanel.Location = new System.Drawing.Point(5, 2852);
            this.pnlReloadPanel.Name = "pnlReloadPanel";
            this.pnlReloadPanel.Size = new System.Drawing.Size(1040, 10);
            this.pnlReloadPanel.TabIndex = 365;
            this.pnlReloadPanel.Tag = "ID_RELOAD_PANEL";
            this.Controls.Add(this.pnlReloadPanel);
            this.pnlReloadPanel.Size = new System.Drawing.Size(1040, 4);
            // 
            // lblCarrierGeneralLbl
            // 
            this.lblCarrierGeneralLbl.Location = new System.Drawing.Point(5, 2863);
            this.lblCarrierGeneralLbl.Name = "lblCarrierGeneralLbl";
            this.lblCarrierGeneralLbl.Size = new System.Drawing.Size(515, 16);
            this.lblCarrierGeneralLbl.TabIndex = 366;
            this.lblCarrierGeneralLbl.Tag = "ID_CARRIER_GENERAL_LBL";
            this.lblCarrierGeneralLbl.Text = "Перевізник загальні";
            this.lblCarrierGeneralLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblCarrierGeneralLbl);
            // 
            // lblCaption371
            // 
            this.lblCaption371.Location = new System.Drawing.Point(530, 2863);
            this.lblCaption371.Name = "lblCaption371";
            this.lblCaption371.Size = new System.Drawing.Size(195, 16);
            this.lblCaption371.TabIndex = 367;
            this.lblCaption371.Text = "Перевізник загальні viewer";
            this.lblCaption371.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption371);
            // 
            // tbCarrierGeneralViewer
            // 
            this.tbCarrierGeneralViewer.Location = new System.Drawing.Point(730, 2860);
            this.tbCarrierGeneralViewer.Name = "tbCarrierGeneralViewer";
            this.tbCarrierGeneralViewer.Size = new System.Drawing.Size(310, 20);
            this.tbCarrierGeneralViewer.TabIndex = 368;
            this.tbCarrierGeneralViewer.Tag = "ID_CARRIER_GENERAL_VIEWER";
            this.tbCarrierGeneralViewer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCarrierGeneralViewer);
            // 
            // lblCimsmgsLbl
            // 
            this.lblCimsmgsLbl.Location = new System.Drawing.Point(5, 2887);
            this.lblCimsmgsLbl.Name = "lblCimsmgsLbl";
            this.lblCimsmgsLbl.Size = new System.Drawing.Size(515, 16);
            this.lblCimsmgsLbl.TabIndex = 369;
            this.lblCimsmgsLbl.Tag = "ID_CIMSMGS_LBL";
            this.lblCimsmgsLbl.Text = "Індикації найменування форми CUMsmgs";
            this.lblCimsmgsLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblCimsmgsLbl);
            // 
            // lblCaption374
            // 
            this.lblCaption374.Location = new System.Drawing.Point(530, 2887);
            this.lblCaption374.Name = "lblCaption374";
            this.lblCaption374.Size = new System.Drawing.Size(195, 16);
            this.lblCaption374.TabIndex = 370;
            this.lblCaption374.Text = "Найменування вантажоодержувача на німецькою мовою";
            this.lblCaption374.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption374);
            // 
            // tbRecipientNameGer
            // 
            this.tbRecipientNameGer.Location = new System.Drawing.Point(730, 2884);
            this.tbRecipientNameGer.Name = "tbRecipientNameGer";
            this.tbRecipientNameGer.Size = new System.Drawing.Size(310, 20);
            this.tbRecipientNameGer.TabIndex = 371;
            this.tbRecipientNameGer.Tag = "ID_RECIPIENT_NAME_GER";
            this.tbRecipientNameGer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbRecipientNameGer);
            // 
            // lblCaption376
            // 
            this.lblCaption376.Location = new System.Drawing.Point(5, 2911);
            this.lblCaption376.Name = "lblCaption376";
            this.lblCaption376.Size = new System.Drawing.Size(195, 16);
            this.lblCaption376.TabIndex = 372;
            this.lblCaption376.Text = "Адреса вантажоодержувача на німецькою мовою";
            this.lblCaption376.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption376);
            // 
            // tbRecipientAddressGer
            // 
            this.tbRecipientAddressGer.Location = new System.Drawing.Point(205, 2908);
            this.tbRecipientAddressGer.Name = "tbRecipientAddressGer";
            this.tbRecipientAddressGer.Size = new System.Drawing.Size(310, 20);
            this.tbRecipientAddressGer.TabIndex = 373;
            this.tbRecipientAddressGer.Tag = "ID_RECIPIENT_ADDRESS_GER";
            this.tbRecipientAddressGer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbRecipientAddressGer);
            // 
            // lblRecipientPdvLbl
            // 
            this.lblRecipientPdvLbl.Location = new System.Drawing.Point(530, 2911);
            this.lblRecipientPdvLbl.Name = "lblRecipientPdvLbl";
            this.lblRecipientPdvLbl.Size = new System.Drawing.Size(195, 16);
            this.lblRecipientPdvLbl.TabIndex = 374;
            this.lblRecipientPdvLbl.Tag = "ID_RECIPIENT_PDV_LBL";
            this.lblRecipientPdvLbl.Text = "Платника";
            this.lblRecipientPdvLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblRecipientPdvLbl);
            // 
            // tbRecipientPdv
            // 
            this.tbRecipientPdv.Location = new System.Drawing.Point(730, 2908);
            this.tbRecipientPdv.Name = "tbRecipientPdv";
            this.tbRecipientPdv.Size = new System.Drawing.Size(310, 20);
            this.tbRecipientPdv.TabIndex = 375;
            this.tbRecipientPdv.Tag = "ID_RECIPIENT_PDV";
            this.tbRecipientPdv.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbRecipientPdv);
            // 
            // lblCaption380
            // 
            this.lblCaption380.Location = new System.Drawing.Point(5, 2935);
            this.lblCaption380.Name = "lblCaption380";
            this.lblCaption380.Size = new System.Drawing.Size(195, 16);
            this.lblCaption380.TabIndex = 376;
            this.lblCaption380.Text = "Номера транспортний план кому пред'являються РС";
            this.lblCaption380.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption380);
            // 
            // tbTransplanNum
            // 
            this.tbTransplanNum.Location = new System.Drawing.Point(205, 2932);
            this.tbTransplanNum.Name = "tbTransplanNum";
            this.tbTransplanNum.Size = new System.Drawing.Size(310, 20);
            this.tbTransplanNum.TabIndex = 377;
            this.tbTransplanNum.Tag = "ID_TRANSPLAN_NUM";
            this.tbTransplanNum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbTransplanNum);
            // 
            // lblTransplanLbl
            // 
            this.lblTransplanLbl.Location = new System.Drawing.Point(530, 2935);
            this.lblTransplanLbl.Name = "lblTransplanLbl";
            this.lblTransplanLbl.Size = new System.Drawing.Size(515, 16);
            this.lblTransplanLbl.TabIndex = 378;
            this.lblTransplanLbl.Tag = "ID_TRANSPLAN_LBL";
            this.lblTransplanLbl.Text = "Транспортний план кому пред'являються РС";
            this.lblTransplanLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblTransplanLbl);
            // 
            // lblCaption383
            // 
            this.lblCaption383.Location = new System.Drawing.Point(5, 2959);
            this.lblCaption383.Name = "lblCaption383";
            this.lblCaption383.Size = new System.Drawing.Size(195, 16);
            this.lblCaption383.TabIndex = 379;
            this.lblCaption383.Text = "Адреса клієнта ЦІМ";
            this.lblCaption383.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption383);
            // 
            // tbClientCimAddress
            // 
            this.tbClientCimAddress.Location = new System.Drawing.Point(205, 2956);
            this.tbClientCimAddress.Name = "tbClientCimAddress";
            this.tbClientCimAddress.Size = new System.Drawing.Size(310, 20);
            this.tbClientCimAddress.TabIndex = 380;
            this.tbClientCimAddress.Tag = "ID_CLIENT_CIM_ADDRESS";
            this.tbClientCimAddress.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbClientCimAddress);
            // 
            // lblEtngLbl
            // 
            this.lblEtngLbl.Location = new System.Drawing.Point(530, 2959);
            this.lblEtngLbl.Name = "lblEtngLbl";
            this.lblEtngLbl.Size = new System.Drawing.Size(515, 16);
            this.lblEtngLbl.TabIndex = 381;
            this.lblEtngLbl.Tag = "ID_ETNG_LBL";
            this.lblEtngLbl.Text = "Рядка ЄТСНВ";
            this.lblEtngLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblEtngLbl);
            // 
            // lblCaption386
            // 
            this.lblCaption386.Location = new System.Drawing.Point(5, 2983);
            this.lblCaption386.Name = "lblCaption386";
            this.lblCaption386.Size = new System.Drawing.Size(195, 16);
            this.lblCaption386.TabIndex = 382;
            this.lblCaption386.Text = "Адреса";
            this.lblCaption386.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption386);
            // 
            // tbClientAddress
            // 
            this.tbClientAddress.Location = new System.Drawing.Point(205, 2980);
            this.tbClientAddress.Name = "tbClientAddress";
            this.tbClientAddress.Size = new System.Drawing.Size(310, 20);
            this.tbClientAddress.TabIndex = 383;
            this.tbClientAddress.Tag = "ID_CLIENT_ADDRESS";
            this.tbClientAddress.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbClientAddress);
            // 
            // lblCaption388
            // 
            this.lblCaption388.Location = new System.Drawing.Point(530, 2983);
            this.lblCaption388.Name = "lblCaption388";
            this.lblCaption388.Size = new System.Drawing.Size(195, 16);
            this.lblCaption388.TabIndex = 384;
            this.lblCaption388.Text = "Додаткові поле клієнтів";
            this.lblCaption388.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption388);
            // 
            // tbClientEmail
            // 
            this.tbClientEmail.Location = new System.Drawing.Point(730, 2980);
            this.tbClientEmail.Name = "tbClientEmail";
            this.tbClientEmail.Size = new System.Drawing.Size(310, 20);
            this.tbClientEmail.TabIndex = 385;
            this.tbClientEmail.Tag = "ID_CLIENT_EMAIL";
            this.tbClientEmail.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbClientEmail);
            // 
            // lblCaption390
            // 
            this.lblCaption390.Location = new System.Drawing.Point(5, 3007);
            this.lblCaption390.Name = "lblCaption390";
            this.lblCaption390.Size = new System.Drawing.Size(195, 16);
            this.lblCaption390.TabIndex = 386;
            this.lblCaption390.Text = "Клієнт факс";
            this.lblCaption390.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption390);
            // 
            // tbClientFax
            // 
            this.tbClientFax.Location = new System.Drawing.Point(205, 3004);
            this.tbClientFax.Name = "tbClientFax";
            this.tbClientFax.Size = new System.Drawing.Size(310, 20);
            this.tbClientFax.TabIndex = 387;
            this.tbClientFax.Tag = "ID_CLIENT_FAX";
            this.tbClientFax.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbClientFax);
            // 
            // lblCaption392
            // 
            this.lblCaption392.Location = new System.Drawing.Point(530, 3007);
            this.lblCaption392.Name = "lblCaption392";
            this.lblCaption392.Size = new System.Drawing.Size(195, 16);
            this.lblCaption392.TabIndex = 388;
            this.lblCaption392.Text = "Клієнт телефон";
            this.lblCaption392.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption392);
            // 
            // tbClientTel
            // 
            this.tbClientTel.Location = new System.Drawing.Point(730, 3004);
            this.tbClientTel.Name = "tbClientTel";
            this.tbClientTel.Size = new System.Drawing.Size(310, 20);
            this.tbClientTel.TabIndex = 389;
            this.tbClientTel.Tag = "ID_CLIENT_TEL";
            this.tbClientTel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbClientTel);
            // 
            // lblTitle394
            // 
            this.lblTitle394.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle394.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle394.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle394.ForeColor = System.Drawing.Color.White;
            this.lblTitle394.Location = new System.Drawing.Point(0, 3034);
            this.lblTitle394.Name = "lblTitle394";
            this.lblTitle394.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle394.Text = "Номери завантажень е-замовлення";
            this.lblTitle394.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle394);
            // 
            // tblEorderTable
            // 
            this.tblEorderTable.Location = new System.Drawing.Point(5, 3058);
            this.tblEorderTable.Name = "tblEorderTable";
            this.tblEorderTable.Size = new System.Drawing.Size(1040, 110);
            this.tblEorderTable.TabIndex = 390;
            this.tblEorderTable.Tag = "ID_EORDER_TABLE";
            this.tblEorderTable.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblEorderTable);
            // 
            // lblTitle396
            // 
            this.lblTitle396.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle396.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle396.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle396.ForeColor = System.Drawing.Color.White;
            this.lblTitle396.Location = new System.Drawing.Point(0, 3180);
            this.lblTitle396.Name = "lblTitle396";
            this.lblTitle396.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle396.Text = "Платники за транзитними залізницями";
            this.lblTitle396.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle396);
            // 
            // lblCaption397
            // 
            this.lblCaption397.Location = new System.Drawing.Point(5, 3207);
            this.lblCaption397.Name = "lblCaption397";
            this.lblCaption397.Size = new System.Drawing.Size(195, 16);
            this.lblCaption397.TabIndex = 391;
            this.lblCaption397.Text = "Договірний перевізник код";
            this.lblCaption397.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption397);
            // 
            // tbContractualCarrierCode
            // 
            this.tbContractualCarrierCode.Location = new System.Drawing.Point(205, 3204);
            this.tbContractualCarrierCode.Name = "tbContractualCarrierCode";
            this.tbContractualCarrierCode.Size = new System.Drawing.Size(280, 20);
            this.tbContractualCarrierCode.TabIndex = 392;
            this.tbContractualCarrierCode.Tag = "ID_CONTRACTUAL_CARRIER_CODE";
            this.tbContractualCarrierCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbContractualCarrierCode);
            // 
            // btnContractualCarrierBtn
            // 
            this.btnContractualCarrierBtn.Location = new System.Drawing.Point(488, 3204);
            this.btnContractualCarrierBtn.Name = "btnContractualCarrierBtn";
            this.btnContractualCarrierBtn.Size = new System.Drawing.Size(26, 20);
            this.btnContractualCarrierBtn.TabIndex = 393;
            this.btnContractualCarrierBtn.Tag = "ID_CONTRACTUAL_CARRIER_BTN";
            this.btnContractualCarrierBtn.Text = "...";
            this.btnContractualCarrierBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnContractualCarrierBtn);
            // 
            // lblCaption400
            // 
            this.lblCaption400.Location = new System.Drawing.Point(530, 3207);
            this.lblCaption400.Name = "lblCaption400";
            this.lblCaption400.Size = new System.Drawing.Size(195, 16);
            this.lblCaption400.TabIndex = 394;
            this.lblCaption400.Text = "Транзит платник код";
            this.lblCaption400.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption400);
            // 
            // tbTransitPayerCode
            // 
            this.tbTransitPayerCode.Location = new System.Drawing.Point(730, 3204);
            this.tbTransitPayerCode.Name = "tbTransitPayerCode";
            this.tbTransitPayerCode.Size = new System.Drawing.Size(280, 20);
            this.tbTransitPayerCode.TabIndex = 395;
            this.tbTransitPayerCode.Tag = "ID_TRANSIT_PAYER_CODE";
            this.tbTransitPayerCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbTransitPayerCode);
            // 
            // btnTransitPayerBtn
            // 
            this.btnTransitPayerBtn.Location = new System.Drawing.Point(1013, 3204);
            this.btnTransitPayerBtn.Name = "btnTransitPayerBtn";
            this.btnTransitPayerBtn.Size = new System.Drawing.Size(26, 20);
            this.btnTransitPayerBtn.TabIndex = 396;
            this.btnTransitPayerBtn.Tag = "ID_TRANSIT_PAYER_BTN";
            this.btnTransitPayerBtn.Text = "...";
            this.btnTransitPayerBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnTransitPayerBtn);
            // 
            // btnTransitPayerBtnGeneral
            // 
            this.btnTransitPayerBtnGeneral.Location = new System.Drawing.Point(205, 3228);
            this.btnTransitPayerBtnGeneral.Name = "btnTransitPayerBtnGeneral";
            this.btnTransitPayerBtnGeneral.Size = new System.Drawing.Size(220, 22);
            this.btnTransitPayerBtnGeneral.TabIndex = 397;
            this.btnTransitPayerBtnGeneral.Tag = "ID_TRANSIT_PAYER_BTN_GENERAL";
            this.btnTransitPayerBtnGeneral.Text = "Транзит платник загальні";
            this.btnTransitPayerBtnGeneral.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnTransitPayerBtnGeneral);
            // 
            // btnPortBtn
            // 
            this.btnPortBtn.Location = new System.Drawing.Point(730, 3228);
            this.btnPortBtn.Name = "btnPortBtn";
            this.btnPortBtn.Size = new System.Drawing.Size(220, 22);
            this.btnPortBtn.TabIndex = 398;
            this.btnPortBtn.Tag = "ID_PORT_BTN";
            this.btnPortBtn.Text = "Порт";
            this.btnPortBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnPortBtn);
            // 
            // lblCaption405
            // 
            this.lblCaption405.Location = new System.Drawing.Point(5, 3255);
            this.lblCaption405.Name = "lblCaption405";
            this.lblCaption405.Size = new System.Drawing.Size(195, 16);
            this.lblCaption405.TabIndex = 399;
            this.lblCaption405.Text = "Договірний перевізник найменування";
            this.lblCaption405.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption405);
            // 
            // tbContractualCarrierName
            // 
            this.tbContractualCarrierName.Location = new System.Drawing.Point(205, 3252);
            this.tbContractualCarrierName.Name = "tbContractualCarrierName";
            this.tbContractualCarrierName.Size = new System.Drawing.Size(310, 20);
            this.tbContractualCarrierName.TabIndex = 400;
            this.tbContractualCarrierName.Tag = "ID_CONTRACTUAL_CARRIER_NAME";
            this.tbContractualCarrierName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbContractualCarrierName);
            // 
            // lblCaption407
            // 
            this.lblCaption407.Location = new System.Drawing.Point(530, 3255);
            this.lblCaption407.Name = "lblCaption407";
            this.lblCaption407.Size = new System.Drawing.Size(195, 16);
            this.lblCaption407.TabIndex = 401;
            this.lblCaption407.Text = "Транзит платник найменування";
            this.lblCaption407.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption407);
            // 
            // tbTransitPayerName
            // 
            this.tbTransitPayerName.Location = new System.Drawing.Point(730, 3252);
            this.tbTransitPayerName.Name = "tbTransitPayerName";
            this.tbTransitPayerName.Size = new System.Drawing.Size(310, 20);
            this.tbTransitPayerName.TabIndex = 402;
            this.tbTransitPayerName.Tag = "ID_TRANSIT_PAYER_NAME";
            this.tbTransitPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbTransitPayerName);
            // 
            // lblCaption409
            // 
            this.lblCaption409.Location = new System.Drawing.Point(5, 3279);
            this.lblCaption409.Name = "lblCaption409";
            this.lblCaption409.Size = new System.Drawing.Size(195, 16);
            this.lblCaption409.TabIndex = 403;
            this.lblCaption409.Text = "Порт найменування";
            this.lblCaption409.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption409);
            // 
            // tbPortName
            // 
            this.tbPortName.Location = new System.Drawing.Point(205, 3276);
            this.tbPortName.Name = "tbPortName";
            this.tbPortName.Size = new System.Drawing.Size(310, 20);
            this.tbPortName.TabIndex = 404;
            this.tbPortName.Tag = "ID_PORT_NAME";
            this.tbPortName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbPortName);
            // 
            // lblTitle411
            // 
            this.lblTitle411.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle411.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle411.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle411.ForeColor = System.Drawing.Color.White;
            this.lblTitle411.Location = new System.Drawing.Point(0, 3306);
            this.lblTitle411.Name = "lblTitle411";
            this.lblTitle411.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle411.Text = "Платники за транзит";
            this.lblTitle411.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle411);
            // 
            // tblTransitPayersGeneral
            // 
            this.tblTransitPayersGeneral.Location = new System.Drawing.Point(5, 3330);
            this.tblTransitPayersGeneral.Name = "tblTransitPayersGeneral";
            this.tblTransitPayersGeneral.Size = new System.Drawing.Size(1040, 110);
            this.tblTransitPayersGeneral.TabIndex = 405;
            this.tblTransitPayersGeneral.Tag = "ID_TRANSIT_PAYERS_GENERAL";
            this.tblTransitPayersGeneral.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblTransitPayersGeneral);
            // 
            // lblTitle413
            // 
            this.lblTitle413.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle413.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle413.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle413.ForeColor = System.Drawing.Color.White;
            this.lblTitle413.Location = new System.Drawing.Point(0, 3452);
            this.lblTitle413.Name = "lblTitle413";
            this.lblTitle413.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle413.Text = "Прикордонні станції";
            this.lblTitle413.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle413);
            // 
            // tblNearBoardsStationCimsmgs
            // 
            this.tblNearBoardsStationCimsmgs.Location = new System.Drawing.Point(5, 3476);
            this.tblNearBoardsStationCimsmgs.Name = "tblNearBoardsStationCimsmgs";
            this.tblNearBoardsStationCimsmgs.Size = new System.Drawing.Size(1040, 110);
            this.tblNearBoardsStationCimsmgs.TabIndex = 406;
            this.tblNearBoardsStationCimsmgs.Tag = "ID_NEAR_BOARDS_STATION_CIMSMGS";
            this.tblNearBoardsStationCimsmgs.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblNearBoardsStationCimsmgs);
            // 
            // chkAutoCarrierCimSmgs
            // 
            this.chkAutoCarrierCimSmgs.Location = new System.Drawing.Point(205, 3592);
            this.chkAutoCarrierCimSmgs.Name = "chkAutoCarrierCimSmgs";
            this.chkAutoCarrierCimSmgs.Size = new System.Drawing.Size(310, 20);
            this.chkAutoCarrierCimSmgs.TabIndex = 407;
            this.chkAutoCarrierCimSmgs.Tag = "ID_AUTO_CARRIER_CIM_SMGS";
            this.chkAutoCarrierCimSmgs.Text = "Программного заполнения";
            this.chkAutoCarrierCimSmgs.UseVisualStyleBackColor = true;
            this.Controls.Add(this.chkAutoCarrierCimSmgs);
            // 
            // lblTitle416
            // 
            this.lblTitle416.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle416.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle416.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle416.ForeColor = System.Drawing.Color.White;
            this.lblTitle416.Location = new System.Drawing.Point(0, 3622);
            this.lblTitle416.Name = "lblTitle416";
            this.lblTitle416.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle416.Text = "Перевізники";
            this.lblTitle416.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle416);
            // 
            // tblCarrierGeneral
            // 
            this.tblCarrierGeneral.Location = new System.Drawing.Point(5, 3646);
            this.tblCarrierGeneral.Name = "tblCarrierGeneral";
            this.tblCarrierGeneral.Size = new System.Drawing.Size(1040, 110);
            this.tblCarrierGeneral.TabIndex = 408;
            this.tblCarrierGeneral.Tag = "ID_CARRIER_GENERAL";
            this.tblCarrierGeneral.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblCarrierGeneral);
            // 
            // NewDocumentUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
            this.AutoScroll = true;
            // Room to scroll to the error icon that stands beside the rightmost fields.
            this.AutoScrollMargin = new System.Drawing.Size(24, 0);
            this.Name = "NewDocumentUC";
            this.Size = new System.Drawing.Size(1050, 3768);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
