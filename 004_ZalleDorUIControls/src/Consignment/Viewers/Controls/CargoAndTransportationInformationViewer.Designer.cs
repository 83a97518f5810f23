namespace ZalleDor.UI.Controls.Consignment.Viewers.Controls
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
        private ZalleDor.UI.Controls.Consignment.BasicViewTable tblTransitPayers;
        private ZalleDor.UI.Controls.Consignment.BasicViewTable tblJoints;
        private System.Windows.Forms.Label lblCaption14;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox cbMethod;
        private System.Windows.Forms.Label lblCaption16;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbZvvt;
        private System.Windows.Forms.Label lblCaption18;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbPlaceWeightNetto;
        private System.Windows.Forms.Label lblCaption20;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbCargoPackName;
        private System.Windows.Forms.Label lblCaption22;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbCargoSendWeight;
        private System.Windows.Forms.Label lblCaption24;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbPlaceWeightBrutto;
        private System.Windows.Forms.Label lblCaption26;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbCargoPack;
        private System.Windows.Forms.Label lblCaption28;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbCargoGngName;
        private System.Windows.Forms.Label lblCaption30;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbCargoGng;
        private System.Windows.Forms.Label lblCaption32;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbOfficerPosition;
        private System.Windows.Forms.Label lblCaption34;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox dtpCimCargoBillDate;
        private System.Windows.Forms.Label lblCaption36;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbCimCargoBillCurrency;
        private System.Windows.Forms.Label lblCaption38;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbCimCargoInterestCurrency;
        private System.Windows.Forms.Label lblCaption40;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbSeria;
        private System.Windows.Forms.Label lblCaption42;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbCimCargoBillSum;
        private System.Windows.Forms.Label lblCaption44;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbCimCargoInterestSum;
        private System.Windows.Forms.Label lblCaption46;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbCgValue;
        private System.Windows.Forms.Label lblCaption48;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbCargoSizeOverage;
        private System.Windows.Forms.Label lblCaption50;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox cbLoader;
        private System.Windows.Forms.Label lblCaption52;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbCargoMountChapter;
        private System.Windows.Forms.Label lblCaption54;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox cbCgCurrency;
        private System.Windows.Forms.Label lblCaption56;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbCargoMountPara;
        private System.Windows.Forms.Label lblCaption58;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbTotalCargoPlaces;
        private System.Windows.Forms.Label lblCaption60;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox cbGuard;
        private System.Windows.Forms.Label lblCaption62;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbTotalCargoSendWeight4view;
        private System.Windows.Forms.Label lblCaption64;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbCargoCgName;
        private System.Windows.Forms.Label lblCaption66;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbCargoCg;
        private System.Windows.Forms.Label lblCaption68;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbCountryToName;
        private System.Windows.Forms.Label lblCaption70;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbCountryTo;
        private System.Windows.Forms.Label lblCaption72;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbCountryFromName;
        private System.Windows.Forms.Label lblCaption74;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbCountryFrom;
        private System.Windows.Forms.CheckBox chkFreezeCtrl;
        private System.Windows.Forms.Label lblCaption77;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbScrapMetalCode;
        private System.Windows.Forms.Label lblCaption79;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbScrapMetalOwner;
        private System.Windows.Forms.Label lblCaption81;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbScrapMetalName;
        private System.Windows.Forms.Label lblCaption83;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbCargoSendWeight4view;
        private System.Windows.Forms.Label lblCaption85;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbCargoPlaces;
        private System.Windows.Forms.Label lblCaption87;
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
            this.tblTransitPayers = new ZalleDor.UI.Controls.Consignment.BasicViewTable();
            this.tblJoints = new ZalleDor.UI.Controls.Consignment.BasicViewTable();
            this.lblCaption14 = new System.Windows.Forms.Label();
            this.cbMethod = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption16 = new System.Windows.Forms.Label();
            this.tbZvvt = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption18 = new System.Windows.Forms.Label();
            this.tbPlaceWeightNetto = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption20 = new System.Windows.Forms.Label();
            this.tbCargoPackName = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption22 = new System.Windows.Forms.Label();
            this.tbCargoSendWeight = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption24 = new System.Windows.Forms.Label();
            this.tbPlaceWeightBrutto = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption26 = new System.Windows.Forms.Label();
            this.tbCargoPack = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption28 = new System.Windows.Forms.Label();
            this.tbCargoGngName = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption30 = new System.Windows.Forms.Label();
            this.tbCargoGng = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption32 = new System.Windows.Forms.Label();
            this.tbOfficerPosition = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption34 = new System.Windows.Forms.Label();
            this.dtpCimCargoBillDate = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption36 = new System.Windows.Forms.Label();
            this.tbCimCargoBillCurrency = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption38 = new System.Windows.Forms.Label();
            this.tbCimCargoInterestCurrency = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption40 = new System.Windows.Forms.Label();
            this.tbSeria = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption42 = new System.Windows.Forms.Label();
            this.tbCimCargoBillSum = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption44 = new System.Windows.Forms.Label();
            this.tbCimCargoInterestSum = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption46 = new System.Windows.Forms.Label();
            this.tbCgValue = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption48 = new System.Windows.Forms.Label();
            this.tbCargoSizeOverage = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption50 = new System.Windows.Forms.Label();
            this.cbLoader = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption52 = new System.Windows.Forms.Label();
            this.tbCargoMountChapter = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption54 = new System.Windows.Forms.Label();
            this.cbCgCurrency = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption56 = new System.Windows.Forms.Label();
            this.tbCargoMountPara = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption58 = new System.Windows.Forms.Label();
            this.tbTotalCargoPlaces = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption60 = new System.Windows.Forms.Label();
            this.cbGuard = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption62 = new System.Windows.Forms.Label();
            this.tbTotalCargoSendWeight4view = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption64 = new System.Windows.Forms.Label();
            this.tbCargoCgName = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption66 = new System.Windows.Forms.Label();
            this.tbCargoCg = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption68 = new System.Windows.Forms.Label();
            this.tbCountryToName = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption70 = new System.Windows.Forms.Label();
            this.tbCountryTo = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption72 = new System.Windows.Forms.Label();
            this.tbCountryFromName = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption74 = new System.Windows.Forms.Label();
            this.tbCountryFrom = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.chkFreezeCtrl = new System.Windows.Forms.CheckBox();
            this.lblCaption77 = new System.Windows.Forms.Label();
            this.tbScrapMetalCode = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption79 = new System.Windows.Forms.Label();
            this.tbScrapMetalOwner = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption81 = new System.Windows.Forms.Label();
            this.tbScrapMetalName = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption83 = new System.Windows.Forms.Label();
            this.tbCargoSendWeight4view = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption85 = new System.Windows.Forms.Label();
            this.tbCargoPlaces = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption87 = new System.Windows.Forms.Label();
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
            // tblTransitPayers
            // 
            this.tblTransitPayers.Location = new System.Drawing.Point(5, 212);
            this.tblTransitPayers.Name = "tblTransitPayers";
            this.tblTransitPayers.Size = new System.Drawing.Size(515, 110);
            this.tblTransitPayers.TabIndex = 12;
            this.tblTransitPayers.Tag = "ID_TRANSIT_PAYERS";
            this.tblTransitPayers.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblTransitPayers);
            // 
            // tblJoints
            // 
            this.tblJoints.Location = new System.Drawing.Point(5, 328);
            this.tblJoints.Name = "tblJoints";
            this.tblJoints.Size = new System.Drawing.Size(515, 110);
            this.tblJoints.TabIndex = 13;
            this.tblJoints.Tag = "ID_JOINTS";
            this.tblJoints.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblJoints);
            // 
            // lblCaption14
            // 
            this.lblCaption14.Location = new System.Drawing.Point(5, 447);
            this.lblCaption14.Name = "lblCaption14";
            this.lblCaption14.Size = new System.Drawing.Size(195, 16);
            this.lblCaption14.TabIndex = 14;
            this.lblCaption14.Text = "Method";
            this.lblCaption14.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption14);
            // 
            // cbMethod
            // 
            this.cbMethod.Location = new System.Drawing.Point(205, 444);
            this.cbMethod.Name = "cbMethod";
            this.cbMethod.Size = new System.Drawing.Size(47, 20);
            this.cbMethod.TabIndex = 15;
            this.cbMethod.Tag = "ID_METHOD";
            this.cbMethod.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.cbMethod);
            // 
            // lblCaption16
            // 
            this.lblCaption16.Location = new System.Drawing.Point(267, 447);
            this.lblCaption16.Name = "lblCaption16";
            this.lblCaption16.Size = new System.Drawing.Size(195, 16);
            this.lblCaption16.TabIndex = 16;
            this.lblCaption16.Text = "ЗВВТ";
            this.lblCaption16.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption16);
            // 
            // tbZvvt
            // 
            this.tbZvvt.Location = new System.Drawing.Point(467, 444);
            this.tbZvvt.Name = "tbZvvt";
            this.tbZvvt.Size = new System.Drawing.Size(47, 20);
            this.tbZvvt.TabIndex = 17;
            this.tbZvvt.Tag = "ID_ZVVT";
            this.tbZvvt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbZvvt);
            // 
            // lblCaption18
            // 
            this.lblCaption18.Location = new System.Drawing.Point(5, 471);
            this.lblCaption18.Name = "lblCaption18";
            this.lblCaption18.Size = new System.Drawing.Size(195, 16);
            this.lblCaption18.TabIndex = 18;
            this.lblCaption18.Text = "Місце вага нетто";
            this.lblCaption18.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption18);
            // 
            // tbPlaceWeightNetto
            // 
            this.tbPlaceWeightNetto.Location = new System.Drawing.Point(205, 468);
            this.tbPlaceWeightNetto.Name = "tbPlaceWeightNetto";
            this.tbPlaceWeightNetto.Size = new System.Drawing.Size(47, 20);
            this.tbPlaceWeightNetto.TabIndex = 19;
            this.tbPlaceWeightNetto.Tag = "ID_PLACE_WEIGHT_NETTO";
            this.tbPlaceWeightNetto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbPlaceWeightNetto);
            // 
            // lblCaption20
            // 
            this.lblCaption20.Location = new System.Drawing.Point(267, 471);
            this.lblCaption20.Name = "lblCaption20";
            this.lblCaption20.Size = new System.Drawing.Size(195, 16);
            this.lblCaption20.TabIndex = 20;
            this.lblCaption20.Text = "Для виведення імені упаковки вантажу";
            this.lblCaption20.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption20);
            // 
            // tbCargoPackName
            // 
            this.tbCargoPackName.Location = new System.Drawing.Point(467, 468);
            this.tbCargoPackName.Name = "tbCargoPackName";
            this.tbCargoPackName.Size = new System.Drawing.Size(47, 20);
            this.tbCargoPackName.TabIndex = 21;
            this.tbCargoPackName.Tag = "ID_CARGO_PACK_NAME";
            this.tbCargoPackName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoPackName);
            // 
            // lblCaption22
            // 
            this.lblCaption22.Location = new System.Drawing.Point(5, 495);
            this.lblCaption22.Name = "lblCaption22";
            this.lblCaption22.Size = new System.Drawing.Size(195, 16);
            this.lblCaption22.TabIndex = 22;
            this.lblCaption22.Text = "Вантаж відправка вага";
            this.lblCaption22.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption22);
            // 
            // tbCargoSendWeight
            // 
            this.tbCargoSendWeight.Location = new System.Drawing.Point(205, 492);
            this.tbCargoSendWeight.Name = "tbCargoSendWeight";
            this.tbCargoSendWeight.Size = new System.Drawing.Size(47, 20);
            this.tbCargoSendWeight.TabIndex = 23;
            this.tbCargoSendWeight.Tag = "ID_CARGO_SEND_WEIGHT";
            this.tbCargoSendWeight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoSendWeight);
            // 
            // lblCaption24
            // 
            this.lblCaption24.Location = new System.Drawing.Point(267, 495);
            this.lblCaption24.Name = "lblCaption24";
            this.lblCaption24.Size = new System.Drawing.Size(195, 16);
            this.lblCaption24.TabIndex = 24;
            this.lblCaption24.Text = "Місце вага брутто";
            this.lblCaption24.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption24);
            // 
            // tbPlaceWeightBrutto
            // 
            this.tbPlaceWeightBrutto.Location = new System.Drawing.Point(467, 492);
            this.tbPlaceWeightBrutto.Name = "tbPlaceWeightBrutto";
            this.tbPlaceWeightBrutto.Size = new System.Drawing.Size(47, 20);
            this.tbPlaceWeightBrutto.TabIndex = 25;
            this.tbPlaceWeightBrutto.Tag = "ID_PLACE_WEIGHT_BRUTTO";
            this.tbPlaceWeightBrutto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbPlaceWeightBrutto);
            // 
            // lblCaption26
            // 
            this.lblCaption26.Location = new System.Drawing.Point(5, 519);
            this.lblCaption26.Name = "lblCaption26";
            this.lblCaption26.Size = new System.Drawing.Size(195, 16);
            this.lblCaption26.TabIndex = 26;
            this.lblCaption26.Text = "Для виведення код упаковки вантажу";
            this.lblCaption26.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption26);
            // 
            // tbCargoPack
            // 
            this.tbCargoPack.Location = new System.Drawing.Point(205, 516);
            this.tbCargoPack.Name = "tbCargoPack";
            this.tbCargoPack.Size = new System.Drawing.Size(47, 20);
            this.tbCargoPack.TabIndex = 27;
            this.tbCargoPack.Tag = "ID_CARGO_PACK_ID";
            this.tbCargoPack.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoPack);
            // 
            // lblCaption28
            // 
            this.lblCaption28.Location = new System.Drawing.Point(267, 519);
            this.lblCaption28.Name = "lblCaption28";
            this.lblCaption28.Size = new System.Drawing.Size(195, 16);
            this.lblCaption28.TabIndex = 28;
            this.lblCaption28.Text = "Вантаж ГНВ найменування";
            this.lblCaption28.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption28);
            // 
            // tbCargoGngName
            // 
            this.tbCargoGngName.Location = new System.Drawing.Point(467, 516);
            this.tbCargoGngName.Name = "tbCargoGngName";
            this.tbCargoGngName.Size = new System.Drawing.Size(47, 20);
            this.tbCargoGngName.TabIndex = 29;
            this.tbCargoGngName.Tag = "ID_CARGO_GNG_NAME";
            this.tbCargoGngName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoGngName);
            // 
            // lblCaption30
            // 
            this.lblCaption30.Location = new System.Drawing.Point(5, 543);
            this.lblCaption30.Name = "lblCaption30";
            this.lblCaption30.Size = new System.Drawing.Size(195, 16);
            this.lblCaption30.TabIndex = 30;
            this.lblCaption30.Text = "Вантаж ГНВ";
            this.lblCaption30.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption30);
            // 
            // tbCargoGng
            // 
            this.tbCargoGng.Location = new System.Drawing.Point(205, 540);
            this.tbCargoGng.Name = "tbCargoGng";
            this.tbCargoGng.Size = new System.Drawing.Size(47, 20);
            this.tbCargoGng.TabIndex = 31;
            this.tbCargoGng.Tag = "ID_CARGO_GNG_ID";
            this.tbCargoGng.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoGng);
            // 
            // lblCaption32
            // 
            this.lblCaption32.Location = new System.Drawing.Point(267, 543);
            this.lblCaption32.Name = "lblCaption32";
            this.lblCaption32.Size = new System.Drawing.Size(195, 16);
            this.lblCaption32.TabIndex = 32;
            this.lblCaption32.Text = "Посада відповідальної особи";
            this.lblCaption32.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption32);
            // 
            // tbOfficerPosition
            // 
            this.tbOfficerPosition.Location = new System.Drawing.Point(467, 540);
            this.tbOfficerPosition.Name = "tbOfficerPosition";
            this.tbOfficerPosition.Size = new System.Drawing.Size(47, 20);
            this.tbOfficerPosition.TabIndex = 33;
            this.tbOfficerPosition.Tag = "ID_OFFICER_POSITION";
            this.tbOfficerPosition.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbOfficerPosition);
            // 
            // lblCaption34
            // 
            this.lblCaption34.Location = new System.Drawing.Point(5, 567);
            this.lblCaption34.Name = "lblCaption34";
            this.lblCaption34.Size = new System.Drawing.Size(195, 16);
            this.lblCaption34.TabIndex = 34;
            this.lblCaption34.Text = "Возвратная поставка";
            this.lblCaption34.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption34);
            // 
            // dtpCimCargoBillDate
            // 
            this.dtpCimCargoBillDate.Location = new System.Drawing.Point(205, 564);
            this.dtpCimCargoBillDate.Name = "dtpCimCargoBillDate";
            this.dtpCimCargoBillDate.Size = new System.Drawing.Size(47, 20);
            this.dtpCimCargoBillDate.TabIndex = 35;
            this.dtpCimCargoBillDate.Tag = "ID_CIM_CARGO_BILL_DATE";
            this.dtpCimCargoBillDate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.dtpCimCargoBillDate);
            // 
            // lblCaption36
            // 
            this.lblCaption36.Location = new System.Drawing.Point(267, 567);
            this.lblCaption36.Name = "lblCaption36";
            this.lblCaption36.Size = new System.Drawing.Size(195, 16);
            this.lblCaption36.TabIndex = 36;
            this.lblCaption36.Text = "ЦІМ вантаж рахунок валюта";
            this.lblCaption36.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption36);
            // 
            // tbCimCargoBillCurrency
            // 
            this.tbCimCargoBillCurrency.Location = new System.Drawing.Point(467, 564);
            this.tbCimCargoBillCurrency.Name = "tbCimCargoBillCurrency";
            this.tbCimCargoBillCurrency.Size = new System.Drawing.Size(47, 20);
            this.tbCimCargoBillCurrency.TabIndex = 37;
            this.tbCimCargoBillCurrency.Tag = "ID_CIM_CARGO_BILL_CURRENCY";
            this.tbCimCargoBillCurrency.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCimCargoBillCurrency);
            // 
            // lblCaption38
            // 
            this.lblCaption38.Location = new System.Drawing.Point(5, 591);
            this.lblCaption38.Name = "lblCaption38";
            this.lblCaption38.Size = new System.Drawing.Size(195, 16);
            this.lblCaption38.TabIndex = 38;
            this.lblCaption38.Text = "ЦІМ вантаж зацікавленість валюта";
            this.lblCaption38.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption38);
            // 
            // tbCimCargoInterestCurrency
            // 
            this.tbCimCargoInterestCurrency.Location = new System.Drawing.Point(205, 588);
            this.tbCimCargoInterestCurrency.Name = "tbCimCargoInterestCurrency";
            this.tbCimCargoInterestCurrency.Size = new System.Drawing.Size(47, 20);
            this.tbCimCargoInterestCurrency.TabIndex = 39;
            this.tbCimCargoInterestCurrency.Tag = "ID_CIM_CARGO_INTEREST_CURRENCY";
            this.tbCimCargoInterestCurrency.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCimCargoInterestCurrency);
            // 
            // lblCaption40
            // 
            this.lblCaption40.Location = new System.Drawing.Point(267, 591);
            this.lblCaption40.Name = "lblCaption40";
            this.lblCaption40.Size = new System.Drawing.Size(195, 16);
            this.lblCaption40.TabIndex = 40;
            this.lblCaption40.Text = "Номер платника";
            this.lblCaption40.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption40);
            // 
            // tbSeria
            // 
            this.tbSeria.Location = new System.Drawing.Point(467, 588);
            this.tbSeria.Name = "tbSeria";
            this.tbSeria.Size = new System.Drawing.Size(47, 20);
            this.tbSeria.TabIndex = 41;
            this.tbSeria.Tag = "ID_SERIA";
            this.tbSeria.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbSeria);
            // 
            // lblCaption42
            // 
            this.lblCaption42.Location = new System.Drawing.Point(5, 615);
            this.lblCaption42.Name = "lblCaption42";
            this.lblCaption42.Size = new System.Drawing.Size(195, 16);
            this.lblCaption42.TabIndex = 42;
            this.lblCaption42.Text = "Сума платника";
            this.lblCaption42.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption42);
            // 
            // tbCimCargoBillSum
            // 
            this.tbCimCargoBillSum.Location = new System.Drawing.Point(205, 612);
            this.tbCimCargoBillSum.Name = "tbCimCargoBillSum";
            this.tbCimCargoBillSum.Size = new System.Drawing.Size(47, 20);
            this.tbCimCargoBillSum.TabIndex = 43;
            this.tbCimCargoBillSum.Tag = "ID_CIM_CARGO_BILL_SUM";
            this.tbCimCargoBillSum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCimCargoBillSum);
            // 
            // lblCaption44
            // 
            this.lblCaption44.Location = new System.Drawing.Point(267, 615);
            this.lblCaption44.Name = "lblCaption44";
            this.lblCaption44.Size = new System.Drawing.Size(195, 16);
            this.lblCaption44.TabIndex = 44;
            this.lblCaption44.Text = "ЦІМ вантаж зацікавленість сума";
            this.lblCaption44.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption44);
            // 
            // tbCimCargoInterestSum
            // 
            this.tbCimCargoInterestSum.Location = new System.Drawing.Point(467, 612);
            this.tbCimCargoInterestSum.Name = "tbCimCargoInterestSum";
            this.tbCimCargoInterestSum.Size = new System.Drawing.Size(47, 20);
            this.tbCimCargoInterestSum.TabIndex = 45;
            this.tbCimCargoInterestSum.Tag = "ID_CIM_CARGO_INTEREST_SUM";
            this.tbCimCargoInterestSum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCimCargoInterestSum);
            // 
            // lblCaption46
            // 
            this.lblCaption46.Location = new System.Drawing.Point(5, 639);
            this.lblCaption46.Name = "lblCaption46";
            this.lblCaption46.Size = new System.Drawing.Size(195, 16);
            this.lblCaption46.TabIndex = 46;
            this.lblCaption46.Text = "Оголошена цінність вантажу";
            this.lblCaption46.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption46);
            // 
            // tbCgValue
            // 
            this.tbCgValue.Location = new System.Drawing.Point(205, 636);
            this.tbCgValue.Name = "tbCgValue";
            this.tbCgValue.Size = new System.Drawing.Size(47, 20);
            this.tbCgValue.TabIndex = 47;
            this.tbCgValue.Tag = "ID_CG_VALUE";
            this.tbCgValue.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCgValue);
            // 
            // lblCaption48
            // 
            this.lblCaption48.Location = new System.Drawing.Point(267, 639);
            this.lblCaption48.Name = "lblCaption48";
            this.lblCaption48.Size = new System.Drawing.Size(195, 16);
            this.lblCaption48.TabIndex = 48;
            this.lblCaption48.Text = "Негабаритність вантажу";
            this.lblCaption48.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption48);
            // 
            // tbCargoSizeOverage
            // 
            this.tbCargoSizeOverage.Location = new System.Drawing.Point(467, 636);
            this.tbCargoSizeOverage.Name = "tbCargoSizeOverage";
            this.tbCargoSizeOverage.Size = new System.Drawing.Size(47, 20);
            this.tbCargoSizeOverage.TabIndex = 49;
            this.tbCargoSizeOverage.Tag = "ID_CARGO_SIZE_OVERAGE";
            this.tbCargoSizeOverage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoSizeOverage);
            // 
            // lblCaption50
            // 
            this.lblCaption50.Location = new System.Drawing.Point(5, 663);
            this.lblCaption50.Name = "lblCaption50";
            this.lblCaption50.Size = new System.Drawing.Size(195, 16);
            this.lblCaption50.TabIndex = 50;
            this.lblCaption50.Text = "Ким завантажено";
            this.lblCaption50.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption50);
            // 
            // cbLoader
            // 
            this.cbLoader.Location = new System.Drawing.Point(205, 660);
            this.cbLoader.Name = "cbLoader";
            this.cbLoader.Size = new System.Drawing.Size(47, 20);
            this.cbLoader.TabIndex = 51;
            this.cbLoader.Tag = "ID_LOADER";
            this.cbLoader.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.cbLoader);
            // 
            // lblCaption52
            // 
            this.lblCaption52.Location = new System.Drawing.Point(267, 663);
            this.lblCaption52.Name = "lblCaption52";
            this.lblCaption52.Size = new System.Drawing.Size(195, 16);
            this.lblCaption52.TabIndex = 52;
            this.lblCaption52.Text = "Розділ правил кріплення";
            this.lblCaption52.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption52);
            // 
            // tbCargoMountChapter
            // 
            this.tbCargoMountChapter.Location = new System.Drawing.Point(467, 660);
            this.tbCargoMountChapter.Name = "tbCargoMountChapter";
            this.tbCargoMountChapter.Size = new System.Drawing.Size(47, 20);
            this.tbCargoMountChapter.TabIndex = 53;
            this.tbCargoMountChapter.Tag = "ID_CARGO_MOUNT_CHAPTER";
            this.tbCargoMountChapter.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoMountChapter);
            // 
            // lblCaption54
            // 
            this.lblCaption54.Location = new System.Drawing.Point(5, 687);
            this.lblCaption54.Name = "lblCaption54";
            this.lblCaption54.Size = new System.Drawing.Size(195, 16);
            this.lblCaption54.TabIndex = 54;
            this.lblCaption54.Text = "Вантаж валюта";
            this.lblCaption54.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption54);
            // 
            // cbCgCurrency
            // 
            this.cbCgCurrency.Location = new System.Drawing.Point(205, 684);
            this.cbCgCurrency.Name = "cbCgCurrency";
            this.cbCgCurrency.Size = new System.Drawing.Size(47, 20);
            this.cbCgCurrency.TabIndex = 55;
            this.cbCgCurrency.Tag = "ID_CG_CURRENCY";
            this.cbCgCurrency.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.cbCgCurrency);
            // 
            // lblCaption56
            // 
            this.lblCaption56.Location = new System.Drawing.Point(267, 687);
            this.lblCaption56.Name = "lblCaption56";
            this.lblCaption56.Size = new System.Drawing.Size(195, 16);
            this.lblCaption56.TabIndex = 56;
            this.lblCaption56.Text = "Пункт правил кріплення";
            this.lblCaption56.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption56);
            // 
            // tbCargoMountPara
            // 
            this.tbCargoMountPara.Location = new System.Drawing.Point(467, 684);
            this.tbCargoMountPara.Name = "tbCargoMountPara";
            this.tbCargoMountPara.Size = new System.Drawing.Size(47, 20);
            this.tbCargoMountPara.TabIndex = 57;
            this.tbCargoMountPara.Tag = "ID_CARGO_MOUNT_PARA";
            this.tbCargoMountPara.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoMountPara);
            // 
            // lblCaption58
            // 
            this.lblCaption58.Location = new System.Drawing.Point(5, 711);
            this.lblCaption58.Name = "lblCaption58";
            this.lblCaption58.Size = new System.Drawing.Size(195, 16);
            this.lblCaption58.TabIndex = 58;
            this.lblCaption58.Text = "Разом вантаж місця";
            this.lblCaption58.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption58);
            // 
            // tbTotalCargoPlaces
            // 
            this.tbTotalCargoPlaces.Location = new System.Drawing.Point(205, 708);
            this.tbTotalCargoPlaces.Name = "tbTotalCargoPlaces";
            this.tbTotalCargoPlaces.Size = new System.Drawing.Size(47, 20);
            this.tbTotalCargoPlaces.TabIndex = 59;
            this.tbTotalCargoPlaces.Tag = "ID_TOTAL_CARGO_PLACES";
            this.tbTotalCargoPlaces.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbTotalCargoPlaces);
            // 
            // lblCaption60
            // 
            this.lblCaption60.Location = new System.Drawing.Point(267, 711);
            this.lblCaption60.Name = "lblCaption60";
            this.lblCaption60.Size = new System.Drawing.Size(195, 16);
            this.lblCaption60.TabIndex = 60;
            this.lblCaption60.Text = "Охорона";
            this.lblCaption60.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption60);
            // 
            // cbGuard
            // 
            this.cbGuard.Location = new System.Drawing.Point(467, 708);
            this.cbGuard.Name = "cbGuard";
            this.cbGuard.Size = new System.Drawing.Size(47, 20);
            this.cbGuard.TabIndex = 61;
            this.cbGuard.Tag = "ID_GUARD";
            this.cbGuard.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.cbGuard);
            // 
            // lblCaption62
            // 
            this.lblCaption62.Location = new System.Drawing.Point(5, 735);
            this.lblCaption62.Name = "lblCaption62";
            this.lblCaption62.Size = new System.Drawing.Size(195, 16);
            this.lblCaption62.TabIndex = 62;
            this.lblCaption62.Text = "Разом вантаж відправка вага 4view";
            this.lblCaption62.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption62);
            // 
            // tbTotalCargoSendWeight4view
            // 
            this.tbTotalCargoSendWeight4view.Location = new System.Drawing.Point(205, 732);
            this.tbTotalCargoSendWeight4view.Name = "tbTotalCargoSendWeight4view";
            this.tbTotalCargoSendWeight4view.Size = new System.Drawing.Size(47, 20);
            this.tbTotalCargoSendWeight4view.TabIndex = 63;
            this.tbTotalCargoSendWeight4view.Tag = "ID_TOTAL_CARGO_SEND_WEIGHT_4VIEW";
            this.tbTotalCargoSendWeight4view.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbTotalCargoSendWeight4view);
            // 
            // lblCaption64
            // 
            this.lblCaption64.Location = new System.Drawing.Point(267, 735);
            this.lblCaption64.Name = "lblCaption64";
            this.lblCaption64.Size = new System.Drawing.Size(195, 16);
            this.lblCaption64.TabIndex = 64;
            this.lblCaption64.Text = "Для виведення імені ЄТСНВ вантажу";
            this.lblCaption64.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption64);
            // 
            // tbCargoCgName
            // 
            this.tbCargoCgName.Location = new System.Drawing.Point(467, 732);
            this.tbCargoCgName.Name = "tbCargoCgName";
            this.tbCargoCgName.Size = new System.Drawing.Size(47, 20);
            this.tbCargoCgName.TabIndex = 65;
            this.tbCargoCgName.Tag = "ID_CARGO_CG_NAME";
            this.tbCargoCgName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoCgName);
            // 
            // lblCaption66
            // 
            this.lblCaption66.Location = new System.Drawing.Point(5, 759);
            this.lblCaption66.Name = "lblCaption66";
            this.lblCaption66.Size = new System.Drawing.Size(195, 16);
            this.lblCaption66.TabIndex = 66;
            this.lblCaption66.Text = "Для виведення код ЄТСНВ вантажу";
            this.lblCaption66.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption66);
            // 
            // tbCargoCg
            // 
            this.tbCargoCg.Location = new System.Drawing.Point(205, 756);
            this.tbCargoCg.Name = "tbCargoCg";
            this.tbCargoCg.Size = new System.Drawing.Size(47, 20);
            this.tbCargoCg.TabIndex = 67;
            this.tbCargoCg.Tag = "ID_CARGO_CG_ID";
            this.tbCargoCg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoCg);
            // 
            // lblCaption68
            // 
            this.lblCaption68.Location = new System.Drawing.Point(267, 759);
            this.lblCaption68.Name = "lblCaption68";
            this.lblCaption68.Size = new System.Drawing.Size(195, 16);
            this.lblCaption68.TabIndex = 68;
            this.lblCaption68.Text = "Найменування країни призначення";
            this.lblCaption68.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption68);
            // 
            // tbCountryToName
            // 
            this.tbCountryToName.Location = new System.Drawing.Point(467, 756);
            this.tbCountryToName.Name = "tbCountryToName";
            this.tbCountryToName.Size = new System.Drawing.Size(47, 20);
            this.tbCountryToName.TabIndex = 69;
            this.tbCountryToName.Tag = "ID_COUNTRY_TO_NAME";
            this.tbCountryToName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCountryToName);
            // 
            // lblCaption70
            // 
            this.lblCaption70.Location = new System.Drawing.Point(5, 783);
            this.lblCaption70.Name = "lblCaption70";
            this.lblCaption70.Size = new System.Drawing.Size(195, 16);
            this.lblCaption70.TabIndex = 70;
            this.lblCaption70.Text = "Код країни призначення";
            this.lblCaption70.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption70);
            // 
            // tbCountryTo
            // 
            this.tbCountryTo.Location = new System.Drawing.Point(205, 780);
            this.tbCountryTo.Name = "tbCountryTo";
            this.tbCountryTo.Size = new System.Drawing.Size(47, 20);
            this.tbCountryTo.TabIndex = 71;
            this.tbCountryTo.Tag = "ID_COUNTRY_TO";
            this.tbCountryTo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCountryTo);
            // 
            // lblCaption72
            // 
            this.lblCaption72.Location = new System.Drawing.Point(267, 783);
            this.lblCaption72.Name = "lblCaption72";
            this.lblCaption72.Size = new System.Drawing.Size(195, 16);
            this.lblCaption72.TabIndex = 72;
            this.lblCaption72.Text = "Найменування країни відправлення";
            this.lblCaption72.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption72);
            // 
            // tbCountryFromName
            // 
            this.tbCountryFromName.Location = new System.Drawing.Point(467, 780);
            this.tbCountryFromName.Name = "tbCountryFromName";
            this.tbCountryFromName.Size = new System.Drawing.Size(47, 20);
            this.tbCountryFromName.TabIndex = 73;
            this.tbCountryFromName.Tag = "ID_COUNTRY_FROM_NAME";
            this.tbCountryFromName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCountryFromName);
            // 
            // lblCaption74
            // 
            this.lblCaption74.Location = new System.Drawing.Point(5, 807);
            this.lblCaption74.Name = "lblCaption74";
            this.lblCaption74.Size = new System.Drawing.Size(195, 16);
            this.lblCaption74.TabIndex = 74;
            this.lblCaption74.Text = "Код країни відправлення";
            this.lblCaption74.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption74);
            // 
            // tbCountryFrom
            // 
            this.tbCountryFrom.Location = new System.Drawing.Point(205, 804);
            this.tbCountryFrom.Name = "tbCountryFrom";
            this.tbCountryFrom.Size = new System.Drawing.Size(47, 20);
            this.tbCountryFrom.TabIndex = 75;
            this.tbCountryFrom.Tag = "ID_COUNTRY_FROM";
            this.tbCountryFrom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCountryFrom);
            // 
            // chkFreezeCtrl
            // 
            this.chkFreezeCtrl.Location = new System.Drawing.Point(467, 804);
            this.chkFreezeCtrl.Name = "chkFreezeCtrl";
            this.chkFreezeCtrl.Size = new System.Drawing.Size(47, 20);
            this.chkFreezeCtrl.TabIndex = 76;
            this.chkFreezeCtrl.Tag = "ID_FREEZE_CTRL";
            this.chkFreezeCtrl.Text = "Заморожування";
            this.chkFreezeCtrl.UseVisualStyleBackColor = true;
            this.Controls.Add(this.chkFreezeCtrl);
            // 
            // lblCaption77
            // 
            this.lblCaption77.Location = new System.Drawing.Point(5, 831);
            this.lblCaption77.Name = "lblCaption77";
            this.lblCaption77.Size = new System.Drawing.Size(195, 16);
            this.lblCaption77.TabIndex = 77;
            this.lblCaption77.Text = "Код металобрухту";
            this.lblCaption77.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption77);
            // 
            // tbScrapMetalCode
            // 
            this.tbScrapMetalCode.Location = new System.Drawing.Point(205, 828);
            this.tbScrapMetalCode.Name = "tbScrapMetalCode";
            this.tbScrapMetalCode.Size = new System.Drawing.Size(47, 20);
            this.tbScrapMetalCode.TabIndex = 78;
            this.tbScrapMetalCode.Tag = "ID_SCRAP_METAL_CODE";
            this.tbScrapMetalCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbScrapMetalCode);
            // 
            // lblCaption79
            // 
            this.lblCaption79.Location = new System.Drawing.Point(267, 831);
            this.lblCaption79.Name = "lblCaption79";
            this.lblCaption79.Size = new System.Drawing.Size(195, 16);
            this.lblCaption79.TabIndex = 79;
            this.lblCaption79.Text = "Власник металобрухту";
            this.lblCaption79.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption79);
            // 
            // tbScrapMetalOwner
            // 
            this.tbScrapMetalOwner.Location = new System.Drawing.Point(467, 828);
            this.tbScrapMetalOwner.Name = "tbScrapMetalOwner";
            this.tbScrapMetalOwner.Size = new System.Drawing.Size(47, 20);
            this.tbScrapMetalOwner.TabIndex = 80;
            this.tbScrapMetalOwner.Tag = "ID_SCRAP_METAL_OWNER";
            this.tbScrapMetalOwner.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbScrapMetalOwner);
            // 
            // lblCaption81
            // 
            this.lblCaption81.Location = new System.Drawing.Point(5, 855);
            this.lblCaption81.Name = "lblCaption81";
            this.lblCaption81.Size = new System.Drawing.Size(195, 16);
            this.lblCaption81.TabIndex = 81;
            this.lblCaption81.Text = "Вид металобрухту";
            this.lblCaption81.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption81);
            // 
            // tbScrapMetalName
            // 
            this.tbScrapMetalName.Location = new System.Drawing.Point(205, 852);
            this.tbScrapMetalName.Name = "tbScrapMetalName";
            this.tbScrapMetalName.Size = new System.Drawing.Size(47, 20);
            this.tbScrapMetalName.TabIndex = 82;
            this.tbScrapMetalName.Tag = "ID_SCRAP_METAL_NAME";
            this.tbScrapMetalName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbScrapMetalName);
            // 
            // lblCaption83
            // 
            this.lblCaption83.Location = new System.Drawing.Point(267, 855);
            this.lblCaption83.Name = "lblCaption83";
            this.lblCaption83.Size = new System.Drawing.Size(195, 16);
            this.lblCaption83.TabIndex = 83;
            this.lblCaption83.Text = "Вантаж відправка вага 4view";
            this.lblCaption83.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption83);
            // 
            // tbCargoSendWeight4view
            // 
            this.tbCargoSendWeight4view.Location = new System.Drawing.Point(467, 852);
            this.tbCargoSendWeight4view.Name = "tbCargoSendWeight4view";
            this.tbCargoSendWeight4view.Size = new System.Drawing.Size(47, 20);
            this.tbCargoSendWeight4view.TabIndex = 84;
            this.tbCargoSendWeight4view.Tag = "ID_CARGO_SEND_WEIGHT_4VIEW";
            this.tbCargoSendWeight4view.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoSendWeight4view);
            // 
            // lblCaption85
            // 
            this.lblCaption85.Location = new System.Drawing.Point(5, 879);
            this.lblCaption85.Name = "lblCaption85";
            this.lblCaption85.Size = new System.Drawing.Size(195, 16);
            this.lblCaption85.TabIndex = 85;
            this.lblCaption85.Text = "Вантаж місця";
            this.lblCaption85.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption85);
            // 
            // tbCargoPlaces
            // 
            this.tbCargoPlaces.Location = new System.Drawing.Point(205, 876);
            this.tbCargoPlaces.Name = "tbCargoPlaces";
            this.tbCargoPlaces.Size = new System.Drawing.Size(47, 20);
            this.tbCargoPlaces.TabIndex = 86;
            this.tbCargoPlaces.Tag = "ID_CARGO_PLACES";
            this.tbCargoPlaces.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoPlaces);
            // 
            // lblCaption87
            // 
            this.lblCaption87.Location = new System.Drawing.Point(267, 879);
            this.lblCaption87.Name = "lblCaption87";
            this.lblCaption87.Size = new System.Drawing.Size(195, 16);
            this.lblCaption87.TabIndex = 87;
            this.lblCaption87.Text = "Вантаж брутто вага 4view";
            this.lblCaption87.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption87);
            // 
            // tbCargoBruttoWeight4view
            // 
            this.tbCargoBruttoWeight4view.Location = new System.Drawing.Point(467, 876);
            this.tbCargoBruttoWeight4view.Name = "tbCargoBruttoWeight4view";
            this.tbCargoBruttoWeight4view.Size = new System.Drawing.Size(47, 20);
            this.tbCargoBruttoWeight4view.TabIndex = 88;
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
            this.Size = new System.Drawing.Size(525, 906);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
