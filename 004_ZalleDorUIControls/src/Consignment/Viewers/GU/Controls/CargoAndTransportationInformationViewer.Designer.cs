namespace ZalleDor.UI.Controls.Consignment.Viewers.GU.Controls
{
    partial class CargoAndTransportationInformationViewer
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblTitle0;
        private ZalleDor.UI.Controls.Consignment.BasicViewTable tblSectionalCargos;
        private System.Windows.Forms.Label lblCaption2;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbOutsidepayerCode;
        private System.Windows.Forms.Label lblCaption4;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbSenderEmail;
        private System.Windows.Forms.Label lblCaption6;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbSenderStationExchange;
        private System.Windows.Forms.Label lblCaption8;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbReceiverEmail;
        private System.Windows.Forms.Label lblCaption10;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbCimResponsiblePerson;
        private System.Windows.Forms.Label lblCaption12;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbViewTransitIn;
        private System.Windows.Forms.Label lblCaption14;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbViewRodWagonS;
        private System.Windows.Forms.Label lblCaption16;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbViewRodWagonUz;
        private System.Windows.Forms.Label lblCaption18;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbIntrmdNum;
        private System.Windows.Forms.Label lblCaption20;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbIntrmdSign;
        private System.Windows.Forms.Label lblCaption22;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbIntrmdDate;
        private System.Windows.Forms.Label lblCaption24;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbDoubleOperCount;
        private System.Windows.Forms.Label lblCaption26;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbAmountWagonS;
        private System.Windows.Forms.Label lblCaption28;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbAmountWagonUz;
        private System.Windows.Forms.Label lblCaption30;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbAmountContS;
        private System.Windows.Forms.Label lblCaption32;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbAmountContUz;
        private ZalleDor.UI.Controls.Consignment.BasicViewTable tblTransitPayers;
        private ZalleDor.UI.Controls.Consignment.BasicViewTable tblJoints;
        private System.Windows.Forms.Label lblCaption36;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox cbMethod;
        private System.Windows.Forms.Label lblCaption38;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbZvvt;
        private System.Windows.Forms.Label lblCaption40;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbPlaceWeightNetto;
        private System.Windows.Forms.Label lblCaption42;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbCargoPackName;
        private System.Windows.Forms.Label lblCaption44;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbCargoSendWeight;
        private System.Windows.Forms.Label lblCaption46;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbPlaceWeightBrutto;
        private System.Windows.Forms.Label lblCaption48;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbCargoPack;
        private System.Windows.Forms.Label lblCaption50;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbCargoGngName;
        private System.Windows.Forms.Label lblCaption52;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbCargoGng;
        private System.Windows.Forms.Label lblCaption54;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbOfficerPosition;
        private System.Windows.Forms.Label lblCaption56;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox dtpCimCargoBillDate;
        private System.Windows.Forms.Label lblCaption58;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbCimCargoBillCurrency;
        private System.Windows.Forms.Label lblCaption60;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbCimCargoInterestCurrency;
        private System.Windows.Forms.Label lblCaption62;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbSeria;
        private System.Windows.Forms.Label lblCaption64;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbCimCargoBillSum;
        private System.Windows.Forms.Label lblCaption66;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbCimCargoInterestSum;
        private System.Windows.Forms.Label lblCaption68;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbCgValue;
        private System.Windows.Forms.Label lblCaption70;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbCargoSizeOverage;
        private System.Windows.Forms.Label lblCaption72;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox cbLoader;
        private System.Windows.Forms.Label lblCaption74;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbCargoMountChapter;
        private System.Windows.Forms.Label lblCaption76;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox cbCgCurrency;
        private System.Windows.Forms.Label lblCaption78;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbCargoMountPara;
        private System.Windows.Forms.Label lblCaption80;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbTotalCargoPlaces;
        private System.Windows.Forms.Label lblCaption82;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox cbGuard;
        private System.Windows.Forms.Label lblCaption84;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbTotalCargoSendWeight4view;
        private System.Windows.Forms.Label lblCaption86;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbCargoCgName;
        private System.Windows.Forms.Label lblCaption88;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbCargoCg;
        private System.Windows.Forms.Label lblCaption90;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbCountryToName;
        private System.Windows.Forms.Label lblCaption92;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbCountryTo;
        private System.Windows.Forms.Label lblCaption94;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbCountryFromName;
        private System.Windows.Forms.Label lblCaption96;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbCountryFrom;
        private System.Windows.Forms.CheckBox chkFreezeCtrl;
        private System.Windows.Forms.Label lblCaption99;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbScrapMetalCode;
        private System.Windows.Forms.Label lblCaption101;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbScrapMetalOwner;
        private System.Windows.Forms.Label lblCaption103;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbScrapMetalName;
        private System.Windows.Forms.Label lblCaption105;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbCargoSendWeight4view;
        private System.Windows.Forms.Label lblCaption107;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbCargoPlaces;
        private System.Windows.Forms.Label lblCaption109;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbCargoBruttoWeight4view;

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
            this.tblSectionalCargos = new ZalleDor.UI.Controls.Consignment.BasicViewTable();
            this.lblCaption2 = new System.Windows.Forms.Label();
            this.tbOutsidepayerCode = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption4 = new System.Windows.Forms.Label();
            this.tbSenderEmail = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption6 = new System.Windows.Forms.Label();
            this.tbSenderStationExchange = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption8 = new System.Windows.Forms.Label();
            this.tbReceiverEmail = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption10 = new System.Windows.Forms.Label();
            this.tbCimResponsiblePerson = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption12 = new System.Windows.Forms.Label();
            this.tbViewTransitIn = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption14 = new System.Windows.Forms.Label();
            this.tbViewRodWagonS = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption16 = new System.Windows.Forms.Label();
            this.tbViewRodWagonUz = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption18 = new System.Windows.Forms.Label();
            this.tbIntrmdNum = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption20 = new System.Windows.Forms.Label();
            this.tbIntrmdSign = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption22 = new System.Windows.Forms.Label();
            this.tbIntrmdDate = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption24 = new System.Windows.Forms.Label();
            this.tbDoubleOperCount = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption26 = new System.Windows.Forms.Label();
            this.tbAmountWagonS = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption28 = new System.Windows.Forms.Label();
            this.tbAmountWagonUz = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption30 = new System.Windows.Forms.Label();
            this.tbAmountContS = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption32 = new System.Windows.Forms.Label();
            this.tbAmountContUz = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.tblTransitPayers = new ZalleDor.UI.Controls.Consignment.BasicViewTable();
            this.tblJoints = new ZalleDor.UI.Controls.Consignment.BasicViewTable();
            this.lblCaption36 = new System.Windows.Forms.Label();
            this.cbMethod = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption38 = new System.Windows.Forms.Label();
            this.tbZvvt = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption40 = new System.Windows.Forms.Label();
            this.tbPlaceWeightNetto = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption42 = new System.Windows.Forms.Label();
            this.tbCargoPackName = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption44 = new System.Windows.Forms.Label();
            this.tbCargoSendWeight = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption46 = new System.Windows.Forms.Label();
            this.tbPlaceWeightBrutto = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption48 = new System.Windows.Forms.Label();
            this.tbCargoPack = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption50 = new System.Windows.Forms.Label();
            this.tbCargoGngName = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption52 = new System.Windows.Forms.Label();
            this.tbCargoGng = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption54 = new System.Windows.Forms.Label();
            this.tbOfficerPosition = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption56 = new System.Windows.Forms.Label();
            this.dtpCimCargoBillDate = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption58 = new System.Windows.Forms.Label();
            this.tbCimCargoBillCurrency = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption60 = new System.Windows.Forms.Label();
            this.tbCimCargoInterestCurrency = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption62 = new System.Windows.Forms.Label();
            this.tbSeria = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption64 = new System.Windows.Forms.Label();
            this.tbCimCargoBillSum = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption66 = new System.Windows.Forms.Label();
            this.tbCimCargoInterestSum = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption68 = new System.Windows.Forms.Label();
            this.tbCgValue = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption70 = new System.Windows.Forms.Label();
            this.tbCargoSizeOverage = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption72 = new System.Windows.Forms.Label();
            this.cbLoader = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption74 = new System.Windows.Forms.Label();
            this.tbCargoMountChapter = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption76 = new System.Windows.Forms.Label();
            this.cbCgCurrency = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption78 = new System.Windows.Forms.Label();
            this.tbCargoMountPara = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption80 = new System.Windows.Forms.Label();
            this.tbTotalCargoPlaces = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption82 = new System.Windows.Forms.Label();
            this.cbGuard = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption84 = new System.Windows.Forms.Label();
            this.tbTotalCargoSendWeight4view = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption86 = new System.Windows.Forms.Label();
            this.tbCargoCgName = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption88 = new System.Windows.Forms.Label();
            this.tbCargoCg = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption90 = new System.Windows.Forms.Label();
            this.tbCountryToName = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption92 = new System.Windows.Forms.Label();
            this.tbCountryTo = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption94 = new System.Windows.Forms.Label();
            this.tbCountryFromName = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption96 = new System.Windows.Forms.Label();
            this.tbCountryFrom = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.chkFreezeCtrl = new System.Windows.Forms.CheckBox();
            this.lblCaption99 = new System.Windows.Forms.Label();
            this.tbScrapMetalCode = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption101 = new System.Windows.Forms.Label();
            this.tbScrapMetalOwner = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption103 = new System.Windows.Forms.Label();
            this.tbScrapMetalName = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption105 = new System.Windows.Forms.Label();
            this.tbCargoSendWeight4view = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption107 = new System.Windows.Forms.Label();
            this.tbCargoPlaces = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption109 = new System.Windows.Forms.Label();
            this.tbCargoBruttoWeight4view = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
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
            this.lblTitle0.Text = "Відомості про вантаж і перевезення";
            this.lblTitle0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle0);
            // 
            // tblSectionalCargos
            // 
            this.tblSectionalCargos.Location = new System.Drawing.Point(5, 24);
            this.tblSectionalCargos.Name = "tblSectionalCargos";
            this.tblSectionalCargos.Size = new System.Drawing.Size(515, 110);
            this.tblSectionalCargos.TabIndex = 1;
            this.tblSectionalCargos.Tag = "ID_SECTIONAL_CARGOS";
            this.tblSectionalCargos.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblSectionalCargos);
            // 
            // lblCaption2
            // 
            this.lblCaption2.Location = new System.Drawing.Point(5, 143);
            this.lblCaption2.Name = "lblCaption2";
            this.lblCaption2.Size = new System.Drawing.Size(195, 16);
            this.lblCaption2.TabIndex = 2;
            this.lblCaption2.Text = "Outsidepayer код";
            this.lblCaption2.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption2);
            // 
            // tbOutsidepayerCode
            // 
            this.tbOutsidepayerCode.Location = new System.Drawing.Point(205, 140);
            this.tbOutsidepayerCode.Name = "tbOutsidepayerCode";
            this.tbOutsidepayerCode.Size = new System.Drawing.Size(47, 20);
            this.tbOutsidepayerCode.TabIndex = 3;
            this.tbOutsidepayerCode.Tag = "ID_OUTSIDEPAYER_CODE";
            this.tbOutsidepayerCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbOutsidepayerCode);
            // 
            // lblCaption4
            // 
            this.lblCaption4.Location = new System.Drawing.Point(267, 143);
            this.lblCaption4.Name = "lblCaption4";
            this.lblCaption4.Size = new System.Drawing.Size(195, 16);
            this.lblCaption4.TabIndex = 4;
            this.lblCaption4.Text = "Відправник e-mail";
            this.lblCaption4.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption4);
            // 
            // tbSenderEmail
            // 
            this.tbSenderEmail.Location = new System.Drawing.Point(467, 140);
            this.tbSenderEmail.Name = "tbSenderEmail";
            this.tbSenderEmail.Size = new System.Drawing.Size(47, 20);
            this.tbSenderEmail.TabIndex = 5;
            this.tbSenderEmail.Tag = "ID_SENDER_EMAIL";
            this.tbSenderEmail.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbSenderEmail);
            // 
            // lblCaption6
            // 
            this.lblCaption6.Location = new System.Drawing.Point(5, 167);
            this.lblCaption6.Name = "lblCaption6";
            this.lblCaption6.Size = new System.Drawing.Size(195, 16);
            this.lblCaption6.TabIndex = 6;
            this.lblCaption6.Text = "Відправник станція обмін";
            this.lblCaption6.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption6);
            // 
            // tbSenderStationExchange
            // 
            this.tbSenderStationExchange.Location = new System.Drawing.Point(205, 164);
            this.tbSenderStationExchange.Name = "tbSenderStationExchange";
            this.tbSenderStationExchange.Size = new System.Drawing.Size(47, 20);
            this.tbSenderStationExchange.TabIndex = 7;
            this.tbSenderStationExchange.Tag = "ID_SENDER_STATION_EXCHANGE";
            this.tbSenderStationExchange.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbSenderStationExchange);
            // 
            // lblCaption8
            // 
            this.lblCaption8.Location = new System.Drawing.Point(267, 167);
            this.lblCaption8.Name = "lblCaption8";
            this.lblCaption8.Size = new System.Drawing.Size(195, 16);
            this.lblCaption8.TabIndex = 8;
            this.lblCaption8.Text = "Одержувач e-mail";
            this.lblCaption8.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption8);
            // 
            // tbReceiverEmail
            // 
            this.tbReceiverEmail.Location = new System.Drawing.Point(467, 164);
            this.tbReceiverEmail.Name = "tbReceiverEmail";
            this.tbReceiverEmail.Size = new System.Drawing.Size(47, 20);
            this.tbReceiverEmail.TabIndex = 9;
            this.tbReceiverEmail.Tag = "ID_RECEIVER_EMAIL";
            this.tbReceiverEmail.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbReceiverEmail);
            // 
            // lblCaption10
            // 
            this.lblCaption10.Location = new System.Drawing.Point(5, 191);
            this.lblCaption10.Name = "lblCaption10";
            this.lblCaption10.Size = new System.Drawing.Size(195, 16);
            this.lblCaption10.TabIndex = 10;
            this.lblCaption10.Text = "ЦІМ відповідальний особа";
            this.lblCaption10.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption10);
            // 
            // tbCimResponsiblePerson
            // 
            this.tbCimResponsiblePerson.Location = new System.Drawing.Point(205, 188);
            this.tbCimResponsiblePerson.Name = "tbCimResponsiblePerson";
            this.tbCimResponsiblePerson.Size = new System.Drawing.Size(47, 20);
            this.tbCimResponsiblePerson.TabIndex = 11;
            this.tbCimResponsiblePerson.Tag = "ID_CIM_RESPONSIBLE_PERSON";
            this.tbCimResponsiblePerson.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCimResponsiblePerson);
            // 
            // lblCaption12
            // 
            this.lblCaption12.Location = new System.Drawing.Point(267, 191);
            this.lblCaption12.Name = "lblCaption12";
            this.lblCaption12.Size = new System.Drawing.Size(195, 16);
            this.lblCaption12.TabIndex = 12;
            this.lblCaption12.Text = "Перегляд транзит в";
            this.lblCaption12.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption12);
            // 
            // tbViewTransitIn
            // 
            this.tbViewTransitIn.Location = new System.Drawing.Point(467, 188);
            this.tbViewTransitIn.Name = "tbViewTransitIn";
            this.tbViewTransitIn.Size = new System.Drawing.Size(47, 20);
            this.tbViewTransitIn.TabIndex = 13;
            this.tbViewTransitIn.Tag = "ID_VIEW_TRANSIT_IN";
            this.tbViewTransitIn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbViewTransitIn);
            // 
            // lblCaption14
            // 
            this.lblCaption14.Location = new System.Drawing.Point(5, 215);
            this.lblCaption14.Name = "lblCaption14";
            this.lblCaption14.Size = new System.Drawing.Size(195, 16);
            this.lblCaption14.TabIndex = 14;
            this.lblCaption14.Text = "Перегляд рід вагон";
            this.lblCaption14.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption14);
            // 
            // tbViewRodWagonS
            // 
            this.tbViewRodWagonS.Location = new System.Drawing.Point(205, 212);
            this.tbViewRodWagonS.Name = "tbViewRodWagonS";
            this.tbViewRodWagonS.Size = new System.Drawing.Size(47, 20);
            this.tbViewRodWagonS.TabIndex = 15;
            this.tbViewRodWagonS.Tag = "ID_VIEW_ROD_WAGON_S";
            this.tbViewRodWagonS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbViewRodWagonS);
            // 
            // lblCaption16
            // 
            this.lblCaption16.Location = new System.Drawing.Point(267, 215);
            this.lblCaption16.Name = "lblCaption16";
            this.lblCaption16.Size = new System.Drawing.Size(195, 16);
            this.lblCaption16.TabIndex = 16;
            this.lblCaption16.Text = "Перегляд рід вагон УЗ";
            this.lblCaption16.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption16);
            // 
            // tbViewRodWagonUz
            // 
            this.tbViewRodWagonUz.Location = new System.Drawing.Point(467, 212);
            this.tbViewRodWagonUz.Name = "tbViewRodWagonUz";
            this.tbViewRodWagonUz.Size = new System.Drawing.Size(47, 20);
            this.tbViewRodWagonUz.TabIndex = 17;
            this.tbViewRodWagonUz.Tag = "ID_VIEW_ROD_WAGON_UZ";
            this.tbViewRodWagonUz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbViewRodWagonUz);
            // 
            // lblCaption18
            // 
            this.lblCaption18.Location = new System.Drawing.Point(5, 239);
            this.lblCaption18.Name = "lblCaption18";
            this.lblCaption18.Size = new System.Drawing.Size(195, 16);
            this.lblCaption18.TabIndex = 18;
            this.lblCaption18.Text = "Проміжний номер";
            this.lblCaption18.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption18);
            // 
            // tbIntrmdNum
            // 
            this.tbIntrmdNum.Location = new System.Drawing.Point(205, 236);
            this.tbIntrmdNum.Name = "tbIntrmdNum";
            this.tbIntrmdNum.Size = new System.Drawing.Size(47, 20);
            this.tbIntrmdNum.TabIndex = 19;
            this.tbIntrmdNum.Tag = "ID_INTRMD_NUM";
            this.tbIntrmdNum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbIntrmdNum);
            // 
            // lblCaption20
            // 
            this.lblCaption20.Location = new System.Drawing.Point(267, 239);
            this.lblCaption20.Name = "lblCaption20";
            this.lblCaption20.Size = new System.Drawing.Size(195, 16);
            this.lblCaption20.TabIndex = 20;
            this.lblCaption20.Text = "Проміжний знак";
            this.lblCaption20.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption20);
            // 
            // tbIntrmdSign
            // 
            this.tbIntrmdSign.Location = new System.Drawing.Point(467, 236);
            this.tbIntrmdSign.Name = "tbIntrmdSign";
            this.tbIntrmdSign.Size = new System.Drawing.Size(47, 20);
            this.tbIntrmdSign.TabIndex = 21;
            this.tbIntrmdSign.Tag = "ID_INTRMD_SIGN";
            this.tbIntrmdSign.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbIntrmdSign);
            // 
            // lblCaption22
            // 
            this.lblCaption22.Location = new System.Drawing.Point(5, 263);
            this.lblCaption22.Name = "lblCaption22";
            this.lblCaption22.Size = new System.Drawing.Size(195, 16);
            this.lblCaption22.TabIndex = 22;
            this.lblCaption22.Text = "Проміжний дата";
            this.lblCaption22.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption22);
            // 
            // tbIntrmdDate
            // 
            this.tbIntrmdDate.Location = new System.Drawing.Point(205, 260);
            this.tbIntrmdDate.Name = "tbIntrmdDate";
            this.tbIntrmdDate.Size = new System.Drawing.Size(47, 20);
            this.tbIntrmdDate.TabIndex = 23;
            this.tbIntrmdDate.Tag = "ID_INTRMD_DATE";
            this.tbIntrmdDate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbIntrmdDate);
            // 
            // lblCaption24
            // 
            this.lblCaption24.Location = new System.Drawing.Point(267, 263);
            this.lblCaption24.Name = "lblCaption24";
            this.lblCaption24.Size = new System.Drawing.Size(195, 16);
            this.lblCaption24.TabIndex = 24;
            this.lblCaption24.Text = "Double oper кількість";
            this.lblCaption24.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption24);
            // 
            // tbDoubleOperCount
            // 
            this.tbDoubleOperCount.Location = new System.Drawing.Point(467, 260);
            this.tbDoubleOperCount.Name = "tbDoubleOperCount";
            this.tbDoubleOperCount.Size = new System.Drawing.Size(47, 20);
            this.tbDoubleOperCount.TabIndex = 25;
            this.tbDoubleOperCount.Tag = "ID_DOUBLE_OPER_COUNT";
            this.tbDoubleOperCount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbDoubleOperCount);
            // 
            // lblCaption26
            // 
            this.lblCaption26.Location = new System.Drawing.Point(5, 287);
            this.lblCaption26.Name = "lblCaption26";
            this.lblCaption26.Size = new System.Drawing.Size(195, 16);
            this.lblCaption26.TabIndex = 26;
            this.lblCaption26.Text = "Кількість вагон";
            this.lblCaption26.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption26);
            // 
            // tbAmountWagonS
            // 
            this.tbAmountWagonS.Location = new System.Drawing.Point(205, 284);
            this.tbAmountWagonS.Name = "tbAmountWagonS";
            this.tbAmountWagonS.Size = new System.Drawing.Size(47, 20);
            this.tbAmountWagonS.TabIndex = 27;
            this.tbAmountWagonS.Tag = "ID_AMOUNT_WAGON_S";
            this.tbAmountWagonS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbAmountWagonS);
            // 
            // lblCaption28
            // 
            this.lblCaption28.Location = new System.Drawing.Point(267, 287);
            this.lblCaption28.Name = "lblCaption28";
            this.lblCaption28.Size = new System.Drawing.Size(195, 16);
            this.lblCaption28.TabIndex = 28;
            this.lblCaption28.Text = "Кількість вагон УЗ";
            this.lblCaption28.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption28);
            // 
            // tbAmountWagonUz
            // 
            this.tbAmountWagonUz.Location = new System.Drawing.Point(467, 284);
            this.tbAmountWagonUz.Name = "tbAmountWagonUz";
            this.tbAmountWagonUz.Size = new System.Drawing.Size(47, 20);
            this.tbAmountWagonUz.TabIndex = 29;
            this.tbAmountWagonUz.Tag = "ID_AMOUNT_WAGON_UZ";
            this.tbAmountWagonUz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbAmountWagonUz);
            // 
            // lblCaption30
            // 
            this.lblCaption30.Location = new System.Drawing.Point(5, 311);
            this.lblCaption30.Name = "lblCaption30";
            this.lblCaption30.Size = new System.Drawing.Size(195, 16);
            this.lblCaption30.TabIndex = 30;
            this.lblCaption30.Text = "Кількість контейнер";
            this.lblCaption30.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption30);
            // 
            // tbAmountContS
            // 
            this.tbAmountContS.Location = new System.Drawing.Point(205, 308);
            this.tbAmountContS.Name = "tbAmountContS";
            this.tbAmountContS.Size = new System.Drawing.Size(47, 20);
            this.tbAmountContS.TabIndex = 31;
            this.tbAmountContS.Tag = "ID_AMOUNT_CONT_S";
            this.tbAmountContS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbAmountContS);
            // 
            // lblCaption32
            // 
            this.lblCaption32.Location = new System.Drawing.Point(267, 311);
            this.lblCaption32.Name = "lblCaption32";
            this.lblCaption32.Size = new System.Drawing.Size(195, 16);
            this.lblCaption32.TabIndex = 32;
            this.lblCaption32.Text = "Кількість контейнер УЗ";
            this.lblCaption32.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption32);
            // 
            // tbAmountContUz
            // 
            this.tbAmountContUz.Location = new System.Drawing.Point(467, 308);
            this.tbAmountContUz.Name = "tbAmountContUz";
            this.tbAmountContUz.Size = new System.Drawing.Size(47, 20);
            this.tbAmountContUz.TabIndex = 33;
            this.tbAmountContUz.Tag = "ID_AMOUNT_CONT_UZ";
            this.tbAmountContUz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbAmountContUz);
            // 
            // tblTransitPayers
            // 
            this.tblTransitPayers.Location = new System.Drawing.Point(5, 332);
            this.tblTransitPayers.Name = "tblTransitPayers";
            this.tblTransitPayers.Size = new System.Drawing.Size(515, 110);
            this.tblTransitPayers.TabIndex = 34;
            this.tblTransitPayers.Tag = "ID_TRANSIT_PAYERS";
            this.tblTransitPayers.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblTransitPayers);
            // 
            // tblJoints
            // 
            this.tblJoints.Location = new System.Drawing.Point(5, 448);
            this.tblJoints.Name = "tblJoints";
            this.tblJoints.Size = new System.Drawing.Size(515, 110);
            this.tblJoints.TabIndex = 35;
            this.tblJoints.Tag = "ID_JOINTS";
            this.tblJoints.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblJoints);
            // 
            // lblCaption36
            // 
            this.lblCaption36.Location = new System.Drawing.Point(5, 567);
            this.lblCaption36.Name = "lblCaption36";
            this.lblCaption36.Size = new System.Drawing.Size(195, 16);
            this.lblCaption36.TabIndex = 36;
            this.lblCaption36.Text = "Method";
            this.lblCaption36.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption36);
            // 
            // cbMethod
            // 
            this.cbMethod.Location = new System.Drawing.Point(205, 564);
            this.cbMethod.Name = "cbMethod";
            this.cbMethod.Size = new System.Drawing.Size(47, 20);
            this.cbMethod.TabIndex = 37;
            this.cbMethod.Tag = "ID_METHOD";
            this.cbMethod.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.cbMethod);
            // 
            // lblCaption38
            // 
            this.lblCaption38.Location = new System.Drawing.Point(267, 567);
            this.lblCaption38.Name = "lblCaption38";
            this.lblCaption38.Size = new System.Drawing.Size(195, 16);
            this.lblCaption38.TabIndex = 38;
            this.lblCaption38.Text = "ЗВВТ";
            this.lblCaption38.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption38);
            // 
            // tbZvvt
            // 
            this.tbZvvt.Location = new System.Drawing.Point(467, 564);
            this.tbZvvt.Name = "tbZvvt";
            this.tbZvvt.Size = new System.Drawing.Size(47, 20);
            this.tbZvvt.TabIndex = 39;
            this.tbZvvt.Tag = "ID_ZVVT";
            this.tbZvvt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbZvvt);
            // 
            // lblCaption40
            // 
            this.lblCaption40.Location = new System.Drawing.Point(5, 591);
            this.lblCaption40.Name = "lblCaption40";
            this.lblCaption40.Size = new System.Drawing.Size(195, 16);
            this.lblCaption40.TabIndex = 40;
            this.lblCaption40.Text = "Місце вага нетто";
            this.lblCaption40.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption40);
            // 
            // tbPlaceWeightNetto
            // 
            this.tbPlaceWeightNetto.Location = new System.Drawing.Point(205, 588);
            this.tbPlaceWeightNetto.Name = "tbPlaceWeightNetto";
            this.tbPlaceWeightNetto.Size = new System.Drawing.Size(47, 20);
            this.tbPlaceWeightNetto.TabIndex = 41;
            this.tbPlaceWeightNetto.Tag = "ID_PLACE_WEIGHT_NETTO";
            this.tbPlaceWeightNetto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbPlaceWeightNetto);
            // 
            // lblCaption42
            // 
            this.lblCaption42.Location = new System.Drawing.Point(267, 591);
            this.lblCaption42.Name = "lblCaption42";
            this.lblCaption42.Size = new System.Drawing.Size(195, 16);
            this.lblCaption42.TabIndex = 42;
            this.lblCaption42.Text = "Для виведення імені упаковки вантажу";
            this.lblCaption42.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption42);
            // 
            // tbCargoPackName
            // 
            this.tbCargoPackName.Location = new System.Drawing.Point(467, 588);
            this.tbCargoPackName.Name = "tbCargoPackName";
            this.tbCargoPackName.Size = new System.Drawing.Size(47, 20);
            this.tbCargoPackName.TabIndex = 43;
            this.tbCargoPackName.Tag = "ID_CARGO_PACK_NAME";
            this.tbCargoPackName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoPackName);
            // 
            // lblCaption44
            // 
            this.lblCaption44.Location = new System.Drawing.Point(5, 615);
            this.lblCaption44.Name = "lblCaption44";
            this.lblCaption44.Size = new System.Drawing.Size(195, 16);
            this.lblCaption44.TabIndex = 44;
            this.lblCaption44.Text = "Вантаж відправка вага";
            this.lblCaption44.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption44);
            // 
            // tbCargoSendWeight
            // 
            this.tbCargoSendWeight.Location = new System.Drawing.Point(205, 612);
            this.tbCargoSendWeight.Name = "tbCargoSendWeight";
            this.tbCargoSendWeight.Size = new System.Drawing.Size(47, 20);
            this.tbCargoSendWeight.TabIndex = 45;
            this.tbCargoSendWeight.Tag = "ID_CARGO_SEND_WEIGHT";
            this.tbCargoSendWeight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoSendWeight);
            // 
            // lblCaption46
            // 
            this.lblCaption46.Location = new System.Drawing.Point(267, 615);
            this.lblCaption46.Name = "lblCaption46";
            this.lblCaption46.Size = new System.Drawing.Size(195, 16);
            this.lblCaption46.TabIndex = 46;
            this.lblCaption46.Text = "Місце вага брутто";
            this.lblCaption46.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption46);
            // 
            // tbPlaceWeightBrutto
            // 
            this.tbPlaceWeightBrutto.Location = new System.Drawing.Point(467, 612);
            this.tbPlaceWeightBrutto.Name = "tbPlaceWeightBrutto";
            this.tbPlaceWeightBrutto.Size = new System.Drawing.Size(47, 20);
            this.tbPlaceWeightBrutto.TabIndex = 47;
            this.tbPlaceWeightBrutto.Tag = "ID_PLACE_WEIGHT_BRUTTO";
            this.tbPlaceWeightBrutto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbPlaceWeightBrutto);
            // 
            // lblCaption48
            // 
            this.lblCaption48.Location = new System.Drawing.Point(5, 639);
            this.lblCaption48.Name = "lblCaption48";
            this.lblCaption48.Size = new System.Drawing.Size(195, 16);
            this.lblCaption48.TabIndex = 48;
            this.lblCaption48.Text = "Для виведення код упаковки вантажу";
            this.lblCaption48.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption48);
            // 
            // tbCargoPack
            // 
            this.tbCargoPack.Location = new System.Drawing.Point(205, 636);
            this.tbCargoPack.Name = "tbCargoPack";
            this.tbCargoPack.Size = new System.Drawing.Size(47, 20);
            this.tbCargoPack.TabIndex = 49;
            this.tbCargoPack.Tag = "ID_CARGO_PACK_ID";
            this.tbCargoPack.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoPack);
            // 
            // lblCaption50
            // 
            this.lblCaption50.Location = new System.Drawing.Point(267, 639);
            this.lblCaption50.Name = "lblCaption50";
            this.lblCaption50.Size = new System.Drawing.Size(195, 16);
            this.lblCaption50.TabIndex = 50;
            this.lblCaption50.Text = "Вантаж ГНВ найменування";
            this.lblCaption50.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption50);
            // 
            // tbCargoGngName
            // 
            this.tbCargoGngName.Location = new System.Drawing.Point(467, 636);
            this.tbCargoGngName.Name = "tbCargoGngName";
            this.tbCargoGngName.Size = new System.Drawing.Size(47, 20);
            this.tbCargoGngName.TabIndex = 51;
            this.tbCargoGngName.Tag = "ID_CARGO_GNG_NAME";
            this.tbCargoGngName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoGngName);
            // 
            // lblCaption52
            // 
            this.lblCaption52.Location = new System.Drawing.Point(5, 663);
            this.lblCaption52.Name = "lblCaption52";
            this.lblCaption52.Size = new System.Drawing.Size(195, 16);
            this.lblCaption52.TabIndex = 52;
            this.lblCaption52.Text = "Вантаж ГНВ";
            this.lblCaption52.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption52);
            // 
            // tbCargoGng
            // 
            this.tbCargoGng.Location = new System.Drawing.Point(205, 660);
            this.tbCargoGng.Name = "tbCargoGng";
            this.tbCargoGng.Size = new System.Drawing.Size(47, 20);
            this.tbCargoGng.TabIndex = 53;
            this.tbCargoGng.Tag = "ID_CARGO_GNG_ID";
            this.tbCargoGng.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoGng);
            // 
            // lblCaption54
            // 
            this.lblCaption54.Location = new System.Drawing.Point(267, 663);
            this.lblCaption54.Name = "lblCaption54";
            this.lblCaption54.Size = new System.Drawing.Size(195, 16);
            this.lblCaption54.TabIndex = 54;
            this.lblCaption54.Text = "Посада відповідальної особи";
            this.lblCaption54.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption54);
            // 
            // tbOfficerPosition
            // 
            this.tbOfficerPosition.Location = new System.Drawing.Point(467, 660);
            this.tbOfficerPosition.Name = "tbOfficerPosition";
            this.tbOfficerPosition.Size = new System.Drawing.Size(47, 20);
            this.tbOfficerPosition.TabIndex = 55;
            this.tbOfficerPosition.Tag = "ID_OFFICER_POSITION";
            this.tbOfficerPosition.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbOfficerPosition);
            // 
            // lblCaption56
            // 
            this.lblCaption56.Location = new System.Drawing.Point(5, 687);
            this.lblCaption56.Name = "lblCaption56";
            this.lblCaption56.Size = new System.Drawing.Size(195, 16);
            this.lblCaption56.TabIndex = 56;
            this.lblCaption56.Text = "Возвратная поставка";
            this.lblCaption56.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption56);
            // 
            // dtpCimCargoBillDate
            // 
            this.dtpCimCargoBillDate.Location = new System.Drawing.Point(205, 684);
            this.dtpCimCargoBillDate.Name = "dtpCimCargoBillDate";
            this.dtpCimCargoBillDate.Size = new System.Drawing.Size(47, 20);
            this.dtpCimCargoBillDate.TabIndex = 57;
            this.dtpCimCargoBillDate.Tag = "ID_CIM_CARGO_BILL_DATE";
            this.dtpCimCargoBillDate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.dtpCimCargoBillDate);
            // 
            // lblCaption58
            // 
            this.lblCaption58.Location = new System.Drawing.Point(267, 687);
            this.lblCaption58.Name = "lblCaption58";
            this.lblCaption58.Size = new System.Drawing.Size(195, 16);
            this.lblCaption58.TabIndex = 58;
            this.lblCaption58.Text = "ЦІМ вантаж рахунок валюта";
            this.lblCaption58.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption58);
            // 
            // tbCimCargoBillCurrency
            // 
            this.tbCimCargoBillCurrency.Location = new System.Drawing.Point(467, 684);
            this.tbCimCargoBillCurrency.Name = "tbCimCargoBillCurrency";
            this.tbCimCargoBillCurrency.Size = new System.Drawing.Size(47, 20);
            this.tbCimCargoBillCurrency.TabIndex = 59;
            this.tbCimCargoBillCurrency.Tag = "ID_CIM_CARGO_BILL_CURRENCY";
            this.tbCimCargoBillCurrency.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCimCargoBillCurrency);
            // 
            // lblCaption60
            // 
            this.lblCaption60.Location = new System.Drawing.Point(5, 711);
            this.lblCaption60.Name = "lblCaption60";
            this.lblCaption60.Size = new System.Drawing.Size(195, 16);
            this.lblCaption60.TabIndex = 60;
            this.lblCaption60.Text = "ЦІМ вантаж зацікавленість валюта";
            this.lblCaption60.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption60);
            // 
            // tbCimCargoInterestCurrency
            // 
            this.tbCimCargoInterestCurrency.Location = new System.Drawing.Point(205, 708);
            this.tbCimCargoInterestCurrency.Name = "tbCimCargoInterestCurrency";
            this.tbCimCargoInterestCurrency.Size = new System.Drawing.Size(47, 20);
            this.tbCimCargoInterestCurrency.TabIndex = 61;
            this.tbCimCargoInterestCurrency.Tag = "ID_CIM_CARGO_INTEREST_CURRENCY";
            this.tbCimCargoInterestCurrency.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCimCargoInterestCurrency);
            // 
            // lblCaption62
            // 
            this.lblCaption62.Location = new System.Drawing.Point(267, 711);
            this.lblCaption62.Name = "lblCaption62";
            this.lblCaption62.Size = new System.Drawing.Size(195, 16);
            this.lblCaption62.TabIndex = 62;
            this.lblCaption62.Text = "Номер платника";
            this.lblCaption62.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption62);
            // 
            // tbSeria
            // 
            this.tbSeria.Location = new System.Drawing.Point(467, 708);
            this.tbSeria.Name = "tbSeria";
            this.tbSeria.Size = new System.Drawing.Size(47, 20);
            this.tbSeria.TabIndex = 63;
            this.tbSeria.Tag = "ID_SERIA";
            this.tbSeria.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbSeria);
            // 
            // lblCaption64
            // 
            this.lblCaption64.Location = new System.Drawing.Point(5, 735);
            this.lblCaption64.Name = "lblCaption64";
            this.lblCaption64.Size = new System.Drawing.Size(195, 16);
            this.lblCaption64.TabIndex = 64;
            this.lblCaption64.Text = "Сума платника";
            this.lblCaption64.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption64);
            // 
            // tbCimCargoBillSum
            // 
            this.tbCimCargoBillSum.Location = new System.Drawing.Point(205, 732);
            this.tbCimCargoBillSum.Name = "tbCimCargoBillSum";
            this.tbCimCargoBillSum.Size = new System.Drawing.Size(47, 20);
            this.tbCimCargoBillSum.TabIndex = 65;
            this.tbCimCargoBillSum.Tag = "ID_CIM_CARGO_BILL_SUM";
            this.tbCimCargoBillSum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCimCargoBillSum);
            // 
            // lblCaption66
            // 
            this.lblCaption66.Location = new System.Drawing.Point(267, 735);
            this.lblCaption66.Name = "lblCaption66";
            this.lblCaption66.Size = new System.Drawing.Size(195, 16);
            this.lblCaption66.TabIndex = 66;
            this.lblCaption66.Text = "ЦІМ вантаж зацікавленість сума";
            this.lblCaption66.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption66);
            // 
            // tbCimCargoInterestSum
            // 
            this.tbCimCargoInterestSum.Location = new System.Drawing.Point(467, 732);
            this.tbCimCargoInterestSum.Name = "tbCimCargoInterestSum";
            this.tbCimCargoInterestSum.Size = new System.Drawing.Size(47, 20);
            this.tbCimCargoInterestSum.TabIndex = 67;
            this.tbCimCargoInterestSum.Tag = "ID_CIM_CARGO_INTEREST_SUM";
            this.tbCimCargoInterestSum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCimCargoInterestSum);
            // 
            // lblCaption68
            // 
            this.lblCaption68.Location = new System.Drawing.Point(5, 759);
            this.lblCaption68.Name = "lblCaption68";
            this.lblCaption68.Size = new System.Drawing.Size(195, 16);
            this.lblCaption68.TabIndex = 68;
            this.lblCaption68.Text = "Оголошена цінність вантажу";
            this.lblCaption68.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption68);
            // 
            // tbCgValue
            // 
            this.tbCgValue.Location = new System.Drawing.Point(205, 756);
            this.tbCgValue.Name = "tbCgValue";
            this.tbCgValue.Size = new System.Drawing.Size(47, 20);
            this.tbCgValue.TabIndex = 69;
            this.tbCgValue.Tag = "ID_CG_VALUE";
            this.tbCgValue.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCgValue);
            // 
            // lblCaption70
            // 
            this.lblCaption70.Location = new System.Drawing.Point(267, 759);
            this.lblCaption70.Name = "lblCaption70";
            this.lblCaption70.Size = new System.Drawing.Size(195, 16);
            this.lblCaption70.TabIndex = 70;
            this.lblCaption70.Text = "Негабаритність вантажу";
            this.lblCaption70.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption70);
            // 
            // tbCargoSizeOverage
            // 
            this.tbCargoSizeOverage.Location = new System.Drawing.Point(467, 756);
            this.tbCargoSizeOverage.Name = "tbCargoSizeOverage";
            this.tbCargoSizeOverage.Size = new System.Drawing.Size(47, 20);
            this.tbCargoSizeOverage.TabIndex = 71;
            this.tbCargoSizeOverage.Tag = "ID_CARGO_SIZE_OVERAGE";
            this.tbCargoSizeOverage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoSizeOverage);
            // 
            // lblCaption72
            // 
            this.lblCaption72.Location = new System.Drawing.Point(5, 783);
            this.lblCaption72.Name = "lblCaption72";
            this.lblCaption72.Size = new System.Drawing.Size(195, 16);
            this.lblCaption72.TabIndex = 72;
            this.lblCaption72.Text = "Ким завантажено";
            this.lblCaption72.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption72);
            // 
            // cbLoader
            // 
            this.cbLoader.Location = new System.Drawing.Point(205, 780);
            this.cbLoader.Name = "cbLoader";
            this.cbLoader.Size = new System.Drawing.Size(47, 20);
            this.cbLoader.TabIndex = 73;
            this.cbLoader.Tag = "ID_LOADER";
            this.cbLoader.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.cbLoader);
            // 
            // lblCaption74
            // 
            this.lblCaption74.Location = new System.Drawing.Point(267, 783);
            this.lblCaption74.Name = "lblCaption74";
            this.lblCaption74.Size = new System.Drawing.Size(195, 16);
            this.lblCaption74.TabIndex = 74;
            this.lblCaption74.Text = "Розділ правил кріплення";
            this.lblCaption74.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption74);
            // 
            // tbCargoMountChapter
            // 
            this.tbCargoMountChapter.Location = new System.Drawing.Point(467, 780);
            this.tbCargoMountChapter.Name = "tbCargoMountChapter";
            this.tbCargoMountChapter.Size = new System.Drawing.Size(47, 20);
            this.tbCargoMountChapter.TabIndex = 75;
            this.tbCargoMountChapter.Tag = "ID_CARGO_MOUNT_CHAPTER";
            this.tbCargoMountChapter.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoMountChapter);
            // 
            // lblCaption76
            // 
            this.lblCaption76.Location = new System.Drawing.Point(5, 807);
            this.lblCaption76.Name = "lblCaption76";
            this.lblCaption76.Size = new System.Drawing.Size(195, 16);
            this.lblCaption76.TabIndex = 76;
            this.lblCaption76.Text = "Вантаж валюта";
            this.lblCaption76.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption76);
            // 
            // cbCgCurrency
            // 
            this.cbCgCurrency.Location = new System.Drawing.Point(205, 804);
            this.cbCgCurrency.Name = "cbCgCurrency";
            this.cbCgCurrency.Size = new System.Drawing.Size(47, 20);
            this.cbCgCurrency.TabIndex = 77;
            this.cbCgCurrency.Tag = "ID_CG_CURRENCY";
            this.cbCgCurrency.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.cbCgCurrency);
            // 
            // lblCaption78
            // 
            this.lblCaption78.Location = new System.Drawing.Point(267, 807);
            this.lblCaption78.Name = "lblCaption78";
            this.lblCaption78.Size = new System.Drawing.Size(195, 16);
            this.lblCaption78.TabIndex = 78;
            this.lblCaption78.Text = "Пункт правил кріплення";
            this.lblCaption78.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption78);
            // 
            // tbCargoMountPara
            // 
            this.tbCargoMountPara.Location = new System.Drawing.Point(467, 804);
            this.tbCargoMountPara.Name = "tbCargoMountPara";
            this.tbCargoMountPara.Size = new System.Drawing.Size(47, 20);
            this.tbCargoMountPara.TabIndex = 79;
            this.tbCargoMountPara.Tag = "ID_CARGO_MOUNT_PARA";
            this.tbCargoMountPara.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoMountPara);
            // 
            // lblCaption80
            // 
            this.lblCaption80.Location = new System.Drawing.Point(5, 831);
            this.lblCaption80.Name = "lblCaption80";
            this.lblCaption80.Size = new System.Drawing.Size(195, 16);
            this.lblCaption80.TabIndex = 80;
            this.lblCaption80.Text = "Разом вантаж місця";
            this.lblCaption80.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption80);
            // 
            // tbTotalCargoPlaces
            // 
            this.tbTotalCargoPlaces.Location = new System.Drawing.Point(205, 828);
            this.tbTotalCargoPlaces.Name = "tbTotalCargoPlaces";
            this.tbTotalCargoPlaces.Size = new System.Drawing.Size(47, 20);
            this.tbTotalCargoPlaces.TabIndex = 81;
            this.tbTotalCargoPlaces.Tag = "ID_TOTAL_CARGO_PLACES";
            this.tbTotalCargoPlaces.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbTotalCargoPlaces);
            // 
            // lblCaption82
            // 
            this.lblCaption82.Location = new System.Drawing.Point(267, 831);
            this.lblCaption82.Name = "lblCaption82";
            this.lblCaption82.Size = new System.Drawing.Size(195, 16);
            this.lblCaption82.TabIndex = 82;
            this.lblCaption82.Text = "Охорона";
            this.lblCaption82.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption82);
            // 
            // cbGuard
            // 
            this.cbGuard.Location = new System.Drawing.Point(467, 828);
            this.cbGuard.Name = "cbGuard";
            this.cbGuard.Size = new System.Drawing.Size(47, 20);
            this.cbGuard.TabIndex = 83;
            this.cbGuard.Tag = "ID_GUARD";
            this.cbGuard.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.cbGuard);
            // 
            // lblCaption84
            // 
            this.lblCaption84.Location = new System.Drawing.Point(5, 855);
            this.lblCaption84.Name = "lblCaption84";
            this.lblCaption84.Size = new System.Drawing.Size(195, 16);
            this.lblCaption84.TabIndex = 84;
            this.lblCaption84.Text = "Разом вантаж відправка вага 4view";
            this.lblCaption84.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption84);
            // 
            // tbTotalCargoSendWeight4view
            // 
            this.tbTotalCargoSendWeight4view.Location = new System.Drawing.Point(205, 852);
            this.tbTotalCargoSendWeight4view.Name = "tbTotalCargoSendWeight4view";
            this.tbTotalCargoSendWeight4view.Size = new System.Drawing.Size(47, 20);
            this.tbTotalCargoSendWeight4view.TabIndex = 85;
            this.tbTotalCargoSendWeight4view.Tag = "ID_TOTAL_CARGO_SEND_WEIGHT_4VIEW";
            this.tbTotalCargoSendWeight4view.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbTotalCargoSendWeight4view);
            // 
            // lblCaption86
            // 
            this.lblCaption86.Location = new System.Drawing.Point(267, 855);
            this.lblCaption86.Name = "lblCaption86";
            this.lblCaption86.Size = new System.Drawing.Size(195, 16);
            this.lblCaption86.TabIndex = 86;
            this.lblCaption86.Text = "Для виведення імені ЄТСНВ вантажу";
            this.lblCaption86.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption86);
            // 
            // tbCargoCgName
            // 
            this.tbCargoCgName.Location = new System.Drawing.Point(467, 852);
            this.tbCargoCgName.Name = "tbCargoCgName";
            this.tbCargoCgName.Size = new System.Drawing.Size(47, 20);
            this.tbCargoCgName.TabIndex = 87;
            this.tbCargoCgName.Tag = "ID_CARGO_CG_NAME";
            this.tbCargoCgName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoCgName);
            // 
            // lblCaption88
            // 
            this.lblCaption88.Location = new System.Drawing.Point(5, 879);
            this.lblCaption88.Name = "lblCaption88";
            this.lblCaption88.Size = new System.Drawing.Size(195, 16);
            this.lblCaption88.TabIndex = 88;
            this.lblCaption88.Text = "Для виведення код ЄТСНВ вантажу";
            this.lblCaption88.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption88);
            // 
            // tbCargoCg
            // 
            this.tbCargoCg.Location = new System.Drawing.Point(205, 876);
            this.tbCargoCg.Name = "tbCargoCg";
            this.tbCargoCg.Size = new System.Drawing.Size(47, 20);
            this.tbCargoCg.TabIndex = 89;
            this.tbCargoCg.Tag = "ID_CARGO_CG_ID";
            this.tbCargoCg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoCg);
            // 
            // lblCaption90
            // 
            this.lblCaption90.Location = new System.Drawing.Point(267, 879);
            this.lblCaption90.Name = "lblCaption90";
            this.lblCaption90.Size = new System.Drawing.Size(195, 16);
            this.lblCaption90.TabIndex = 90;
            this.lblCaption90.Text = "Найменування країни призначення";
            this.lblCaption90.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption90);
            // 
            // tbCountryToName
            // 
            this.tbCountryToName.Location = new System.Drawing.Point(467, 876);
            this.tbCountryToName.Name = "tbCountryToName";
            this.tbCountryToName.Size = new System.Drawing.Size(47, 20);
            this.tbCountryToName.TabIndex = 91;
            this.tbCountryToName.Tag = "ID_COUNTRY_TO_NAME";
            this.tbCountryToName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCountryToName);
            // 
            // lblCaption92
            // 
            this.lblCaption92.Location = new System.Drawing.Point(5, 903);
            this.lblCaption92.Name = "lblCaption92";
            this.lblCaption92.Size = new System.Drawing.Size(195, 16);
            this.lblCaption92.TabIndex = 92;
            this.lblCaption92.Text = "Код країни призначення";
            this.lblCaption92.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption92);
            // 
            // tbCountryTo
            // 
            this.tbCountryTo.Location = new System.Drawing.Point(205, 900);
            this.tbCountryTo.Name = "tbCountryTo";
            this.tbCountryTo.Size = new System.Drawing.Size(47, 20);
            this.tbCountryTo.TabIndex = 93;
            this.tbCountryTo.Tag = "ID_COUNTRY_TO";
            this.tbCountryTo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCountryTo);
            // 
            // lblCaption94
            // 
            this.lblCaption94.Location = new System.Drawing.Point(267, 903);
            this.lblCaption94.Name = "lblCaption94";
            this.lblCaption94.Size = new System.Drawing.Size(195, 16);
            this.lblCaption94.TabIndex = 94;
            this.lblCaption94.Text = "Найменування країни відправлення";
            this.lblCaption94.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption94);
            // 
            // tbCountryFromName
            // 
            this.tbCountryFromName.Location = new System.Drawing.Point(467, 900);
            this.tbCountryFromName.Name = "tbCountryFromName";
            this.tbCountryFromName.Size = new System.Drawing.Size(47, 20);
            this.tbCountryFromName.TabIndex = 95;
            this.tbCountryFromName.Tag = "ID_COUNTRY_FROM_NAME";
            this.tbCountryFromName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCountryFromName);
            // 
            // lblCaption96
            // 
            this.lblCaption96.Location = new System.Drawing.Point(5, 927);
            this.lblCaption96.Name = "lblCaption96";
            this.lblCaption96.Size = new System.Drawing.Size(195, 16);
            this.lblCaption96.TabIndex = 96;
            this.lblCaption96.Text = "Код країни відправлення";
            this.lblCaption96.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption96);
            // 
            // tbCountryFrom
            // 
            this.tbCountryFrom.Location = new System.Drawing.Point(205, 924);
            this.tbCountryFrom.Name = "tbCountryFrom";
            this.tbCountryFrom.Size = new System.Drawing.Size(47, 20);
            this.tbCountryFrom.TabIndex = 97;
            this.tbCountryFrom.Tag = "ID_COUNTRY_FROM";
            this.tbCountryFrom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCountryFrom);
            // 
            // chkFreezeCtrl
            // 
            this.chkFreezeCtrl.Location = new System.Drawing.Point(467, 924);
            this.chkFreezeCtrl.Name = "chkFreezeCtrl";
            this.chkFreezeCtrl.Size = new System.Drawing.Size(47, 20);
            this.chkFreezeCtrl.TabIndex = 98;
            this.chkFreezeCtrl.Tag = "ID_FREEZE_CTRL";
            this.chkFreezeCtrl.Text = "Заморожування";
            this.chkFreezeCtrl.UseVisualStyleBackColor = true;
            this.Controls.Add(this.chkFreezeCtrl);
            // 
            // lblCaption99
            // 
            this.lblCaption99.Location = new System.Drawing.Point(5, 951);
            this.lblCaption99.Name = "lblCaption99";
            this.lblCaption99.Size = new System.Drawing.Size(195, 16);
            this.lblCaption99.TabIndex = 99;
            this.lblCaption99.Text = "Код металобрухту";
            this.lblCaption99.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption99);
            // 
            // tbScrapMetalCode
            // 
            this.tbScrapMetalCode.Location = new System.Drawing.Point(205, 948);
            this.tbScrapMetalCode.Name = "tbScrapMetalCode";
            this.tbScrapMetalCode.Size = new System.Drawing.Size(47, 20);
            this.tbScrapMetalCode.TabIndex = 100;
            this.tbScrapMetalCode.Tag = "ID_SCRAP_METAL_CODE";
            this.tbScrapMetalCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbScrapMetalCode);
            // 
            // lblCaption101
            // 
            this.lblCaption101.Location = new System.Drawing.Point(267, 951);
            this.lblCaption101.Name = "lblCaption101";
            this.lblCaption101.Size = new System.Drawing.Size(195, 16);
            this.lblCaption101.TabIndex = 101;
            this.lblCaption101.Text = "Власник металобрухту";
            this.lblCaption101.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption101);
            // 
            // tbScrapMetalOwner
            // 
            this.tbScrapMetalOwner.Location = new System.Drawing.Point(467, 948);
            this.tbScrapMetalOwner.Name = "tbScrapMetalOwner";
            this.tbScrapMetalOwner.Size = new System.Drawing.Size(47, 20);
            this.tbScrapMetalOwner.TabIndex = 102;
            this.tbScrapMetalOwner.Tag = "ID_SCRAP_METAL_OWNER";
            this.tbScrapMetalOwner.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbScrapMetalOwner);
            // 
            // lblCaption103
            // 
            this.lblCaption103.Location = new System.Drawing.Point(5, 975);
            this.lblCaption103.Name = "lblCaption103";
            this.lblCaption103.Size = new System.Drawing.Size(195, 16);
            this.lblCaption103.TabIndex = 103;
            this.lblCaption103.Text = "Вид металобрухту";
            this.lblCaption103.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption103);
            // 
            // tbScrapMetalName
            // 
            this.tbScrapMetalName.Location = new System.Drawing.Point(205, 972);
            this.tbScrapMetalName.Name = "tbScrapMetalName";
            this.tbScrapMetalName.Size = new System.Drawing.Size(47, 20);
            this.tbScrapMetalName.TabIndex = 104;
            this.tbScrapMetalName.Tag = "ID_SCRAP_METAL_NAME";
            this.tbScrapMetalName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbScrapMetalName);
            // 
            // lblCaption105
            // 
            this.lblCaption105.Location = new System.Drawing.Point(267, 975);
            this.lblCaption105.Name = "lblCaption105";
            this.lblCaption105.Size = new System.Drawing.Size(195, 16);
            this.lblCaption105.TabIndex = 105;
            this.lblCaption105.Text = "Вантаж відправка вага 4view";
            this.lblCaption105.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption105);
            // 
            // tbCargoSendWeight4view
            // 
            this.tbCargoSendWeight4view.Location = new System.Drawing.Point(467, 972);
            this.tbCargoSendWeight4view.Name = "tbCargoSendWeight4view";
            this.tbCargoSendWeight4view.Size = new System.Drawing.Size(47, 20);
            this.tbCargoSendWeight4view.TabIndex = 106;
            this.tbCargoSendWeight4view.Tag = "ID_CARGO_SEND_WEIGHT_4VIEW";
            this.tbCargoSendWeight4view.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoSendWeight4view);
            // 
            // lblCaption107
            // 
            this.lblCaption107.Location = new System.Drawing.Point(5, 999);
            this.lblCaption107.Name = "lblCaption107";
            this.lblCaption107.Size = new System.Drawing.Size(195, 16);
            this.lblCaption107.TabIndex = 107;
            this.lblCaption107.Text = "Вантаж місця";
            this.lblCaption107.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption107);
            // 
            // tbCargoPlaces
            // 
            this.tbCargoPlaces.Location = new System.Drawing.Point(205, 996);
            this.tbCargoPlaces.Name = "tbCargoPlaces";
            this.tbCargoPlaces.Size = new System.Drawing.Size(47, 20);
            this.tbCargoPlaces.TabIndex = 108;
            this.tbCargoPlaces.Tag = "ID_CARGO_PLACES";
            this.tbCargoPlaces.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoPlaces);
            // 
            // lblCaption109
            // 
            this.lblCaption109.Location = new System.Drawing.Point(267, 999);
            this.lblCaption109.Name = "lblCaption109";
            this.lblCaption109.Size = new System.Drawing.Size(195, 16);
            this.lblCaption109.TabIndex = 109;
            this.lblCaption109.Text = "Вантаж брутто вага 4view";
            this.lblCaption109.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption109);
            // 
            // tbCargoBruttoWeight4view
            // 
            this.tbCargoBruttoWeight4view.Location = new System.Drawing.Point(467, 996);
            this.tbCargoBruttoWeight4view.Name = "tbCargoBruttoWeight4view";
            this.tbCargoBruttoWeight4view.Size = new System.Drawing.Size(47, 20);
            this.tbCargoBruttoWeight4view.TabIndex = 110;
            this.tbCargoBruttoWeight4view.Tag = "ID_CARGO_BRUTTO_WEIGHT_4VIEW";
            this.tbCargoBruttoWeight4view.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoBruttoWeight4view);
            // 
            // CargoAndTransportationInformationViewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
            this.AutoScroll = true;
            this.Name = "CargoAndTransportationInformationViewer";
            this.Size = new System.Drawing.Size(525, 1026);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
