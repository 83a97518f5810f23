namespace ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls
{
    partial class GeneralInformationViewer
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblTitle0;
        private System.Windows.Forms.Label lblCaption1;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbSenderEmail;
        private System.Windows.Forms.Label lblCaption3;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbSenderPdv;
        private System.Windows.Forms.Label lblCaption5;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbReceivingPlaceKod;
        private System.Windows.Forms.Label lblCaption7;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbReceivingCountryCode;
        private System.Windows.Forms.Label lblCaption9;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbCimReceivingTimeDate;
        private System.Windows.Forms.Label lblCaption11;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbPlaceDrawingOfCons;
        private System.Windows.Forms.Label lblCaption13;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbReceiverEmail;
        private System.Windows.Forms.Label lblCaption15;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbReceiverPdv;
        private System.Windows.Forms.Label lblCaption17;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbDeliveryPlaceKod;
        private System.Windows.Forms.Label lblCaption19;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbViewTransitIn;
        private System.Windows.Forms.Label lblCaption21;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbViewRodWagonS;
        private System.Windows.Forms.Label lblCaption23;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbViewRodWagonUz;
        private System.Windows.Forms.Label lblCaption25;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbDoubleOperCount;
        private System.Windows.Forms.Label lblCaption27;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbAmountContS;
        private System.Windows.Forms.Label lblCaption29;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbAmountContUz;
        private System.Windows.Forms.Label lblCaption31;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbAmountWagonS;
        private System.Windows.Forms.Label lblCaption33;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbAmountWagonUz;
        private System.Windows.Forms.Label lblCaption35;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbIntrmdNum;
        private System.Windows.Forms.Label lblCaption37;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbIntrmdSign;
        private System.Windows.Forms.Label lblCaption39;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbIntrmdDate;
        private System.Windows.Forms.Label lblCaption41;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbRecipientStationExchange;
        private System.Windows.Forms.Label lblCaption43;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbSender;
        private System.Windows.Forms.Label lblCaption45;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbSenderAccount;
        private System.Windows.Forms.Label lblCaption47;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbPayer;
        private System.Windows.Forms.Label lblCaption49;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbPayerSubcode;
        private System.Windows.Forms.Label lblCaption51;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbPayerSubCode;
        private System.Windows.Forms.Label lblCaption53;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbStationFromEsr;
        private System.Windows.Forms.Label lblCaption55;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbStationFromAdminCode;
        private System.Windows.Forms.Label lblCaption57;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbAccumulationStationEsr;
        private System.Windows.Forms.Label lblCaption59;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbAccumulationStationRw;
        private System.Windows.Forms.Label lblCaption61;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbPlanNum;
        private System.Windows.Forms.Label lblCaption63;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbTransplanNum;
        private System.Windows.Forms.Label lblCaption65;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbRecipient;
        private System.Windows.Forms.Label lblCaption67;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbRecipientAccount;
        private System.Windows.Forms.Label lblCaption69;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbArrivalPayer;
        private System.Windows.Forms.Label lblCaption71;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbArrivalPayerSubcode;
        private System.Windows.Forms.Label lblCaption73;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbStationToEsr;
        private System.Windows.Forms.Label lblCaption75;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbStationToAdminCode;
        private System.Windows.Forms.Label lblCaption77;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbBranch;
        private System.Windows.Forms.Label lblCaption79;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbConsigneeName;
        private System.Windows.Forms.Label lblCaption81;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbAttorneyNumber;
        private System.Windows.Forms.Label lblCaption83;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbAttorneyDate;
        private System.Windows.Forms.Button btnRecipientPassBtn;
        private System.Windows.Forms.Button btnSenderBankBtn;
        private System.Windows.Forms.Button btnRecipientBankBtn;
        private System.Windows.Forms.CheckBox chkForeignNotAccept;
        private System.Windows.Forms.Button btnTransportationInfoBtn;
        private System.Windows.Forms.Label lblCaption90;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbStationFromRwsmgsCode;
        private System.Windows.Forms.Label lblCaption92;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbStationToRwsmgsCode;
        private System.Windows.Forms.Label lblCaption94;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbMrn;
        private System.Windows.Forms.Label lblCaption96;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbArc;
        private System.Windows.Forms.Label lblCaption98;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbMrnCondition;
        private System.Windows.Forms.CheckBox chkExport;
        private System.Windows.Forms.Label lblCaption101;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbReceivingPlaceAdmin;
        private System.Windows.Forms.Label lblCaption103;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbReceivingPlaceRwsmgs;
        private ZalleDor.UI.Controls.Consignment.BasicViewTable tblCarriers;
        private System.Windows.Forms.Label lblCaption106;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbOtherCarrierName;
        private System.Windows.Forms.Label lblCaption108;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbOutsidepayerCode;
        private System.Windows.Forms.Label lblCaption110;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbCimResponsiblePerson;
        private System.Windows.Forms.Label lblCaption112;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbSenderStationExchange;
        private ZalleDor.UI.Controls.Consignment.BasicViewTable tblSectionalCargos;
        private ZalleDor.UI.Controls.Consignment.BasicViewTable tblTransitPayers;
        private System.Windows.Forms.Label lblCaption116;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbPassSeries;
        private System.Windows.Forms.Label lblCaption118;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbPassNumber;
        private System.Windows.Forms.Label lblCaption120;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbPassName;
        private System.Windows.Forms.Label lblCaption122;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbPassRegistration;
        private System.Windows.Forms.Label lblCaption124;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbBankName;
        private System.Windows.Forms.Label lblCaption126;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbClientAddress;
        private System.Windows.Forms.Label lblCaption128;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbBankAccount;
        private System.Windows.Forms.Label lblCaption130;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbBankCityName;
        private System.Windows.Forms.Label lblCaption132;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbBankFilialName;
        private System.Windows.Forms.Label lblCaption134;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbBankEdrpouCode;
        private System.Windows.Forms.Label lblCaption136;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbBankBusinessUnitNum;
        private System.Windows.Forms.Label lblCaption138;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbBankMfo;
        private ZalleDor.UI.Controls.Consignment.BasicViewTable tblJoints;
        private System.Windows.Forms.Label lblCaption141;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbContract;
        private System.Windows.Forms.Label lblCaption143;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox dtpPlanDate;
        private System.Windows.Forms.Label lblCaption145;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox cbSpeed;
        private System.Windows.Forms.Label lblCaption147;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbCashierInfo;
        private System.Windows.Forms.Label lblCaption149;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbPaymentFdu92Confirm;
        private System.Windows.Forms.Label lblCaption151;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbNumber;
        private System.Windows.Forms.Label lblCaption153;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbName;
        private System.Windows.Forms.Label lblCaption155;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbCargoMountChapter;
        private System.Windows.Forms.Label lblCaption157;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbCargoMountPara;
        private System.Windows.Forms.Label lblCaption159;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbTotalCargoSendWeight4view;
        private System.Windows.Forms.Label lblCaption161;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbCountryToName;
        private System.Windows.Forms.Label lblCaption163;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbCountryFromName;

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
            this.tbSenderEmail = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption3 = new System.Windows.Forms.Label();
            this.tbSenderPdv = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption5 = new System.Windows.Forms.Label();
            this.tbReceivingPlaceKod = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption7 = new System.Windows.Forms.Label();
            this.tbReceivingCountryCode = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption9 = new System.Windows.Forms.Label();
            this.tbCimReceivingTimeDate = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption11 = new System.Windows.Forms.Label();
            this.tbPlaceDrawingOfCons = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption13 = new System.Windows.Forms.Label();
            this.tbReceiverEmail = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption15 = new System.Windows.Forms.Label();
            this.tbReceiverPdv = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption17 = new System.Windows.Forms.Label();
            this.tbDeliveryPlaceKod = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption19 = new System.Windows.Forms.Label();
            this.tbViewTransitIn = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption21 = new System.Windows.Forms.Label();
            this.tbViewRodWagonS = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption23 = new System.Windows.Forms.Label();
            this.tbViewRodWagonUz = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption25 = new System.Windows.Forms.Label();
            this.tbDoubleOperCount = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption27 = new System.Windows.Forms.Label();
            this.tbAmountContS = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption29 = new System.Windows.Forms.Label();
            this.tbAmountContUz = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption31 = new System.Windows.Forms.Label();
            this.tbAmountWagonS = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption33 = new System.Windows.Forms.Label();
            this.tbAmountWagonUz = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption35 = new System.Windows.Forms.Label();
            this.tbIntrmdNum = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption37 = new System.Windows.Forms.Label();
            this.tbIntrmdSign = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption39 = new System.Windows.Forms.Label();
            this.tbIntrmdDate = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption41 = new System.Windows.Forms.Label();
            this.tbRecipientStationExchange = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption43 = new System.Windows.Forms.Label();
            this.tbSender = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption45 = new System.Windows.Forms.Label();
            this.tbSenderAccount = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption47 = new System.Windows.Forms.Label();
            this.tbPayer = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption49 = new System.Windows.Forms.Label();
            this.tbPayerSubcode = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption51 = new System.Windows.Forms.Label();
            this.tbPayerSubCode = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption53 = new System.Windows.Forms.Label();
            this.tbStationFromEsr = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption55 = new System.Windows.Forms.Label();
            this.tbStationFromAdminCode = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption57 = new System.Windows.Forms.Label();
            this.tbAccumulationStationEsr = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption59 = new System.Windows.Forms.Label();
            this.tbAccumulationStationRw = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption61 = new System.Windows.Forms.Label();
            this.tbPlanNum = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption63 = new System.Windows.Forms.Label();
            this.tbTransplanNum = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption65 = new System.Windows.Forms.Label();
            this.tbRecipient = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption67 = new System.Windows.Forms.Label();
            this.tbRecipientAccount = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption69 = new System.Windows.Forms.Label();
            this.tbArrivalPayer = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption71 = new System.Windows.Forms.Label();
            this.tbArrivalPayerSubcode = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption73 = new System.Windows.Forms.Label();
            this.tbStationToEsr = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption75 = new System.Windows.Forms.Label();
            this.tbStationToAdminCode = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption77 = new System.Windows.Forms.Label();
            this.tbBranch = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption79 = new System.Windows.Forms.Label();
            this.tbConsigneeName = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption81 = new System.Windows.Forms.Label();
            this.tbAttorneyNumber = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption83 = new System.Windows.Forms.Label();
            this.tbAttorneyDate = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.btnRecipientPassBtn = new System.Windows.Forms.Button();
            this.btnSenderBankBtn = new System.Windows.Forms.Button();
            this.btnRecipientBankBtn = new System.Windows.Forms.Button();
            this.chkForeignNotAccept = new System.Windows.Forms.CheckBox();
            this.btnTransportationInfoBtn = new System.Windows.Forms.Button();
            this.lblCaption90 = new System.Windows.Forms.Label();
            this.tbStationFromRwsmgsCode = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption92 = new System.Windows.Forms.Label();
            this.tbStationToRwsmgsCode = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption94 = new System.Windows.Forms.Label();
            this.tbMrn = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption96 = new System.Windows.Forms.Label();
            this.tbArc = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption98 = new System.Windows.Forms.Label();
            this.tbMrnCondition = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.chkExport = new System.Windows.Forms.CheckBox();
            this.lblCaption101 = new System.Windows.Forms.Label();
            this.tbReceivingPlaceAdmin = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption103 = new System.Windows.Forms.Label();
            this.tbReceivingPlaceRwsmgs = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.tblCarriers = new ZalleDor.UI.Controls.Consignment.BasicViewTable();
            this.lblCaption106 = new System.Windows.Forms.Label();
            this.tbOtherCarrierName = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption108 = new System.Windows.Forms.Label();
            this.tbOutsidepayerCode = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption110 = new System.Windows.Forms.Label();
            this.tbCimResponsiblePerson = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption112 = new System.Windows.Forms.Label();
            this.tbSenderStationExchange = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.tblSectionalCargos = new ZalleDor.UI.Controls.Consignment.BasicViewTable();
            this.tblTransitPayers = new ZalleDor.UI.Controls.Consignment.BasicViewTable();
            this.lblCaption116 = new System.Windows.Forms.Label();
            this.tbPassSeries = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption118 = new System.Windows.Forms.Label();
            this.tbPassNumber = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption120 = new System.Windows.Forms.Label();
            this.tbPassName = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption122 = new System.Windows.Forms.Label();
            this.tbPassRegistration = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption124 = new System.Windows.Forms.Label();
            this.tbBankName = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption126 = new System.Windows.Forms.Label();
            this.tbClientAddress = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption128 = new System.Windows.Forms.Label();
            this.tbBankAccount = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption130 = new System.Windows.Forms.Label();
            this.tbBankCityName = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption132 = new System.Windows.Forms.Label();
            this.tbBankFilialName = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption134 = new System.Windows.Forms.Label();
            this.tbBankEdrpouCode = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption136 = new System.Windows.Forms.Label();
            this.tbBankBusinessUnitNum = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption138 = new System.Windows.Forms.Label();
            this.tbBankMfo = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.tblJoints = new ZalleDor.UI.Controls.Consignment.BasicViewTable();
            this.lblCaption141 = new System.Windows.Forms.Label();
            this.tbContract = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption143 = new System.Windows.Forms.Label();
            this.dtpPlanDate = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption145 = new System.Windows.Forms.Label();
            this.cbSpeed = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption147 = new System.Windows.Forms.Label();
            this.tbCashierInfo = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption149 = new System.Windows.Forms.Label();
            this.tbPaymentFdu92Confirm = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption151 = new System.Windows.Forms.Label();
            this.tbNumber = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption153 = new System.Windows.Forms.Label();
            this.tbName = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption155 = new System.Windows.Forms.Label();
            this.tbCargoMountChapter = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption157 = new System.Windows.Forms.Label();
            this.tbCargoMountPara = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption159 = new System.Windows.Forms.Label();
            this.tbTotalCargoSendWeight4view = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption161 = new System.Windows.Forms.Label();
            this.tbCountryToName = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption163 = new System.Windows.Forms.Label();
            this.tbCountryFromName = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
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
            this.lblTitle0.Size = new System.Drawing.Size(525, 22);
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
            this.lblCaption1.Text = "Відправник e-mail";
            this.lblCaption1.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption1);
            // 
            // tbSenderEmail
            // 
            this.tbSenderEmail.Location = new System.Drawing.Point(205, 24);
            this.tbSenderEmail.Name = "tbSenderEmail";
            this.tbSenderEmail.Size = new System.Drawing.Size(47, 20);
            this.tbSenderEmail.TabIndex = 2;
            this.tbSenderEmail.Tag = "ID_SENDER_EMAIL";
            this.tbSenderEmail.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbSenderEmail);
            // 
            // lblCaption3
            // 
            this.lblCaption3.Location = new System.Drawing.Point(267, 27);
            this.lblCaption3.Name = "lblCaption3";
            this.lblCaption3.Size = new System.Drawing.Size(195, 16);
            this.lblCaption3.TabIndex = 3;
            this.lblCaption3.Text = "Платника";
            this.lblCaption3.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption3);
            // 
            // tbSenderPdv
            // 
            this.tbSenderPdv.Location = new System.Drawing.Point(467, 24);
            this.tbSenderPdv.Name = "tbSenderPdv";
            this.tbSenderPdv.Size = new System.Drawing.Size(47, 20);
            this.tbSenderPdv.TabIndex = 4;
            this.tbSenderPdv.Tag = "ID_SENDER_PDV";
            this.tbSenderPdv.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbSenderPdv);
            // 
            // lblCaption5
            // 
            this.lblCaption5.Location = new System.Drawing.Point(5, 51);
            this.lblCaption5.Name = "lblCaption5";
            this.lblCaption5.Size = new System.Drawing.Size(195, 16);
            this.lblCaption5.TabIndex = 5;
            this.lblCaption5.Text = "Одержання місце код";
            this.lblCaption5.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption5);
            // 
            // tbReceivingPlaceKod
            // 
            this.tbReceivingPlaceKod.Location = new System.Drawing.Point(205, 48);
            this.tbReceivingPlaceKod.Name = "tbReceivingPlaceKod";
            this.tbReceivingPlaceKod.Size = new System.Drawing.Size(47, 20);
            this.tbReceivingPlaceKod.TabIndex = 6;
            this.tbReceivingPlaceKod.Tag = "ID_RECEIVING_PLACE_KOD";
            this.tbReceivingPlaceKod.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbReceivingPlaceKod);
            // 
            // lblCaption7
            // 
            this.lblCaption7.Location = new System.Drawing.Point(267, 51);
            this.lblCaption7.Name = "lblCaption7";
            this.lblCaption7.Size = new System.Drawing.Size(195, 16);
            this.lblCaption7.TabIndex = 7;
            this.lblCaption7.Text = "Одержання країна код";
            this.lblCaption7.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption7);
            // 
            // tbReceivingCountryCode
            // 
            this.tbReceivingCountryCode.Location = new System.Drawing.Point(467, 48);
            this.tbReceivingCountryCode.Name = "tbReceivingCountryCode";
            this.tbReceivingCountryCode.Size = new System.Drawing.Size(47, 20);
            this.tbReceivingCountryCode.TabIndex = 8;
            this.tbReceivingCountryCode.Tag = "ID_RECEIVING_COUNTRY_CODE";
            this.tbReceivingCountryCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbReceivingCountryCode);
            // 
            // lblCaption9
            // 
            this.lblCaption9.Location = new System.Drawing.Point(5, 75);
            this.lblCaption9.Name = "lblCaption9";
            this.lblCaption9.Size = new System.Drawing.Size(195, 16);
            this.lblCaption9.TabIndex = 9;
            this.lblCaption9.Text = "ЦІМ одержання час дата";
            this.lblCaption9.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption9);
            // 
            // tbCimReceivingTimeDate
            // 
            this.tbCimReceivingTimeDate.Location = new System.Drawing.Point(205, 72);
            this.tbCimReceivingTimeDate.Name = "tbCimReceivingTimeDate";
            this.tbCimReceivingTimeDate.Size = new System.Drawing.Size(47, 20);
            this.tbCimReceivingTimeDate.TabIndex = 10;
            this.tbCimReceivingTimeDate.Tag = "ID_CIM_RECEIVING_TIME_DATE";
            this.tbCimReceivingTimeDate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCimReceivingTimeDate);
            // 
            // lblCaption11
            // 
            this.lblCaption11.Location = new System.Drawing.Point(267, 75);
            this.lblCaption11.Name = "lblCaption11";
            this.lblCaption11.Size = new System.Drawing.Size(195, 16);
            this.lblCaption11.TabIndex = 11;
            this.lblCaption11.Text = "Місце drawing cons";
            this.lblCaption11.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption11);
            // 
            // tbPlaceDrawingOfCons
            // 
            this.tbPlaceDrawingOfCons.Location = new System.Drawing.Point(467, 72);
            this.tbPlaceDrawingOfCons.Name = "tbPlaceDrawingOfCons";
            this.tbPlaceDrawingOfCons.Size = new System.Drawing.Size(47, 20);
            this.tbPlaceDrawingOfCons.TabIndex = 12;
            this.tbPlaceDrawingOfCons.Tag = "ID_PLACE_DRAWING_OF_CONS";
            this.tbPlaceDrawingOfCons.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbPlaceDrawingOfCons);
            // 
            // lblCaption13
            // 
            this.lblCaption13.Location = new System.Drawing.Point(5, 99);
            this.lblCaption13.Name = "lblCaption13";
            this.lblCaption13.Size = new System.Drawing.Size(195, 16);
            this.lblCaption13.TabIndex = 13;
            this.lblCaption13.Text = "Одержувач e-mail";
            this.lblCaption13.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption13);
            // 
            // tbReceiverEmail
            // 
            this.tbReceiverEmail.Location = new System.Drawing.Point(205, 96);
            this.tbReceiverEmail.Name = "tbReceiverEmail";
            this.tbReceiverEmail.Size = new System.Drawing.Size(47, 20);
            this.tbReceiverEmail.TabIndex = 14;
            this.tbReceiverEmail.Tag = "ID_RECEIVER_EMAIL";
            this.tbReceiverEmail.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbReceiverEmail);
            // 
            // lblCaption15
            // 
            this.lblCaption15.Location = new System.Drawing.Point(267, 99);
            this.lblCaption15.Name = "lblCaption15";
            this.lblCaption15.Size = new System.Drawing.Size(195, 16);
            this.lblCaption15.TabIndex = 15;
            this.lblCaption15.Text = "Одержувач ПДВ";
            this.lblCaption15.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption15);
            // 
            // tbReceiverPdv
            // 
            this.tbReceiverPdv.Location = new System.Drawing.Point(467, 96);
            this.tbReceiverPdv.Name = "tbReceiverPdv";
            this.tbReceiverPdv.Size = new System.Drawing.Size(47, 20);
            this.tbReceiverPdv.TabIndex = 16;
            this.tbReceiverPdv.Tag = "ID_RECEIVER_PDV";
            this.tbReceiverPdv.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbReceiverPdv);
            // 
            // lblCaption17
            // 
            this.lblCaption17.Location = new System.Drawing.Point(5, 123);
            this.lblCaption17.Name = "lblCaption17";
            this.lblCaption17.Size = new System.Drawing.Size(195, 16);
            this.lblCaption17.TabIndex = 17;
            this.lblCaption17.Text = "Доставка місце код";
            this.lblCaption17.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption17);
            // 
            // tbDeliveryPlaceKod
            // 
            this.tbDeliveryPlaceKod.Location = new System.Drawing.Point(205, 120);
            this.tbDeliveryPlaceKod.Name = "tbDeliveryPlaceKod";
            this.tbDeliveryPlaceKod.Size = new System.Drawing.Size(47, 20);
            this.tbDeliveryPlaceKod.TabIndex = 18;
            this.tbDeliveryPlaceKod.Tag = "ID_DELIVERY_PLACE_KOD";
            this.tbDeliveryPlaceKod.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbDeliveryPlaceKod);
            // 
            // lblCaption19
            // 
            this.lblCaption19.Location = new System.Drawing.Point(267, 123);
            this.lblCaption19.Name = "lblCaption19";
            this.lblCaption19.Size = new System.Drawing.Size(195, 16);
            this.lblCaption19.TabIndex = 19;
            this.lblCaption19.Text = "Перегляд транзит в";
            this.lblCaption19.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption19);
            // 
            // tbViewTransitIn
            // 
            this.tbViewTransitIn.Location = new System.Drawing.Point(467, 120);
            this.tbViewTransitIn.Name = "tbViewTransitIn";
            this.tbViewTransitIn.Size = new System.Drawing.Size(47, 20);
            this.tbViewTransitIn.TabIndex = 20;
            this.tbViewTransitIn.Tag = "ID_VIEW_TRANSIT_IN";
            this.tbViewTransitIn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbViewTransitIn);
            // 
            // lblCaption21
            // 
            this.lblCaption21.Location = new System.Drawing.Point(5, 147);
            this.lblCaption21.Name = "lblCaption21";
            this.lblCaption21.Size = new System.Drawing.Size(195, 16);
            this.lblCaption21.TabIndex = 21;
            this.lblCaption21.Text = "Перегляд рід вагон";
            this.lblCaption21.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption21);
            // 
            // tbViewRodWagonS
            // 
            this.tbViewRodWagonS.Location = new System.Drawing.Point(205, 144);
            this.tbViewRodWagonS.Name = "tbViewRodWagonS";
            this.tbViewRodWagonS.Size = new System.Drawing.Size(47, 20);
            this.tbViewRodWagonS.TabIndex = 22;
            this.tbViewRodWagonS.Tag = "ID_VIEW_ROD_WAGON_S";
            this.tbViewRodWagonS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbViewRodWagonS);
            // 
            // lblCaption23
            // 
            this.lblCaption23.Location = new System.Drawing.Point(267, 147);
            this.lblCaption23.Name = "lblCaption23";
            this.lblCaption23.Size = new System.Drawing.Size(195, 16);
            this.lblCaption23.TabIndex = 23;
            this.lblCaption23.Text = "Перегляд рід вагон УЗ";
            this.lblCaption23.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption23);
            // 
            // tbViewRodWagonUz
            // 
            this.tbViewRodWagonUz.Location = new System.Drawing.Point(467, 144);
            this.tbViewRodWagonUz.Name = "tbViewRodWagonUz";
            this.tbViewRodWagonUz.Size = new System.Drawing.Size(47, 20);
            this.tbViewRodWagonUz.TabIndex = 24;
            this.tbViewRodWagonUz.Tag = "ID_VIEW_ROD_WAGON_UZ";
            this.tbViewRodWagonUz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbViewRodWagonUz);
            // 
            // lblCaption25
            // 
            this.lblCaption25.Location = new System.Drawing.Point(5, 171);
            this.lblCaption25.Name = "lblCaption25";
            this.lblCaption25.Size = new System.Drawing.Size(195, 16);
            this.lblCaption25.TabIndex = 25;
            this.lblCaption25.Text = "Double oper кількість";
            this.lblCaption25.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption25);
            // 
            // tbDoubleOperCount
            // 
            this.tbDoubleOperCount.Location = new System.Drawing.Point(205, 168);
            this.tbDoubleOperCount.Name = "tbDoubleOperCount";
            this.tbDoubleOperCount.Size = new System.Drawing.Size(47, 20);
            this.tbDoubleOperCount.TabIndex = 26;
            this.tbDoubleOperCount.Tag = "ID_DOUBLE_OPER_COUNT";
            this.tbDoubleOperCount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbDoubleOperCount);
            // 
            // lblCaption27
            // 
            this.lblCaption27.Location = new System.Drawing.Point(267, 171);
            this.lblCaption27.Name = "lblCaption27";
            this.lblCaption27.Size = new System.Drawing.Size(195, 16);
            this.lblCaption27.TabIndex = 27;
            this.lblCaption27.Text = "Кількість контейнер";
            this.lblCaption27.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption27);
            // 
            // tbAmountContS
            // 
            this.tbAmountContS.Location = new System.Drawing.Point(467, 168);
            this.tbAmountContS.Name = "tbAmountContS";
            this.tbAmountContS.Size = new System.Drawing.Size(47, 20);
            this.tbAmountContS.TabIndex = 28;
            this.tbAmountContS.Tag = "ID_AMOUNT_CONT_S";
            this.tbAmountContS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbAmountContS);
            // 
            // lblCaption29
            // 
            this.lblCaption29.Location = new System.Drawing.Point(5, 195);
            this.lblCaption29.Name = "lblCaption29";
            this.lblCaption29.Size = new System.Drawing.Size(195, 16);
            this.lblCaption29.TabIndex = 29;
            this.lblCaption29.Text = "Кількість контейнер УЗ";
            this.lblCaption29.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption29);
            // 
            // tbAmountContUz
            // 
            this.tbAmountContUz.Location = new System.Drawing.Point(205, 192);
            this.tbAmountContUz.Name = "tbAmountContUz";
            this.tbAmountContUz.Size = new System.Drawing.Size(47, 20);
            this.tbAmountContUz.TabIndex = 30;
            this.tbAmountContUz.Tag = "ID_AMOUNT_CONT_UZ";
            this.tbAmountContUz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbAmountContUz);
            // 
            // lblCaption31
            // 
            this.lblCaption31.Location = new System.Drawing.Point(267, 195);
            this.lblCaption31.Name = "lblCaption31";
            this.lblCaption31.Size = new System.Drawing.Size(195, 16);
            this.lblCaption31.TabIndex = 31;
            this.lblCaption31.Text = "Кількість вагон";
            this.lblCaption31.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption31);
            // 
            // tbAmountWagonS
            // 
            this.tbAmountWagonS.Location = new System.Drawing.Point(467, 192);
            this.tbAmountWagonS.Name = "tbAmountWagonS";
            this.tbAmountWagonS.Size = new System.Drawing.Size(47, 20);
            this.tbAmountWagonS.TabIndex = 32;
            this.tbAmountWagonS.Tag = "ID_AMOUNT_WAGON_S";
            this.tbAmountWagonS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbAmountWagonS);
            // 
            // lblCaption33
            // 
            this.lblCaption33.Location = new System.Drawing.Point(5, 219);
            this.lblCaption33.Name = "lblCaption33";
            this.lblCaption33.Size = new System.Drawing.Size(195, 16);
            this.lblCaption33.TabIndex = 33;
            this.lblCaption33.Text = "Кількість вагон УЗ";
            this.lblCaption33.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption33);
            // 
            // tbAmountWagonUz
            // 
            this.tbAmountWagonUz.Location = new System.Drawing.Point(205, 216);
            this.tbAmountWagonUz.Name = "tbAmountWagonUz";
            this.tbAmountWagonUz.Size = new System.Drawing.Size(47, 20);
            this.tbAmountWagonUz.TabIndex = 34;
            this.tbAmountWagonUz.Tag = "ID_AMOUNT_WAGON_UZ";
            this.tbAmountWagonUz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbAmountWagonUz);
            // 
            // lblCaption35
            // 
            this.lblCaption35.Location = new System.Drawing.Point(267, 219);
            this.lblCaption35.Name = "lblCaption35";
            this.lblCaption35.Size = new System.Drawing.Size(195, 16);
            this.lblCaption35.TabIndex = 35;
            this.lblCaption35.Text = "Проміжний номер";
            this.lblCaption35.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption35);
            // 
            // tbIntrmdNum
            // 
            this.tbIntrmdNum.Location = new System.Drawing.Point(467, 216);
            this.tbIntrmdNum.Name = "tbIntrmdNum";
            this.tbIntrmdNum.Size = new System.Drawing.Size(47, 20);
            this.tbIntrmdNum.TabIndex = 36;
            this.tbIntrmdNum.Tag = "ID_INTRMD_NUM";
            this.tbIntrmdNum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbIntrmdNum);
            // 
            // lblCaption37
            // 
            this.lblCaption37.Location = new System.Drawing.Point(5, 243);
            this.lblCaption37.Name = "lblCaption37";
            this.lblCaption37.Size = new System.Drawing.Size(195, 16);
            this.lblCaption37.TabIndex = 37;
            this.lblCaption37.Text = "Проміжний знак";
            this.lblCaption37.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption37);
            // 
            // tbIntrmdSign
            // 
            this.tbIntrmdSign.Location = new System.Drawing.Point(205, 240);
            this.tbIntrmdSign.Name = "tbIntrmdSign";
            this.tbIntrmdSign.Size = new System.Drawing.Size(47, 20);
            this.tbIntrmdSign.TabIndex = 38;
            this.tbIntrmdSign.Tag = "ID_INTRMD_SIGN";
            this.tbIntrmdSign.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbIntrmdSign);
            // 
            // lblCaption39
            // 
            this.lblCaption39.Location = new System.Drawing.Point(267, 243);
            this.lblCaption39.Name = "lblCaption39";
            this.lblCaption39.Size = new System.Drawing.Size(195, 16);
            this.lblCaption39.TabIndex = 39;
            this.lblCaption39.Text = "Проміжний дата";
            this.lblCaption39.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption39);
            // 
            // tbIntrmdDate
            // 
            this.tbIntrmdDate.Location = new System.Drawing.Point(467, 240);
            this.tbIntrmdDate.Name = "tbIntrmdDate";
            this.tbIntrmdDate.Size = new System.Drawing.Size(47, 20);
            this.tbIntrmdDate.TabIndex = 40;
            this.tbIntrmdDate.Tag = "ID_INTRMD_DATE";
            this.tbIntrmdDate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbIntrmdDate);
            // 
            // lblCaption41
            // 
            this.lblCaption41.Location = new System.Drawing.Point(5, 267);
            this.lblCaption41.Name = "lblCaption41";
            this.lblCaption41.Size = new System.Drawing.Size(195, 16);
            this.lblCaption41.TabIndex = 41;
            this.lblCaption41.Text = "Одержувач станція обмін";
            this.lblCaption41.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption41);
            // 
            // tbRecipientStationExchange
            // 
            this.tbRecipientStationExchange.Location = new System.Drawing.Point(205, 264);
            this.tbRecipientStationExchange.Name = "tbRecipientStationExchange";
            this.tbRecipientStationExchange.Size = new System.Drawing.Size(47, 20);
            this.tbRecipientStationExchange.TabIndex = 42;
            this.tbRecipientStationExchange.Tag = "ID_RECIPIENT_STATION_EXCHANGE";
            this.tbRecipientStationExchange.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbRecipientStationExchange);
            // 
            // lblCaption43
            // 
            this.lblCaption43.Location = new System.Drawing.Point(267, 267);
            this.lblCaption43.Name = "lblCaption43";
            this.lblCaption43.Size = new System.Drawing.Size(195, 16);
            this.lblCaption43.TabIndex = 43;
            this.lblCaption43.Text = "Відправник";
            this.lblCaption43.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption43);
            // 
            // tbSender
            // 
            this.tbSender.Location = new System.Drawing.Point(467, 264);
            this.tbSender.Name = "tbSender";
            this.tbSender.Size = new System.Drawing.Size(47, 20);
            this.tbSender.TabIndex = 44;
            this.tbSender.Tag = "ID_SENDER";
            this.tbSender.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbSender);
            // 
            // lblCaption45
            // 
            this.lblCaption45.Location = new System.Drawing.Point(5, 291);
            this.lblCaption45.Name = "lblCaption45";
            this.lblCaption45.Size = new System.Drawing.Size(195, 16);
            this.lblCaption45.TabIndex = 45;
            this.lblCaption45.Text = "Відправник рахунок";
            this.lblCaption45.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption45);
            // 
            // tbSenderAccount
            // 
            this.tbSenderAccount.Location = new System.Drawing.Point(205, 288);
            this.tbSenderAccount.Name = "tbSenderAccount";
            this.tbSenderAccount.Size = new System.Drawing.Size(47, 20);
            this.tbSenderAccount.TabIndex = 46;
            this.tbSenderAccount.Tag = "ID_SENDER_ACCOUNT";
            this.tbSenderAccount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbSenderAccount);
            // 
            // lblCaption47
            // 
            this.lblCaption47.Location = new System.Drawing.Point(267, 291);
            this.lblCaption47.Name = "lblCaption47";
            this.lblCaption47.Size = new System.Drawing.Size(195, 16);
            this.lblCaption47.TabIndex = 47;
            this.lblCaption47.Text = "Платник";
            this.lblCaption47.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption47);
            // 
            // tbPayer
            // 
            this.tbPayer.Location = new System.Drawing.Point(467, 288);
            this.tbPayer.Name = "tbPayer";
            this.tbPayer.Size = new System.Drawing.Size(47, 20);
            this.tbPayer.TabIndex = 48;
            this.tbPayer.Tag = "ID_PAYER";
            this.tbPayer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbPayer);
            // 
            // lblCaption49
            // 
            this.lblCaption49.Location = new System.Drawing.Point(5, 315);
            this.lblCaption49.Name = "lblCaption49";
            this.lblCaption49.Size = new System.Drawing.Size(195, 16);
            this.lblCaption49.TabIndex = 49;
            this.lblCaption49.Text = "Код експедитора";
            this.lblCaption49.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption49);
            // 
            // tbPayerSubcode
            // 
            this.tbPayerSubcode.Location = new System.Drawing.Point(205, 312);
            this.tbPayerSubcode.Name = "tbPayerSubcode";
            this.tbPayerSubcode.Size = new System.Drawing.Size(47, 20);
            this.tbPayerSubcode.TabIndex = 50;
            this.tbPayerSubcode.Tag = "ID_PAYER_SUBCODE";
            this.tbPayerSubcode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbPayerSubcode);
            // 
            // lblCaption51
            // 
            this.lblCaption51.Location = new System.Drawing.Point(267, 315);
            this.lblCaption51.Name = "lblCaption51";
            this.lblCaption51.Size = new System.Drawing.Size(195, 16);
            this.lblCaption51.TabIndex = 51;
            this.lblCaption51.Text = "Субкоду платника";
            this.lblCaption51.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption51);
            // 
            // tbPayerSubCode
            // 
            this.tbPayerSubCode.Location = new System.Drawing.Point(467, 312);
            this.tbPayerSubCode.Name = "tbPayerSubCode";
            this.tbPayerSubCode.Size = new System.Drawing.Size(47, 20);
            this.tbPayerSubCode.TabIndex = 52;
            this.tbPayerSubCode.Tag = "ID_PAYER_SUB_CODE";
            this.tbPayerSubCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbPayerSubCode);
            // 
            // lblCaption53
            // 
            this.lblCaption53.Location = new System.Drawing.Point(5, 339);
            this.lblCaption53.Name = "lblCaption53";
            this.lblCaption53.Size = new System.Drawing.Size(195, 16);
            this.lblCaption53.TabIndex = 53;
            this.lblCaption53.Text = "ЄСР станції відправлення";
            this.lblCaption53.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption53);
            // 
            // tbStationFromEsr
            // 
            this.tbStationFromEsr.Location = new System.Drawing.Point(205, 336);
            this.tbStationFromEsr.Name = "tbStationFromEsr";
            this.tbStationFromEsr.Size = new System.Drawing.Size(47, 20);
            this.tbStationFromEsr.TabIndex = 54;
            this.tbStationFromEsr.Tag = "ID_STATION_FROM_ESR";
            this.tbStationFromEsr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbStationFromEsr);
            // 
            // lblCaption55
            // 
            this.lblCaption55.Location = new System.Drawing.Point(267, 339);
            this.lblCaption55.Name = "lblCaption55";
            this.lblCaption55.Size = new System.Drawing.Size(195, 16);
            this.lblCaption55.TabIndex = 55;
            this.lblCaption55.Text = "Код залізниці відправлення";
            this.lblCaption55.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption55);
            // 
            // tbStationFromAdminCode
            // 
            this.tbStationFromAdminCode.Location = new System.Drawing.Point(467, 336);
            this.tbStationFromAdminCode.Name = "tbStationFromAdminCode";
            this.tbStationFromAdminCode.Size = new System.Drawing.Size(47, 20);
            this.tbStationFromAdminCode.TabIndex = 56;
            this.tbStationFromAdminCode.Tag = "ID_STATION_FROM_ADMIN_CODE";
            this.tbStationFromAdminCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbStationFromAdminCode);
            // 
            // lblCaption57
            // 
            this.lblCaption57.Location = new System.Drawing.Point(5, 363);
            this.lblCaption57.Name = "lblCaption57";
            this.lblCaption57.Size = new System.Drawing.Size(195, 16);
            this.lblCaption57.TabIndex = 57;
            this.lblCaption57.Text = "Накопичення станція ЄСР";
            this.lblCaption57.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption57);
            // 
            // tbAccumulationStationEsr
            // 
            this.tbAccumulationStationEsr.Location = new System.Drawing.Point(205, 360);
            this.tbAccumulationStationEsr.Name = "tbAccumulationStationEsr";
            this.tbAccumulationStationEsr.Size = new System.Drawing.Size(47, 20);
            this.tbAccumulationStationEsr.TabIndex = 58;
            this.tbAccumulationStationEsr.Tag = "ID_ACCUMULATION_STATION_ESR";
            this.tbAccumulationStationEsr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbAccumulationStationEsr);
            // 
            // lblCaption59
            // 
            this.lblCaption59.Location = new System.Drawing.Point(267, 363);
            this.lblCaption59.Name = "lblCaption59";
            this.lblCaption59.Size = new System.Drawing.Size(195, 16);
            this.lblCaption59.TabIndex = 59;
            this.lblCaption59.Text = "Накопичення станція залізниця";
            this.lblCaption59.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption59);
            // 
            // tbAccumulationStationRw
            // 
            this.tbAccumulationStationRw.Location = new System.Drawing.Point(467, 360);
            this.tbAccumulationStationRw.Name = "tbAccumulationStationRw";
            this.tbAccumulationStationRw.Size = new System.Drawing.Size(47, 20);
            this.tbAccumulationStationRw.TabIndex = 60;
            this.tbAccumulationStationRw.Tag = "ID_ACCUMULATION_STATION_RW";
            this.tbAccumulationStationRw.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbAccumulationStationRw);
            // 
            // lblCaption61
            // 
            this.lblCaption61.Location = new System.Drawing.Point(5, 387);
            this.lblCaption61.Name = "lblCaption61";
            this.lblCaption61.Size = new System.Drawing.Size(195, 16);
            this.lblCaption61.TabIndex = 61;
            this.lblCaption61.Text = "Номер планового завдання";
            this.lblCaption61.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption61);
            // 
            // tbPlanNum
            // 
            this.tbPlanNum.Location = new System.Drawing.Point(205, 384);
            this.tbPlanNum.Name = "tbPlanNum";
            this.tbPlanNum.Size = new System.Drawing.Size(47, 20);
            this.tbPlanNum.TabIndex = 62;
            this.tbPlanNum.Tag = "ID_PLAN_NUM";
            this.tbPlanNum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbPlanNum);
            // 
            // lblCaption63
            // 
            this.lblCaption63.Location = new System.Drawing.Point(267, 387);
            this.lblCaption63.Name = "lblCaption63";
            this.lblCaption63.Size = new System.Drawing.Size(195, 16);
            this.lblCaption63.TabIndex = 63;
            this.lblCaption63.Text = "Номера транспортний план кому пред'являються РС";
            this.lblCaption63.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption63);
            // 
            // tbTransplanNum
            // 
            this.tbTransplanNum.Location = new System.Drawing.Point(467, 384);
            this.tbTransplanNum.Name = "tbTransplanNum";
            this.tbTransplanNum.Size = new System.Drawing.Size(47, 20);
            this.tbTransplanNum.TabIndex = 64;
            this.tbTransplanNum.Tag = "ID_TRANSPLAN_NUM";
            this.tbTransplanNum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbTransplanNum);
            // 
            // lblCaption65
            // 
            this.lblCaption65.Location = new System.Drawing.Point(5, 411);
            this.lblCaption65.Name = "lblCaption65";
            this.lblCaption65.Size = new System.Drawing.Size(195, 16);
            this.lblCaption65.TabIndex = 65;
            this.lblCaption65.Text = "Одержувач";
            this.lblCaption65.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption65);
            // 
            // tbRecipient
            // 
            this.tbRecipient.Location = new System.Drawing.Point(205, 408);
            this.tbRecipient.Name = "tbRecipient";
            this.tbRecipient.Size = new System.Drawing.Size(47, 20);
            this.tbRecipient.TabIndex = 66;
            this.tbRecipient.Tag = "ID_RECIPIENT";
            this.tbRecipient.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbRecipient);
            // 
            // lblCaption67
            // 
            this.lblCaption67.Location = new System.Drawing.Point(267, 411);
            this.lblCaption67.Name = "lblCaption67";
            this.lblCaption67.Size = new System.Drawing.Size(195, 16);
            this.lblCaption67.TabIndex = 67;
            this.lblCaption67.Text = "Одержувач рахунок";
            this.lblCaption67.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption67);
            // 
            // tbRecipientAccount
            // 
            this.tbRecipientAccount.Location = new System.Drawing.Point(467, 408);
            this.tbRecipientAccount.Name = "tbRecipientAccount";
            this.tbRecipientAccount.Size = new System.Drawing.Size(47, 20);
            this.tbRecipientAccount.TabIndex = 68;
            this.tbRecipientAccount.Tag = "ID_RECIPIENT_ACCOUNT";
            this.tbRecipientAccount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbRecipientAccount);
            // 
            // lblCaption69
            // 
            this.lblCaption69.Location = new System.Drawing.Point(5, 435);
            this.lblCaption69.Name = "lblCaption69";
            this.lblCaption69.Size = new System.Drawing.Size(195, 16);
            this.lblCaption69.TabIndex = 69;
            this.lblCaption69.Text = "Прибуття платник";
            this.lblCaption69.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption69);
            // 
            // tbArrivalPayer
            // 
            this.tbArrivalPayer.Location = new System.Drawing.Point(205, 432);
            this.tbArrivalPayer.Name = "tbArrivalPayer";
            this.tbArrivalPayer.Size = new System.Drawing.Size(47, 20);
            this.tbArrivalPayer.TabIndex = 70;
            this.tbArrivalPayer.Tag = "ID_ARRIVAL_PAYER";
            this.tbArrivalPayer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbArrivalPayer);
            // 
            // lblCaption71
            // 
            this.lblCaption71.Location = new System.Drawing.Point(267, 435);
            this.lblCaption71.Name = "lblCaption71";
            this.lblCaption71.Size = new System.Drawing.Size(195, 16);
            this.lblCaption71.TabIndex = 71;
            this.lblCaption71.Text = "Прибуття платник субкод";
            this.lblCaption71.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption71);
            // 
            // tbArrivalPayerSubcode
            // 
            this.tbArrivalPayerSubcode.Location = new System.Drawing.Point(467, 432);
            this.tbArrivalPayerSubcode.Name = "tbArrivalPayerSubcode";
            this.tbArrivalPayerSubcode.Size = new System.Drawing.Size(47, 20);
            this.tbArrivalPayerSubcode.TabIndex = 72;
            this.tbArrivalPayerSubcode.Tag = "ID_ARRIVAL_PAYER_SUBCODE";
            this.tbArrivalPayerSubcode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbArrivalPayerSubcode);
            // 
            // lblCaption73
            // 
            this.lblCaption73.Location = new System.Drawing.Point(5, 459);
            this.lblCaption73.Name = "lblCaption73";
            this.lblCaption73.Size = new System.Drawing.Size(195, 16);
            this.lblCaption73.TabIndex = 73;
            this.lblCaption73.Text = "ЄСР станції призначення";
            this.lblCaption73.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption73);
            // 
            // tbStationToEsr
            // 
            this.tbStationToEsr.Location = new System.Drawing.Point(205, 456);
            this.tbStationToEsr.Name = "tbStationToEsr";
            this.tbStationToEsr.Size = new System.Drawing.Size(47, 20);
            this.tbStationToEsr.TabIndex = 74;
            this.tbStationToEsr.Tag = "ID_STATION_TO_ESR";
            this.tbStationToEsr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbStationToEsr);
            // 
            // lblCaption75
            // 
            this.lblCaption75.Location = new System.Drawing.Point(267, 459);
            this.lblCaption75.Name = "lblCaption75";
            this.lblCaption75.Size = new System.Drawing.Size(195, 16);
            this.lblCaption75.TabIndex = 75;
            this.lblCaption75.Text = "Код залізниці призначення";
            this.lblCaption75.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption75);
            // 
            // tbStationToAdminCode
            // 
            this.tbStationToAdminCode.Location = new System.Drawing.Point(467, 456);
            this.tbStationToAdminCode.Name = "tbStationToAdminCode";
            this.tbStationToAdminCode.Size = new System.Drawing.Size(47, 20);
            this.tbStationToAdminCode.TabIndex = 76;
            this.tbStationToAdminCode.Tag = "ID_STATION_TO_ADMIN_CODE";
            this.tbStationToAdminCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbStationToAdminCode);
            // 
            // lblCaption77
            // 
            this.lblCaption77.Location = new System.Drawing.Point(5, 483);
            this.lblCaption77.Name = "lblCaption77";
            this.lblCaption77.Size = new System.Drawing.Size(195, 16);
            this.lblCaption77.TabIndex = 77;
            this.lblCaption77.Text = "Філія";
            this.lblCaption77.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption77);
            // 
            // tbBranch
            // 
            this.tbBranch.Location = new System.Drawing.Point(205, 480);
            this.tbBranch.Name = "tbBranch";
            this.tbBranch.Size = new System.Drawing.Size(47, 20);
            this.tbBranch.TabIndex = 78;
            this.tbBranch.Tag = "ID_BRANCH";
            this.tbBranch.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbBranch);
            // 
            // lblCaption79
            // 
            this.lblCaption79.Location = new System.Drawing.Point(267, 483);
            this.lblCaption79.Name = "lblCaption79";
            this.lblCaption79.Size = new System.Drawing.Size(195, 16);
            this.lblCaption79.TabIndex = 79;
            this.lblCaption79.Text = "Вантажоодержувач найменування";
            this.lblCaption79.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption79);
            // 
            // tbConsigneeName
            // 
            this.tbConsigneeName.Location = new System.Drawing.Point(467, 480);
            this.tbConsigneeName.Name = "tbConsigneeName";
            this.tbConsigneeName.Size = new System.Drawing.Size(47, 20);
            this.tbConsigneeName.TabIndex = 80;
            this.tbConsigneeName.Tag = "ID_CONSIGNEE_NAME";
            this.tbConsigneeName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbConsigneeName);
            // 
            // lblCaption81
            // 
            this.lblCaption81.Location = new System.Drawing.Point(5, 507);
            this.lblCaption81.Name = "lblCaption81";
            this.lblCaption81.Size = new System.Drawing.Size(195, 16);
            this.lblCaption81.TabIndex = 81;
            this.lblCaption81.Text = "Довіреність номер";
            this.lblCaption81.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption81);
            // 
            // tbAttorneyNumber
            // 
            this.tbAttorneyNumber.Location = new System.Drawing.Point(205, 504);
            this.tbAttorneyNumber.Name = "tbAttorneyNumber";
            this.tbAttorneyNumber.Size = new System.Drawing.Size(47, 20);
            this.tbAttorneyNumber.TabIndex = 82;
            this.tbAttorneyNumber.Tag = "ID_ATTORNEY_NUMBER";
            this.tbAttorneyNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbAttorneyNumber);
            // 
            // lblCaption83
            // 
            this.lblCaption83.Location = new System.Drawing.Point(267, 507);
            this.lblCaption83.Name = "lblCaption83";
            this.lblCaption83.Size = new System.Drawing.Size(195, 16);
            this.lblCaption83.TabIndex = 83;
            this.lblCaption83.Text = "Довіреність дата";
            this.lblCaption83.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption83);
            // 
            // tbAttorneyDate
            // 
            this.tbAttorneyDate.Location = new System.Drawing.Point(467, 504);
            this.tbAttorneyDate.Name = "tbAttorneyDate";
            this.tbAttorneyDate.Size = new System.Drawing.Size(47, 20);
            this.tbAttorneyDate.TabIndex = 84;
            this.tbAttorneyDate.Tag = "ID_ATTORNEY_DATE";
            this.tbAttorneyDate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbAttorneyDate);
            // 
            // btnRecipientPassBtn
            // 
            this.btnRecipientPassBtn.Location = new System.Drawing.Point(205, 528);
            this.btnRecipientPassBtn.Name = "btnRecipientPassBtn";
            this.btnRecipientPassBtn.Size = new System.Drawing.Size(52, 22);
            this.btnRecipientPassBtn.TabIndex = 85;
            this.btnRecipientPassBtn.Tag = "ID_RECIPIENT_PASS_BTN";
            this.btnRecipientPassBtn.Text = "Одержувач пропуск";
            this.btnRecipientPassBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnRecipientPassBtn);
            // 
            // btnSenderBankBtn
            // 
            this.btnSenderBankBtn.Location = new System.Drawing.Point(467, 528);
            this.btnSenderBankBtn.Name = "btnSenderBankBtn";
            this.btnSenderBankBtn.Size = new System.Drawing.Size(52, 22);
            this.btnSenderBankBtn.TabIndex = 86;
            this.btnSenderBankBtn.Tag = "ID_SENDER_BANK_BTN";
            this.btnSenderBankBtn.Text = "Відправник банк";
            this.btnSenderBankBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnSenderBankBtn);
            // 
            // btnRecipientBankBtn
            // 
            this.btnRecipientBankBtn.Location = new System.Drawing.Point(205, 552);
            this.btnRecipientBankBtn.Name = "btnRecipientBankBtn";
            this.btnRecipientBankBtn.Size = new System.Drawing.Size(52, 22);
            this.btnRecipientBankBtn.TabIndex = 87;
            this.btnRecipientBankBtn.Tag = "ID_RECIPIENT_BANK_BTN";
            this.btnRecipientBankBtn.Text = "Одержувач банк";
            this.btnRecipientBankBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnRecipientBankBtn);
            // 
            // chkForeignNotAccept
            // 
            this.chkForeignNotAccept.Location = new System.Drawing.Point(467, 552);
            this.chkForeignNotAccept.Name = "chkForeignNotAccept";
            this.chkForeignNotAccept.Size = new System.Drawing.Size(47, 20);
            this.chkForeignNotAccept.TabIndex = 88;
            this.chkForeignNotAccept.Tag = "ID_FOREIGN_NOT_ACCEPT";
            this.chkForeignNotAccept.Text = "Foreign not accept";
            this.chkForeignNotAccept.UseVisualStyleBackColor = true;
            this.Controls.Add(this.chkForeignNotAccept);
            // 
            // btnTransportationInfoBtn
            // 
            this.btnTransportationInfoBtn.Location = new System.Drawing.Point(205, 576);
            this.btnTransportationInfoBtn.Name = "btnTransportationInfoBtn";
            this.btnTransportationInfoBtn.Size = new System.Drawing.Size(52, 22);
            this.btnTransportationInfoBtn.TabIndex = 89;
            this.btnTransportationInfoBtn.Tag = "ID_TRANSPORTATION_INFO_BTN";
            this.btnTransportationInfoBtn.Text = "Transportation відомості";
            this.btnTransportationInfoBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnTransportationInfoBtn);
            // 
            // lblCaption90
            // 
            this.lblCaption90.Location = new System.Drawing.Point(267, 579);
            this.lblCaption90.Name = "lblCaption90";
            this.lblCaption90.Size = new System.Drawing.Size(195, 16);
            this.lblCaption90.TabIndex = 90;
            this.lblCaption90.Text = "Код станції відправлення залізниць доріг СНД";
            this.lblCaption90.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption90);
            // 
            // tbStationFromRwsmgsCode
            // 
            this.tbStationFromRwsmgsCode.Location = new System.Drawing.Point(467, 576);
            this.tbStationFromRwsmgsCode.Name = "tbStationFromRwsmgsCode";
            this.tbStationFromRwsmgsCode.Size = new System.Drawing.Size(47, 20);
            this.tbStationFromRwsmgsCode.TabIndex = 91;
            this.tbStationFromRwsmgsCode.Tag = "ID_STATION_FROM_RWSMGS_CODE";
            this.tbStationFromRwsmgsCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbStationFromRwsmgsCode);
            // 
            // lblCaption92
            // 
            this.lblCaption92.Location = new System.Drawing.Point(5, 603);
            this.lblCaption92.Name = "lblCaption92";
            this.lblCaption92.Size = new System.Drawing.Size(195, 16);
            this.lblCaption92.TabIndex = 92;
            this.lblCaption92.Text = "Код вибору станції призначення залізниць доріг СНД";
            this.lblCaption92.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption92);
            // 
            // tbStationToRwsmgsCode
            // 
            this.tbStationToRwsmgsCode.Location = new System.Drawing.Point(205, 600);
            this.tbStationToRwsmgsCode.Name = "tbStationToRwsmgsCode";
            this.tbStationToRwsmgsCode.Size = new System.Drawing.Size(47, 20);
            this.tbStationToRwsmgsCode.TabIndex = 93;
            this.tbStationToRwsmgsCode.Tag = "ID_STATION_TO_RWSMGS_CODE";
            this.tbStationToRwsmgsCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbStationToRwsmgsCode);
            // 
            // lblCaption94
            // 
            this.lblCaption94.Location = new System.Drawing.Point(267, 603);
            this.lblCaption94.Name = "lblCaption94";
            this.lblCaption94.Size = new System.Drawing.Size(195, 16);
            this.lblCaption94.TabIndex = 94;
            this.lblCaption94.Text = "MRN";
            this.lblCaption94.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption94);
            // 
            // tbMrn
            // 
            this.tbMrn.Location = new System.Drawing.Point(467, 600);
            this.tbMrn.Name = "tbMrn";
            this.tbMrn.Size = new System.Drawing.Size(47, 20);
            this.tbMrn.TabIndex = 95;
            this.tbMrn.Tag = "ID_MRN";
            this.tbMrn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbMrn);
            // 
            // lblCaption96
            // 
            this.lblCaption96.Location = new System.Drawing.Point(5, 627);
            this.lblCaption96.Name = "lblCaption96";
            this.lblCaption96.Size = new System.Drawing.Size(195, 16);
            this.lblCaption96.TabIndex = 96;
            this.lblCaption96.Text = "Arc";
            this.lblCaption96.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption96);
            // 
            // tbArc
            // 
            this.tbArc.Location = new System.Drawing.Point(205, 624);
            this.tbArc.Name = "tbArc";
            this.tbArc.Size = new System.Drawing.Size(47, 20);
            this.tbArc.TabIndex = 97;
            this.tbArc.Tag = "ID_ARC";
            this.tbArc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbArc);
            // 
            // lblCaption98
            // 
            this.lblCaption98.Location = new System.Drawing.Point(267, 627);
            this.lblCaption98.Name = "lblCaption98";
            this.lblCaption98.Size = new System.Drawing.Size(195, 16);
            this.lblCaption98.TabIndex = 98;
            this.lblCaption98.Text = "MRN condition";
            this.lblCaption98.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption98);
            // 
            // tbMrnCondition
            // 
            this.tbMrnCondition.Location = new System.Drawing.Point(467, 624);
            this.tbMrnCondition.Name = "tbMrnCondition";
            this.tbMrnCondition.Size = new System.Drawing.Size(47, 20);
            this.tbMrnCondition.TabIndex = 99;
            this.tbMrnCondition.Tag = "ID_MRN_CONDITION";
            this.tbMrnCondition.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbMrnCondition);
            // 
            // chkExport
            // 
            this.chkExport.Location = new System.Drawing.Point(205, 648);
            this.chkExport.Name = "chkExport";
            this.chkExport.Size = new System.Drawing.Size(47, 20);
            this.chkExport.TabIndex = 100;
            this.chkExport.Tag = "ID_EXPORT";
            this.chkExport.Text = "Експорт";
            this.chkExport.UseVisualStyleBackColor = true;
            this.Controls.Add(this.chkExport);
            // 
            // lblCaption101
            // 
            this.lblCaption101.Location = new System.Drawing.Point(267, 651);
            this.lblCaption101.Name = "lblCaption101";
            this.lblCaption101.Size = new System.Drawing.Size(195, 16);
            this.lblCaption101.TabIndex = 101;
            this.lblCaption101.Text = "Одержання місце залізниця";
            this.lblCaption101.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption101);
            // 
            // tbReceivingPlaceAdmin
            // 
            this.tbReceivingPlaceAdmin.Location = new System.Drawing.Point(467, 648);
            this.tbReceivingPlaceAdmin.Name = "tbReceivingPlaceAdmin";
            this.tbReceivingPlaceAdmin.Size = new System.Drawing.Size(47, 20);
            this.tbReceivingPlaceAdmin.TabIndex = 102;
            this.tbReceivingPlaceAdmin.Tag = "ID_RECEIVING_PLACE_ADMIN";
            this.tbReceivingPlaceAdmin.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbReceivingPlaceAdmin);
            // 
            // lblCaption103
            // 
            this.lblCaption103.Location = new System.Drawing.Point(5, 675);
            this.lblCaption103.Name = "lblCaption103";
            this.lblCaption103.Size = new System.Drawing.Size(195, 16);
            this.lblCaption103.TabIndex = 103;
            this.lblCaption103.Text = "Одержання місце залізниця СМГС";
            this.lblCaption103.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption103);
            // 
            // tbReceivingPlaceRwsmgs
            // 
            this.tbReceivingPlaceRwsmgs.Location = new System.Drawing.Point(205, 672);
            this.tbReceivingPlaceRwsmgs.Name = "tbReceivingPlaceRwsmgs";
            this.tbReceivingPlaceRwsmgs.Size = new System.Drawing.Size(47, 20);
            this.tbReceivingPlaceRwsmgs.TabIndex = 104;
            this.tbReceivingPlaceRwsmgs.Tag = "ID_RECEIVING_PLACE_RWSMGS";
            this.tbReceivingPlaceRwsmgs.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbReceivingPlaceRwsmgs);
            // 
            // tblCarriers
            // 
            this.tblCarriers.Location = new System.Drawing.Point(5, 696);
            this.tblCarriers.Name = "tblCarriers";
            this.tblCarriers.Size = new System.Drawing.Size(515, 110);
            this.tblCarriers.TabIndex = 105;
            this.tblCarriers.Tag = "ID_CARRIERS";
            this.tblCarriers.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblCarriers);
            // 
            // lblCaption106
            // 
            this.lblCaption106.Location = new System.Drawing.Point(5, 815);
            this.lblCaption106.Name = "lblCaption106";
            this.lblCaption106.Size = new System.Drawing.Size(195, 16);
            this.lblCaption106.TabIndex = 106;
            this.lblCaption106.Text = "Інше перевізник найменування";
            this.lblCaption106.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption106);
            // 
            // tbOtherCarrierName
            // 
            this.tbOtherCarrierName.Location = new System.Drawing.Point(205, 812);
            this.tbOtherCarrierName.Name = "tbOtherCarrierName";
            this.tbOtherCarrierName.Size = new System.Drawing.Size(47, 20);
            this.tbOtherCarrierName.TabIndex = 107;
            this.tbOtherCarrierName.Tag = "ID_OTHER_CARRIER_NAME";
            this.tbOtherCarrierName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbOtherCarrierName);
            // 
            // lblCaption108
            // 
            this.lblCaption108.Location = new System.Drawing.Point(267, 815);
            this.lblCaption108.Name = "lblCaption108";
            this.lblCaption108.Size = new System.Drawing.Size(195, 16);
            this.lblCaption108.TabIndex = 108;
            this.lblCaption108.Text = "Outsidepayer код";
            this.lblCaption108.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption108);
            // 
            // tbOutsidepayerCode
            // 
            this.tbOutsidepayerCode.Location = new System.Drawing.Point(467, 812);
            this.tbOutsidepayerCode.Name = "tbOutsidepayerCode";
            this.tbOutsidepayerCode.Size = new System.Drawing.Size(47, 20);
            this.tbOutsidepayerCode.TabIndex = 109;
            this.tbOutsidepayerCode.Tag = "ID_OUTSIDEPAYER_CODE";
            this.tbOutsidepayerCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbOutsidepayerCode);
            // 
            // lblCaption110
            // 
            this.lblCaption110.Location = new System.Drawing.Point(5, 839);
            this.lblCaption110.Name = "lblCaption110";
            this.lblCaption110.Size = new System.Drawing.Size(195, 16);
            this.lblCaption110.TabIndex = 110;
            this.lblCaption110.Text = "ЦІМ відповідальний особа";
            this.lblCaption110.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption110);
            // 
            // tbCimResponsiblePerson
            // 
            this.tbCimResponsiblePerson.Location = new System.Drawing.Point(205, 836);
            this.tbCimResponsiblePerson.Name = "tbCimResponsiblePerson";
            this.tbCimResponsiblePerson.Size = new System.Drawing.Size(47, 20);
            this.tbCimResponsiblePerson.TabIndex = 111;
            this.tbCimResponsiblePerson.Tag = "ID_CIM_RESPONSIBLE_PERSON";
            this.tbCimResponsiblePerson.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCimResponsiblePerson);
            // 
            // lblCaption112
            // 
            this.lblCaption112.Location = new System.Drawing.Point(267, 839);
            this.lblCaption112.Name = "lblCaption112";
            this.lblCaption112.Size = new System.Drawing.Size(195, 16);
            this.lblCaption112.TabIndex = 112;
            this.lblCaption112.Text = "Відправник станція обмін";
            this.lblCaption112.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption112);
            // 
            // tbSenderStationExchange
            // 
            this.tbSenderStationExchange.Location = new System.Drawing.Point(467, 836);
            this.tbSenderStationExchange.Name = "tbSenderStationExchange";
            this.tbSenderStationExchange.Size = new System.Drawing.Size(47, 20);
            this.tbSenderStationExchange.TabIndex = 113;
            this.tbSenderStationExchange.Tag = "ID_SENDER_STATION_EXCHANGE";
            this.tbSenderStationExchange.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbSenderStationExchange);
            // 
            // tblSectionalCargos
            // 
            this.tblSectionalCargos.Location = new System.Drawing.Point(5, 860);
            this.tblSectionalCargos.Name = "tblSectionalCargos";
            this.tblSectionalCargos.Size = new System.Drawing.Size(515, 110);
            this.tblSectionalCargos.TabIndex = 114;
            this.tblSectionalCargos.Tag = "ID_SECTIONAL_CARGOS";
            this.tblSectionalCargos.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblSectionalCargos);
            // 
            // tblTransitPayers
            // 
            this.tblTransitPayers.Location = new System.Drawing.Point(5, 976);
            this.tblTransitPayers.Name = "tblTransitPayers";
            this.tblTransitPayers.Size = new System.Drawing.Size(515, 110);
            this.tblTransitPayers.TabIndex = 115;
            this.tblTransitPayers.Tag = "ID_TRANSIT_PAYERS";
            this.tblTransitPayers.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblTransitPayers);
            // 
            // lblCaption116
            // 
            this.lblCaption116.Location = new System.Drawing.Point(5, 1095);
            this.lblCaption116.Name = "lblCaption116";
            this.lblCaption116.Size = new System.Drawing.Size(195, 16);
            this.lblCaption116.TabIndex = 116;
            this.lblCaption116.Text = "Серія паспорта";
            this.lblCaption116.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption116);
            // 
            // tbPassSeries
            // 
            this.tbPassSeries.Location = new System.Drawing.Point(205, 1092);
            this.tbPassSeries.Name = "tbPassSeries";
            this.tbPassSeries.Size = new System.Drawing.Size(47, 20);
            this.tbPassSeries.TabIndex = 117;
            this.tbPassSeries.Tag = "ID_PASS_SERIES";
            this.tbPassSeries.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbPassSeries);
            // 
            // lblCaption118
            // 
            this.lblCaption118.Location = new System.Drawing.Point(267, 1095);
            this.lblCaption118.Name = "lblCaption118";
            this.lblCaption118.Size = new System.Drawing.Size(195, 16);
            this.lblCaption118.TabIndex = 118;
            this.lblCaption118.Text = "Номер паспорта";
            this.lblCaption118.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption118);
            // 
            // tbPassNumber
            // 
            this.tbPassNumber.Location = new System.Drawing.Point(467, 1092);
            this.tbPassNumber.Name = "tbPassNumber";
            this.tbPassNumber.Size = new System.Drawing.Size(47, 20);
            this.tbPassNumber.TabIndex = 119;
            this.tbPassNumber.Tag = "ID_PASS_NUMBER";
            this.tbPassNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbPassNumber);
            // 
            // lblCaption120
            // 
            this.lblCaption120.Location = new System.Drawing.Point(5, 1119);
            this.lblCaption120.Name = "lblCaption120";
            this.lblCaption120.Size = new System.Drawing.Size(195, 16);
            this.lblCaption120.TabIndex = 120;
            this.lblCaption120.Text = "Ким виданий";
            this.lblCaption120.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption120);
            // 
            // tbPassName
            // 
            this.tbPassName.Location = new System.Drawing.Point(205, 1116);
            this.tbPassName.Name = "tbPassName";
            this.tbPassName.Size = new System.Drawing.Size(47, 20);
            this.tbPassName.TabIndex = 121;
            this.tbPassName.Tag = "ID_PASS_NAME";
            this.tbPassName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbPassName);
            // 
            // lblCaption122
            // 
            this.lblCaption122.Location = new System.Drawing.Point(267, 1119);
            this.lblCaption122.Name = "lblCaption122";
            this.lblCaption122.Size = new System.Drawing.Size(195, 16);
            this.lblCaption122.TabIndex = 122;
            this.lblCaption122.Text = "Місце реєстрації";
            this.lblCaption122.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption122);
            // 
            // tbPassRegistration
            // 
            this.tbPassRegistration.Location = new System.Drawing.Point(467, 1116);
            this.tbPassRegistration.Name = "tbPassRegistration";
            this.tbPassRegistration.Size = new System.Drawing.Size(47, 20);
            this.tbPassRegistration.TabIndex = 123;
            this.tbPassRegistration.Tag = "ID_PASS_REGISTRATION";
            this.tbPassRegistration.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbPassRegistration);
            // 
            // lblCaption124
            // 
            this.lblCaption124.Location = new System.Drawing.Point(5, 1143);
            this.lblCaption124.Name = "lblCaption124";
            this.lblCaption124.Size = new System.Drawing.Size(195, 16);
            this.lblCaption124.TabIndex = 124;
            this.lblCaption124.Text = "Найменування банку";
            this.lblCaption124.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption124);
            // 
            // tbBankName
            // 
            this.tbBankName.Location = new System.Drawing.Point(205, 1140);
            this.tbBankName.Name = "tbBankName";
            this.tbBankName.Size = new System.Drawing.Size(47, 20);
            this.tbBankName.TabIndex = 125;
            this.tbBankName.Tag = "ID_BANK_NAME";
            this.tbBankName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbBankName);
            // 
            // lblCaption126
            // 
            this.lblCaption126.Location = new System.Drawing.Point(267, 1143);
            this.lblCaption126.Name = "lblCaption126";
            this.lblCaption126.Size = new System.Drawing.Size(195, 16);
            this.lblCaption126.TabIndex = 126;
            this.lblCaption126.Text = "Адреса";
            this.lblCaption126.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption126);
            // 
            // tbClientAddress
            // 
            this.tbClientAddress.Location = new System.Drawing.Point(467, 1140);
            this.tbClientAddress.Name = "tbClientAddress";
            this.tbClientAddress.Size = new System.Drawing.Size(47, 20);
            this.tbClientAddress.TabIndex = 127;
            this.tbClientAddress.Tag = "ID_CLIENT_ADDRESS";
            this.tbClientAddress.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbClientAddress);
            // 
            // lblCaption128
            // 
            this.lblCaption128.Location = new System.Drawing.Point(5, 1167);
            this.lblCaption128.Name = "lblCaption128";
            this.lblCaption128.Size = new System.Drawing.Size(195, 16);
            this.lblCaption128.TabIndex = 128;
            this.lblCaption128.Text = "Розрахунковий рахунок";
            this.lblCaption128.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption128);
            // 
            // tbBankAccount
            // 
            this.tbBankAccount.Location = new System.Drawing.Point(205, 1164);
            this.tbBankAccount.Name = "tbBankAccount";
            this.tbBankAccount.Size = new System.Drawing.Size(47, 20);
            this.tbBankAccount.TabIndex = 129;
            this.tbBankAccount.Tag = "ID_BANK_ACCOUNT";
            this.tbBankAccount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbBankAccount);
            // 
            // lblCaption130
            // 
            this.lblCaption130.Location = new System.Drawing.Point(267, 1167);
            this.lblCaption130.Name = "lblCaption130";
            this.lblCaption130.Size = new System.Drawing.Size(195, 16);
            this.lblCaption130.TabIndex = 130;
            this.lblCaption130.Text = "Місто банку";
            this.lblCaption130.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption130);
            // 
            // tbBankCityName
            // 
            this.tbBankCityName.Location = new System.Drawing.Point(467, 1164);
            this.tbBankCityName.Name = "tbBankCityName";
            this.tbBankCityName.Size = new System.Drawing.Size(47, 20);
            this.tbBankCityName.TabIndex = 131;
            this.tbBankCityName.Tag = "ID_BANK_CITY_NAME";
            this.tbBankCityName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbBankCityName);
            // 
            // lblCaption132
            // 
            this.lblCaption132.Location = new System.Drawing.Point(5, 1191);
            this.lblCaption132.Name = "lblCaption132";
            this.lblCaption132.Size = new System.Drawing.Size(195, 16);
            this.lblCaption132.TabIndex = 132;
            this.lblCaption132.Text = "Філія банку";
            this.lblCaption132.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption132);
            // 
            // tbBankFilialName
            // 
            this.tbBankFilialName.Location = new System.Drawing.Point(205, 1188);
            this.tbBankFilialName.Name = "tbBankFilialName";
            this.tbBankFilialName.Size = new System.Drawing.Size(47, 20);
            this.tbBankFilialName.TabIndex = 133;
            this.tbBankFilialName.Tag = "ID_BANK_FILIAL_NAME";
            this.tbBankFilialName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbBankFilialName);
            // 
            // lblCaption134
            // 
            this.lblCaption134.Location = new System.Drawing.Point(267, 1191);
            this.lblCaption134.Name = "lblCaption134";
            this.lblCaption134.Size = new System.Drawing.Size(195, 16);
            this.lblCaption134.TabIndex = 134;
            this.lblCaption134.Text = "Код ЄДРПОУ";
            this.lblCaption134.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption134);
            // 
            // tbBankEdrpouCode
            // 
            this.tbBankEdrpouCode.Location = new System.Drawing.Point(467, 1188);
            this.tbBankEdrpouCode.Name = "tbBankEdrpouCode";
            this.tbBankEdrpouCode.Size = new System.Drawing.Size(47, 20);
            this.tbBankEdrpouCode.TabIndex = 135;
            this.tbBankEdrpouCode.Tag = "ID_BANK_EDRPOU_CODE";
            this.tbBankEdrpouCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbBankEdrpouCode);
            // 
            // lblCaption136
            // 
            this.lblCaption136.Location = new System.Drawing.Point(5, 1215);
            this.lblCaption136.Name = "lblCaption136";
            this.lblCaption136.Size = new System.Drawing.Size(195, 16);
            this.lblCaption136.TabIndex = 136;
            this.lblCaption136.Text = "Номер відокремленого підрозділу";
            this.lblCaption136.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption136);
            // 
            // tbBankBusinessUnitNum
            // 
            this.tbBankBusinessUnitNum.Location = new System.Drawing.Point(205, 1212);
            this.tbBankBusinessUnitNum.Name = "tbBankBusinessUnitNum";
            this.tbBankBusinessUnitNum.Size = new System.Drawing.Size(47, 20);
            this.tbBankBusinessUnitNum.TabIndex = 137;
            this.tbBankBusinessUnitNum.Tag = "ID_BANK_BUSINESS_UNIT_NUM";
            this.tbBankBusinessUnitNum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbBankBusinessUnitNum);
            // 
            // lblCaption138
            // 
            this.lblCaption138.Location = new System.Drawing.Point(267, 1215);
            this.lblCaption138.Name = "lblCaption138";
            this.lblCaption138.Size = new System.Drawing.Size(195, 16);
            this.lblCaption138.TabIndex = 138;
            this.lblCaption138.Text = "МФО";
            this.lblCaption138.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption138);
            // 
            // tbBankMfo
            // 
            this.tbBankMfo.Location = new System.Drawing.Point(467, 1212);
            this.tbBankMfo.Name = "tbBankMfo";
            this.tbBankMfo.Size = new System.Drawing.Size(47, 20);
            this.tbBankMfo.TabIndex = 139;
            this.tbBankMfo.Tag = "ID_BANK_MFO";
            this.tbBankMfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbBankMfo);
            // 
            // tblJoints
            // 
            this.tblJoints.Location = new System.Drawing.Point(5, 1236);
            this.tblJoints.Name = "tblJoints";
            this.tblJoints.Size = new System.Drawing.Size(515, 110);
            this.tblJoints.TabIndex = 140;
            this.tblJoints.Tag = "ID_JOINTS";
            this.tblJoints.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblJoints);
            // 
            // lblCaption141
            // 
            this.lblCaption141.Location = new System.Drawing.Point(5, 1355);
            this.lblCaption141.Name = "lblCaption141";
            this.lblCaption141.Size = new System.Drawing.Size(195, 16);
            this.lblCaption141.TabIndex = 141;
            this.lblCaption141.Text = "Договір";
            this.lblCaption141.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption141);
            // 
            // tbContract
            // 
            this.tbContract.Location = new System.Drawing.Point(205, 1352);
            this.tbContract.Name = "tbContract";
            this.tbContract.Size = new System.Drawing.Size(47, 20);
            this.tbContract.TabIndex = 142;
            this.tbContract.Tag = "ID_CONTRACT";
            this.tbContract.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbContract);
            // 
            // lblCaption143
            // 
            this.lblCaption143.Location = new System.Drawing.Point(267, 1355);
            this.lblCaption143.Name = "lblCaption143";
            this.lblCaption143.Size = new System.Drawing.Size(195, 16);
            this.lblCaption143.TabIndex = 143;
            this.lblCaption143.Text = "Дата створення планового завдання";
            this.lblCaption143.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption143);
            // 
            // dtpPlanDate
            // 
            this.dtpPlanDate.Location = new System.Drawing.Point(467, 1352);
            this.dtpPlanDate.Name = "dtpPlanDate";
            this.dtpPlanDate.Size = new System.Drawing.Size(47, 20);
            this.dtpPlanDate.TabIndex = 144;
            this.dtpPlanDate.Tag = "ID_PLAN_DATE";
            this.dtpPlanDate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.dtpPlanDate);
            // 
            // lblCaption145
            // 
            this.lblCaption145.Location = new System.Drawing.Point(5, 1379);
            this.lblCaption145.Name = "lblCaption145";
            this.lblCaption145.Size = new System.Drawing.Size(195, 16);
            this.lblCaption145.TabIndex = 145;
            this.lblCaption145.Text = "Швидкість";
            this.lblCaption145.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption145);
            // 
            // cbSpeed
            // 
            this.cbSpeed.Location = new System.Drawing.Point(205, 1376);
            this.cbSpeed.Name = "cbSpeed";
            this.cbSpeed.Size = new System.Drawing.Size(47, 20);
            this.cbSpeed.TabIndex = 146;
            this.cbSpeed.Tag = "ID_SPEED";
            this.cbSpeed.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.cbSpeed);
            // 
            // lblCaption147
            // 
            this.lblCaption147.Location = new System.Drawing.Point(267, 1379);
            this.lblCaption147.Name = "lblCaption147";
            this.lblCaption147.Size = new System.Drawing.Size(195, 16);
            this.lblCaption147.TabIndex = 147;
            this.lblCaption147.Text = "Вантажовідпр.. (вантажовідпр..)";
            this.lblCaption147.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption147);
            // 
            // tbCashierInfo
            // 
            this.tbCashierInfo.Location = new System.Drawing.Point(467, 1376);
            this.tbCashierInfo.Name = "tbCashierInfo";
            this.tbCashierInfo.Size = new System.Drawing.Size(47, 20);
            this.tbCashierInfo.TabIndex = 148;
            this.tbCashierInfo.Tag = "ID_CASHIER_INFO";
            this.tbCashierInfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCashierInfo);
            // 
            // lblCaption149
            // 
            this.lblCaption149.Location = new System.Drawing.Point(5, 1403);
            this.lblCaption149.Name = "lblCaption149";
            this.lblCaption149.Size = new System.Drawing.Size(195, 16);
            this.lblCaption149.TabIndex = 149;
            this.lblCaption149.Text = "Оплата fdu92 confirm";
            this.lblCaption149.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption149);
            // 
            // tbPaymentFdu92Confirm
            // 
            this.tbPaymentFdu92Confirm.Location = new System.Drawing.Point(205, 1400);
            this.tbPaymentFdu92Confirm.Name = "tbPaymentFdu92Confirm";
            this.tbPaymentFdu92Confirm.Size = new System.Drawing.Size(47, 20);
            this.tbPaymentFdu92Confirm.TabIndex = 150;
            this.tbPaymentFdu92Confirm.Tag = "ID_PAYMENT_FDU92_CONFIRM";
            this.tbPaymentFdu92Confirm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbPaymentFdu92Confirm);
            // 
            // lblCaption151
            // 
            this.lblCaption151.Location = new System.Drawing.Point(267, 1403);
            this.lblCaption151.Name = "lblCaption151";
            this.lblCaption151.Size = new System.Drawing.Size(195, 16);
            this.lblCaption151.TabIndex = 151;
            this.lblCaption151.Text = "Номер";
            this.lblCaption151.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption151);
            // 
            // tbNumber
            // 
            this.tbNumber.Location = new System.Drawing.Point(467, 1400);
            this.tbNumber.Name = "tbNumber";
            this.tbNumber.Size = new System.Drawing.Size(47, 20);
            this.tbNumber.TabIndex = 152;
            this.tbNumber.Tag = "ID_NUMBER";
            this.tbNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbNumber);
            // 
            // lblCaption153
            // 
            this.lblCaption153.Location = new System.Drawing.Point(5, 1427);
            this.lblCaption153.Name = "lblCaption153";
            this.lblCaption153.Size = new System.Drawing.Size(195, 16);
            this.lblCaption153.TabIndex = 153;
            this.lblCaption153.Text = "Найменування";
            this.lblCaption153.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption153);
            // 
            // tbName
            // 
            this.tbName.Location = new System.Drawing.Point(205, 1424);
            this.tbName.Name = "tbName";
            this.tbName.Size = new System.Drawing.Size(47, 20);
            this.tbName.TabIndex = 154;
            this.tbName.Tag = "ID_NAME";
            this.tbName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbName);
            // 
            // lblCaption155
            // 
            this.lblCaption155.Location = new System.Drawing.Point(267, 1427);
            this.lblCaption155.Name = "lblCaption155";
            this.lblCaption155.Size = new System.Drawing.Size(195, 16);
            this.lblCaption155.TabIndex = 155;
            this.lblCaption155.Text = "Розділ правил кріплення";
            this.lblCaption155.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption155);
            // 
            // tbCargoMountChapter
            // 
            this.tbCargoMountChapter.Location = new System.Drawing.Point(467, 1424);
            this.tbCargoMountChapter.Name = "tbCargoMountChapter";
            this.tbCargoMountChapter.Size = new System.Drawing.Size(47, 20);
            this.tbCargoMountChapter.TabIndex = 156;
            this.tbCargoMountChapter.Tag = "ID_CARGO_MOUNT_CHAPTER";
            this.tbCargoMountChapter.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoMountChapter);
            // 
            // lblCaption157
            // 
            this.lblCaption157.Location = new System.Drawing.Point(5, 1451);
            this.lblCaption157.Name = "lblCaption157";
            this.lblCaption157.Size = new System.Drawing.Size(195, 16);
            this.lblCaption157.TabIndex = 157;
            this.lblCaption157.Text = "Пункт правил кріплення";
            this.lblCaption157.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption157);
            // 
            // tbCargoMountPara
            // 
            this.tbCargoMountPara.Location = new System.Drawing.Point(205, 1448);
            this.tbCargoMountPara.Name = "tbCargoMountPara";
            this.tbCargoMountPara.Size = new System.Drawing.Size(47, 20);
            this.tbCargoMountPara.TabIndex = 158;
            this.tbCargoMountPara.Tag = "ID_CARGO_MOUNT_PARA";
            this.tbCargoMountPara.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoMountPara);
            // 
            // lblCaption159
            // 
            this.lblCaption159.Location = new System.Drawing.Point(267, 1451);
            this.lblCaption159.Name = "lblCaption159";
            this.lblCaption159.Size = new System.Drawing.Size(195, 16);
            this.lblCaption159.TabIndex = 159;
            this.lblCaption159.Text = "Разом вантаж відправка вага 4view";
            this.lblCaption159.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption159);
            // 
            // tbTotalCargoSendWeight4view
            // 
            this.tbTotalCargoSendWeight4view.Location = new System.Drawing.Point(467, 1448);
            this.tbTotalCargoSendWeight4view.Name = "tbTotalCargoSendWeight4view";
            this.tbTotalCargoSendWeight4view.Size = new System.Drawing.Size(47, 20);
            this.tbTotalCargoSendWeight4view.TabIndex = 160;
            this.tbTotalCargoSendWeight4view.Tag = "ID_TOTAL_CARGO_SEND_WEIGHT_4VIEW";
            this.tbTotalCargoSendWeight4view.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbTotalCargoSendWeight4view);
            // 
            // lblCaption161
            // 
            this.lblCaption161.Location = new System.Drawing.Point(5, 1475);
            this.lblCaption161.Name = "lblCaption161";
            this.lblCaption161.Size = new System.Drawing.Size(195, 16);
            this.lblCaption161.TabIndex = 161;
            this.lblCaption161.Text = "Найменування країни призначення";
            this.lblCaption161.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption161);
            // 
            // tbCountryToName
            // 
            this.tbCountryToName.Location = new System.Drawing.Point(205, 1472);
            this.tbCountryToName.Name = "tbCountryToName";
            this.tbCountryToName.Size = new System.Drawing.Size(47, 20);
            this.tbCountryToName.TabIndex = 162;
            this.tbCountryToName.Tag = "ID_COUNTRY_TO_NAME";
            this.tbCountryToName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCountryToName);
            // 
            // lblCaption163
            // 
            this.lblCaption163.Location = new System.Drawing.Point(267, 1475);
            this.lblCaption163.Name = "lblCaption163";
            this.lblCaption163.Size = new System.Drawing.Size(195, 16);
            this.lblCaption163.TabIndex = 163;
            this.lblCaption163.Text = "Найменування країни відправлення";
            this.lblCaption163.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption163);
            // 
            // tbCountryFromName
            // 
            this.tbCountryFromName.Location = new System.Drawing.Point(467, 1472);
            this.tbCountryFromName.Name = "tbCountryFromName";
            this.tbCountryFromName.Size = new System.Drawing.Size(47, 20);
            this.tbCountryFromName.TabIndex = 164;
            this.tbCountryFromName.Tag = "ID_COUNTRY_FROM_NAME";
            this.tbCountryFromName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCountryFromName);
            // 
            // GeneralInformationViewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
            this.AutoScroll = true;
            this.Name = "GeneralInformationViewer";
            this.Size = new System.Drawing.Size(525, 1502);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
