namespace ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls
{
    partial class CargoSimpleAndTransportInfoViewer
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblTitle0;
        private System.Windows.Forms.Label lblCaption1;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox cbMethod;
        private System.Windows.Forms.Label lblCaption3;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbZvvt;
        private System.Windows.Forms.Label lblCaption5;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbPlaceWeightNetto;
        private System.Windows.Forms.Label lblCaption7;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbCargoPackName;
        private System.Windows.Forms.Label lblCaption9;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbCargoSendWeight;
        private System.Windows.Forms.Label lblCaption11;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbPlaceWeightBrutto;
        private System.Windows.Forms.Label lblCaption13;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbCargoPack;
        private System.Windows.Forms.Label lblCaption15;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbOfficerPosition;
        private System.Windows.Forms.Label lblCaption17;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox dtpCimCargoBillDate;
        private System.Windows.Forms.Label lblCaption19;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbCimCargoBillCurrency;
        private System.Windows.Forms.Label lblCaption21;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbCimCargoInterestCurrency;
        private System.Windows.Forms.Label lblCaption23;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbSeria;
        private System.Windows.Forms.Label lblCaption25;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbCimCargoBillSum;
        private System.Windows.Forms.Label lblCaption27;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbCimCargoInterestSum;
        private System.Windows.Forms.Label lblCaption29;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbCgValue;
        private System.Windows.Forms.Label lblCaption31;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbCargoSizeOverage;
        private System.Windows.Forms.Label lblCaption33;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox cbLoader;
        private System.Windows.Forms.Label lblCaption35;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox cbCgCurrency;
        private System.Windows.Forms.Label lblCaption37;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbTotalCargoPlaces;
        private System.Windows.Forms.Label lblCaption39;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox cbGuard;
        private System.Windows.Forms.Label lblCaption41;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbCountryTo;
        private System.Windows.Forms.Label lblCaption43;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbCountryFrom;
        private System.Windows.Forms.CheckBox chkFreezeCtrl;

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
            this.cbMethod = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption3 = new System.Windows.Forms.Label();
            this.tbZvvt = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption5 = new System.Windows.Forms.Label();
            this.tbPlaceWeightNetto = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption7 = new System.Windows.Forms.Label();
            this.tbCargoPackName = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption9 = new System.Windows.Forms.Label();
            this.tbCargoSendWeight = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption11 = new System.Windows.Forms.Label();
            this.tbPlaceWeightBrutto = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption13 = new System.Windows.Forms.Label();
            this.tbCargoPack = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption15 = new System.Windows.Forms.Label();
            this.tbOfficerPosition = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption17 = new System.Windows.Forms.Label();
            this.dtpCimCargoBillDate = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption19 = new System.Windows.Forms.Label();
            this.tbCimCargoBillCurrency = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption21 = new System.Windows.Forms.Label();
            this.tbCimCargoInterestCurrency = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption23 = new System.Windows.Forms.Label();
            this.tbSeria = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption25 = new System.Windows.Forms.Label();
            this.tbCimCargoBillSum = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption27 = new System.Windows.Forms.Label();
            this.tbCimCargoInterestSum = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption29 = new System.Windows.Forms.Label();
            this.tbCgValue = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption31 = new System.Windows.Forms.Label();
            this.tbCargoSizeOverage = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption33 = new System.Windows.Forms.Label();
            this.cbLoader = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption35 = new System.Windows.Forms.Label();
            this.cbCgCurrency = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption37 = new System.Windows.Forms.Label();
            this.tbTotalCargoPlaces = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption39 = new System.Windows.Forms.Label();
            this.cbGuard = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption41 = new System.Windows.Forms.Label();
            this.tbCountryTo = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption43 = new System.Windows.Forms.Label();
            this.tbCountryFrom = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.chkFreezeCtrl = new System.Windows.Forms.CheckBox();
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
            // lblCaption1
            // 
            this.lblCaption1.Location = new System.Drawing.Point(5, 27);
            this.lblCaption1.Name = "lblCaption1";
            this.lblCaption1.Size = new System.Drawing.Size(195, 16);
            this.lblCaption1.TabIndex = 1;
            this.lblCaption1.Text = "Method";
            this.lblCaption1.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption1);
            // 
            // cbMethod
            // 
            this.cbMethod.Location = new System.Drawing.Point(205, 24);
            this.cbMethod.Name = "cbMethod";
            this.cbMethod.Size = new System.Drawing.Size(47, 20);
            this.cbMethod.TabIndex = 2;
            this.cbMethod.Tag = "ID_METHOD";
            this.cbMethod.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.cbMethod);
            // 
            // lblCaption3
            // 
            this.lblCaption3.Location = new System.Drawing.Point(267, 27);
            this.lblCaption3.Name = "lblCaption3";
            this.lblCaption3.Size = new System.Drawing.Size(195, 16);
            this.lblCaption3.TabIndex = 3;
            this.lblCaption3.Text = "ЗВВТ";
            this.lblCaption3.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption3);
            // 
            // tbZvvt
            // 
            this.tbZvvt.Location = new System.Drawing.Point(467, 24);
            this.tbZvvt.Name = "tbZvvt";
            this.tbZvvt.Size = new System.Drawing.Size(47, 20);
            this.tbZvvt.TabIndex = 4;
            this.tbZvvt.Tag = "ID_ZVVT";
            this.tbZvvt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbZvvt);
            // 
            // lblCaption5
            // 
            this.lblCaption5.Location = new System.Drawing.Point(5, 51);
            this.lblCaption5.Name = "lblCaption5";
            this.lblCaption5.Size = new System.Drawing.Size(195, 16);
            this.lblCaption5.TabIndex = 5;
            this.lblCaption5.Text = "Місце вага нетто";
            this.lblCaption5.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption5);
            // 
            // tbPlaceWeightNetto
            // 
            this.tbPlaceWeightNetto.Location = new System.Drawing.Point(205, 48);
            this.tbPlaceWeightNetto.Name = "tbPlaceWeightNetto";
            this.tbPlaceWeightNetto.Size = new System.Drawing.Size(47, 20);
            this.tbPlaceWeightNetto.TabIndex = 6;
            this.tbPlaceWeightNetto.Tag = "ID_PLACE_WEIGHT_NETTO";
            this.tbPlaceWeightNetto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbPlaceWeightNetto);
            // 
            // lblCaption7
            // 
            this.lblCaption7.Location = new System.Drawing.Point(267, 51);
            this.lblCaption7.Name = "lblCaption7";
            this.lblCaption7.Size = new System.Drawing.Size(195, 16);
            this.lblCaption7.TabIndex = 7;
            this.lblCaption7.Text = "Для виведення імені упаковки вантажу";
            this.lblCaption7.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption7);
            // 
            // tbCargoPackName
            // 
            this.tbCargoPackName.Location = new System.Drawing.Point(467, 48);
            this.tbCargoPackName.Name = "tbCargoPackName";
            this.tbCargoPackName.Size = new System.Drawing.Size(47, 20);
            this.tbCargoPackName.TabIndex = 8;
            this.tbCargoPackName.Tag = "ID_CARGO_PACK_NAME";
            this.tbCargoPackName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoPackName);
            // 
            // lblCaption9
            // 
            this.lblCaption9.Location = new System.Drawing.Point(5, 75);
            this.lblCaption9.Name = "lblCaption9";
            this.lblCaption9.Size = new System.Drawing.Size(195, 16);
            this.lblCaption9.TabIndex = 9;
            this.lblCaption9.Text = "Вантаж відправка вага";
            this.lblCaption9.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption9);
            // 
            // tbCargoSendWeight
            // 
            this.tbCargoSendWeight.Location = new System.Drawing.Point(205, 72);
            this.tbCargoSendWeight.Name = "tbCargoSendWeight";
            this.tbCargoSendWeight.Size = new System.Drawing.Size(47, 20);
            this.tbCargoSendWeight.TabIndex = 10;
            this.tbCargoSendWeight.Tag = "ID_CARGO_SEND_WEIGHT";
            this.tbCargoSendWeight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoSendWeight);
            // 
            // lblCaption11
            // 
            this.lblCaption11.Location = new System.Drawing.Point(267, 75);
            this.lblCaption11.Name = "lblCaption11";
            this.lblCaption11.Size = new System.Drawing.Size(195, 16);
            this.lblCaption11.TabIndex = 11;
            this.lblCaption11.Text = "Місце вага брутто";
            this.lblCaption11.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption11);
            // 
            // tbPlaceWeightBrutto
            // 
            this.tbPlaceWeightBrutto.Location = new System.Drawing.Point(467, 72);
            this.tbPlaceWeightBrutto.Name = "tbPlaceWeightBrutto";
            this.tbPlaceWeightBrutto.Size = new System.Drawing.Size(47, 20);
            this.tbPlaceWeightBrutto.TabIndex = 12;
            this.tbPlaceWeightBrutto.Tag = "ID_PLACE_WEIGHT_BRUTTO";
            this.tbPlaceWeightBrutto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbPlaceWeightBrutto);
            // 
            // lblCaption13
            // 
            this.lblCaption13.Location = new System.Drawing.Point(5, 99);
            this.lblCaption13.Name = "lblCaption13";
            this.lblCaption13.Size = new System.Drawing.Size(195, 16);
            this.lblCaption13.TabIndex = 13;
            this.lblCaption13.Text = "Для виведення код упаковки вантажу";
            this.lblCaption13.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption13);
            // 
            // tbCargoPack
            // 
            this.tbCargoPack.Location = new System.Drawing.Point(205, 96);
            this.tbCargoPack.Name = "tbCargoPack";
            this.tbCargoPack.Size = new System.Drawing.Size(47, 20);
            this.tbCargoPack.TabIndex = 14;
            this.tbCargoPack.Tag = "ID_CARGO_PACK_ID";
            this.tbCargoPack.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoPack);
            // 
            // lblCaption15
            // 
            this.lblCaption15.Location = new System.Drawing.Point(267, 99);
            this.lblCaption15.Name = "lblCaption15";
            this.lblCaption15.Size = new System.Drawing.Size(195, 16);
            this.lblCaption15.TabIndex = 15;
            this.lblCaption15.Text = "Посада відповідальної особи";
            this.lblCaption15.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption15);
            // 
            // tbOfficerPosition
            // 
            this.tbOfficerPosition.Location = new System.Drawing.Point(467, 96);
            this.tbOfficerPosition.Name = "tbOfficerPosition";
            this.tbOfficerPosition.Size = new System.Drawing.Size(47, 20);
            this.tbOfficerPosition.TabIndex = 16;
            this.tbOfficerPosition.Tag = "ID_OFFICER_POSITION";
            this.tbOfficerPosition.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbOfficerPosition);
            // 
            // lblCaption17
            // 
            this.lblCaption17.Location = new System.Drawing.Point(5, 123);
            this.lblCaption17.Name = "lblCaption17";
            this.lblCaption17.Size = new System.Drawing.Size(195, 16);
            this.lblCaption17.TabIndex = 17;
            this.lblCaption17.Text = "Возвратная поставка";
            this.lblCaption17.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption17);
            // 
            // dtpCimCargoBillDate
            // 
            this.dtpCimCargoBillDate.Location = new System.Drawing.Point(205, 120);
            this.dtpCimCargoBillDate.Name = "dtpCimCargoBillDate";
            this.dtpCimCargoBillDate.Size = new System.Drawing.Size(47, 20);
            this.dtpCimCargoBillDate.TabIndex = 18;
            this.dtpCimCargoBillDate.Tag = "ID_CIM_CARGO_BILL_DATE";
            this.dtpCimCargoBillDate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.dtpCimCargoBillDate);
            // 
            // lblCaption19
            // 
            this.lblCaption19.Location = new System.Drawing.Point(267, 123);
            this.lblCaption19.Name = "lblCaption19";
            this.lblCaption19.Size = new System.Drawing.Size(195, 16);
            this.lblCaption19.TabIndex = 19;
            this.lblCaption19.Text = "ЦІМ вантаж рахунок валюта";
            this.lblCaption19.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption19);
            // 
            // tbCimCargoBillCurrency
            // 
            this.tbCimCargoBillCurrency.Location = new System.Drawing.Point(467, 120);
            this.tbCimCargoBillCurrency.Name = "tbCimCargoBillCurrency";
            this.tbCimCargoBillCurrency.Size = new System.Drawing.Size(47, 20);
            this.tbCimCargoBillCurrency.TabIndex = 20;
            this.tbCimCargoBillCurrency.Tag = "ID_CIM_CARGO_BILL_CURRENCY";
            this.tbCimCargoBillCurrency.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCimCargoBillCurrency);
            // 
            // lblCaption21
            // 
            this.lblCaption21.Location = new System.Drawing.Point(5, 147);
            this.lblCaption21.Name = "lblCaption21";
            this.lblCaption21.Size = new System.Drawing.Size(195, 16);
            this.lblCaption21.TabIndex = 21;
            this.lblCaption21.Text = "ЦІМ вантаж зацікавленість валюта";
            this.lblCaption21.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption21);
            // 
            // tbCimCargoInterestCurrency
            // 
            this.tbCimCargoInterestCurrency.Location = new System.Drawing.Point(205, 144);
            this.tbCimCargoInterestCurrency.Name = "tbCimCargoInterestCurrency";
            this.tbCimCargoInterestCurrency.Size = new System.Drawing.Size(47, 20);
            this.tbCimCargoInterestCurrency.TabIndex = 22;
            this.tbCimCargoInterestCurrency.Tag = "ID_CIM_CARGO_INTEREST_CURRENCY";
            this.tbCimCargoInterestCurrency.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCimCargoInterestCurrency);
            // 
            // lblCaption23
            // 
            this.lblCaption23.Location = new System.Drawing.Point(267, 147);
            this.lblCaption23.Name = "lblCaption23";
            this.lblCaption23.Size = new System.Drawing.Size(195, 16);
            this.lblCaption23.TabIndex = 23;
            this.lblCaption23.Text = "Номер платника";
            this.lblCaption23.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption23);
            // 
            // tbSeria
            // 
            this.tbSeria.Location = new System.Drawing.Point(467, 144);
            this.tbSeria.Name = "tbSeria";
            this.tbSeria.Size = new System.Drawing.Size(47, 20);
            this.tbSeria.TabIndex = 24;
            this.tbSeria.Tag = "ID_SERIA";
            this.tbSeria.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbSeria);
            // 
            // lblCaption25
            // 
            this.lblCaption25.Location = new System.Drawing.Point(5, 171);
            this.lblCaption25.Name = "lblCaption25";
            this.lblCaption25.Size = new System.Drawing.Size(195, 16);
            this.lblCaption25.TabIndex = 25;
            this.lblCaption25.Text = "Сума платника";
            this.lblCaption25.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption25);
            // 
            // tbCimCargoBillSum
            // 
            this.tbCimCargoBillSum.Location = new System.Drawing.Point(205, 168);
            this.tbCimCargoBillSum.Name = "tbCimCargoBillSum";
            this.tbCimCargoBillSum.Size = new System.Drawing.Size(47, 20);
            this.tbCimCargoBillSum.TabIndex = 26;
            this.tbCimCargoBillSum.Tag = "ID_CIM_CARGO_BILL_SUM";
            this.tbCimCargoBillSum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCimCargoBillSum);
            // 
            // lblCaption27
            // 
            this.lblCaption27.Location = new System.Drawing.Point(267, 171);
            this.lblCaption27.Name = "lblCaption27";
            this.lblCaption27.Size = new System.Drawing.Size(195, 16);
            this.lblCaption27.TabIndex = 27;
            this.lblCaption27.Text = "ЦІМ вантаж зацікавленість сума";
            this.lblCaption27.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption27);
            // 
            // tbCimCargoInterestSum
            // 
            this.tbCimCargoInterestSum.Location = new System.Drawing.Point(467, 168);
            this.tbCimCargoInterestSum.Name = "tbCimCargoInterestSum";
            this.tbCimCargoInterestSum.Size = new System.Drawing.Size(47, 20);
            this.tbCimCargoInterestSum.TabIndex = 28;
            this.tbCimCargoInterestSum.Tag = "ID_CIM_CARGO_INTEREST_SUM";
            this.tbCimCargoInterestSum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCimCargoInterestSum);
            // 
            // lblCaption29
            // 
            this.lblCaption29.Location = new System.Drawing.Point(5, 195);
            this.lblCaption29.Name = "lblCaption29";
            this.lblCaption29.Size = new System.Drawing.Size(195, 16);
            this.lblCaption29.TabIndex = 29;
            this.lblCaption29.Text = "Оголошена цінність вантажу";
            this.lblCaption29.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption29);
            // 
            // tbCgValue
            // 
            this.tbCgValue.Location = new System.Drawing.Point(205, 192);
            this.tbCgValue.Name = "tbCgValue";
            this.tbCgValue.Size = new System.Drawing.Size(47, 20);
            this.tbCgValue.TabIndex = 30;
            this.tbCgValue.Tag = "ID_CG_VALUE";
            this.tbCgValue.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCgValue);
            // 
            // lblCaption31
            // 
            this.lblCaption31.Location = new System.Drawing.Point(267, 195);
            this.lblCaption31.Name = "lblCaption31";
            this.lblCaption31.Size = new System.Drawing.Size(195, 16);
            this.lblCaption31.TabIndex = 31;
            this.lblCaption31.Text = "Негабаритність вантажу";
            this.lblCaption31.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption31);
            // 
            // tbCargoSizeOverage
            // 
            this.tbCargoSizeOverage.Location = new System.Drawing.Point(467, 192);
            this.tbCargoSizeOverage.Name = "tbCargoSizeOverage";
            this.tbCargoSizeOverage.Size = new System.Drawing.Size(47, 20);
            this.tbCargoSizeOverage.TabIndex = 32;
            this.tbCargoSizeOverage.Tag = "ID_CARGO_SIZE_OVERAGE";
            this.tbCargoSizeOverage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoSizeOverage);
            // 
            // lblCaption33
            // 
            this.lblCaption33.Location = new System.Drawing.Point(5, 219);
            this.lblCaption33.Name = "lblCaption33";
            this.lblCaption33.Size = new System.Drawing.Size(195, 16);
            this.lblCaption33.TabIndex = 33;
            this.lblCaption33.Text = "Ким завантажено";
            this.lblCaption33.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption33);
            // 
            // cbLoader
            // 
            this.cbLoader.Location = new System.Drawing.Point(205, 216);
            this.cbLoader.Name = "cbLoader";
            this.cbLoader.Size = new System.Drawing.Size(47, 20);
            this.cbLoader.TabIndex = 34;
            this.cbLoader.Tag = "ID_LOADER";
            this.cbLoader.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.cbLoader);
            // 
            // lblCaption35
            // 
            this.lblCaption35.Location = new System.Drawing.Point(267, 219);
            this.lblCaption35.Name = "lblCaption35";
            this.lblCaption35.Size = new System.Drawing.Size(195, 16);
            this.lblCaption35.TabIndex = 35;
            this.lblCaption35.Text = "Вантаж валюта";
            this.lblCaption35.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption35);
            // 
            // cbCgCurrency
            // 
            this.cbCgCurrency.Location = new System.Drawing.Point(467, 216);
            this.cbCgCurrency.Name = "cbCgCurrency";
            this.cbCgCurrency.Size = new System.Drawing.Size(47, 20);
            this.cbCgCurrency.TabIndex = 36;
            this.cbCgCurrency.Tag = "ID_CG_CURRENCY";
            this.cbCgCurrency.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.cbCgCurrency);
            // 
            // lblCaption37
            // 
            this.lblCaption37.Location = new System.Drawing.Point(5, 243);
            this.lblCaption37.Name = "lblCaption37";
            this.lblCaption37.Size = new System.Drawing.Size(195, 16);
            this.lblCaption37.TabIndex = 37;
            this.lblCaption37.Text = "Разом вантаж місця";
            this.lblCaption37.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption37);
            // 
            // tbTotalCargoPlaces
            // 
            this.tbTotalCargoPlaces.Location = new System.Drawing.Point(205, 240);
            this.tbTotalCargoPlaces.Name = "tbTotalCargoPlaces";
            this.tbTotalCargoPlaces.Size = new System.Drawing.Size(47, 20);
            this.tbTotalCargoPlaces.TabIndex = 38;
            this.tbTotalCargoPlaces.Tag = "ID_TOTAL_CARGO_PLACES";
            this.tbTotalCargoPlaces.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbTotalCargoPlaces);
            // 
            // lblCaption39
            // 
            this.lblCaption39.Location = new System.Drawing.Point(267, 243);
            this.lblCaption39.Name = "lblCaption39";
            this.lblCaption39.Size = new System.Drawing.Size(195, 16);
            this.lblCaption39.TabIndex = 39;
            this.lblCaption39.Text = "Охорона";
            this.lblCaption39.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption39);
            // 
            // cbGuard
            // 
            this.cbGuard.Location = new System.Drawing.Point(467, 240);
            this.cbGuard.Name = "cbGuard";
            this.cbGuard.Size = new System.Drawing.Size(47, 20);
            this.cbGuard.TabIndex = 40;
            this.cbGuard.Tag = "ID_GUARD";
            this.cbGuard.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.cbGuard);
            // 
            // lblCaption41
            // 
            this.lblCaption41.Location = new System.Drawing.Point(5, 267);
            this.lblCaption41.Name = "lblCaption41";
            this.lblCaption41.Size = new System.Drawing.Size(195, 16);
            this.lblCaption41.TabIndex = 41;
            this.lblCaption41.Text = "Код країни призначення";
            this.lblCaption41.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption41);
            // 
            // tbCountryTo
            // 
            this.tbCountryTo.Location = new System.Drawing.Point(205, 264);
            this.tbCountryTo.Name = "tbCountryTo";
            this.tbCountryTo.Size = new System.Drawing.Size(47, 20);
            this.tbCountryTo.TabIndex = 42;
            this.tbCountryTo.Tag = "ID_COUNTRY_TO";
            this.tbCountryTo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCountryTo);
            // 
            // lblCaption43
            // 
            this.lblCaption43.Location = new System.Drawing.Point(267, 267);
            this.lblCaption43.Name = "lblCaption43";
            this.lblCaption43.Size = new System.Drawing.Size(195, 16);
            this.lblCaption43.TabIndex = 43;
            this.lblCaption43.Text = "Код країни відправлення";
            this.lblCaption43.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption43);
            // 
            // tbCountryFrom
            // 
            this.tbCountryFrom.Location = new System.Drawing.Point(467, 264);
            this.tbCountryFrom.Name = "tbCountryFrom";
            this.tbCountryFrom.Size = new System.Drawing.Size(47, 20);
            this.tbCountryFrom.TabIndex = 44;
            this.tbCountryFrom.Tag = "ID_COUNTRY_FROM";
            this.tbCountryFrom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCountryFrom);
            // 
            // chkFreezeCtrl
            // 
            this.chkFreezeCtrl.Location = new System.Drawing.Point(205, 288);
            this.chkFreezeCtrl.Name = "chkFreezeCtrl";
            this.chkFreezeCtrl.Size = new System.Drawing.Size(47, 20);
            this.chkFreezeCtrl.TabIndex = 45;
            this.chkFreezeCtrl.Tag = "ID_FREEZE_CTRL";
            this.chkFreezeCtrl.Text = "Заморожування";
            this.chkFreezeCtrl.UseVisualStyleBackColor = true;
            this.Controls.Add(this.chkFreezeCtrl);
            // 
            // CargoSimpleAndTransportInfoViewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
            this.AutoScroll = true;
            this.Name = "CargoSimpleAndTransportInfoViewer";
            this.Size = new System.Drawing.Size(525, 318);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
