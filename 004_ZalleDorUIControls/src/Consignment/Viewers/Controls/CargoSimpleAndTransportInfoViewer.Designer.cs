namespace ZalleDor.UI.Controls.Consignment.Viewers.Controls
{
    partial class CargoSimpleAndTransportInfoViewer
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblTitle0;
        private System.Windows.Forms.Label lblCaption1;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbOfficerPosition;
        private System.Windows.Forms.Label lblCaption3;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox cbLoader;
        private System.Windows.Forms.Label lblCaption5;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbCargoMountChapter;
        private System.Windows.Forms.Label lblCaption7;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox cbCgCurrency;
        private System.Windows.Forms.Label lblCaption9;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbCgValue;
        private System.Windows.Forms.Label lblCaption11;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbCargoMountPara;
        private System.Windows.Forms.Label lblCaption13;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbTotalCargoPlaces;
        private System.Windows.Forms.Label lblCaption15;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbCargoSizeOverage;
        private System.Windows.Forms.Label lblCaption17;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox cbGuard;
        private System.Windows.Forms.Label lblCaption19;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbTotalCargoSendWeight4view;
        private System.Windows.Forms.Label lblCaption21;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbCargoCgName;
        private System.Windows.Forms.Label lblCaption23;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbCargoCg;
        private System.Windows.Forms.Label lblCaption25;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbCountryToName;
        private System.Windows.Forms.Label lblCaption27;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbCountryTo;
        private System.Windows.Forms.Label lblCaption29;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbCountryFromName;
        private System.Windows.Forms.Label lblCaption31;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbCountryFrom;
        private System.Windows.Forms.CheckBox chkFreezeCtrl;
        private System.Windows.Forms.Label lblCaption34;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbNumbers;
        private System.Windows.Forms.Label lblCaption36;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbCargoInfo;
        private System.Windows.Forms.Label lblCaption38;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbMarks;
        private System.Windows.Forms.Label lblCaption40;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbRwMark;
        private System.Windows.Forms.Label lblCaption42;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbSigns;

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
            this.tbOfficerPosition = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption3 = new System.Windows.Forms.Label();
            this.cbLoader = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption5 = new System.Windows.Forms.Label();
            this.tbCargoMountChapter = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption7 = new System.Windows.Forms.Label();
            this.cbCgCurrency = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption9 = new System.Windows.Forms.Label();
            this.tbCgValue = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption11 = new System.Windows.Forms.Label();
            this.tbCargoMountPara = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption13 = new System.Windows.Forms.Label();
            this.tbTotalCargoPlaces = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption15 = new System.Windows.Forms.Label();
            this.tbCargoSizeOverage = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption17 = new System.Windows.Forms.Label();
            this.cbGuard = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption19 = new System.Windows.Forms.Label();
            this.tbTotalCargoSendWeight4view = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption21 = new System.Windows.Forms.Label();
            this.tbCargoCgName = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption23 = new System.Windows.Forms.Label();
            this.tbCargoCg = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption25 = new System.Windows.Forms.Label();
            this.tbCountryToName = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption27 = new System.Windows.Forms.Label();
            this.tbCountryTo = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption29 = new System.Windows.Forms.Label();
            this.tbCountryFromName = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption31 = new System.Windows.Forms.Label();
            this.tbCountryFrom = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.chkFreezeCtrl = new System.Windows.Forms.CheckBox();
            this.lblCaption34 = new System.Windows.Forms.Label();
            this.tbNumbers = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption36 = new System.Windows.Forms.Label();
            this.tbCargoInfo = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption38 = new System.Windows.Forms.Label();
            this.tbMarks = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption40 = new System.Windows.Forms.Label();
            this.tbRwMark = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption42 = new System.Windows.Forms.Label();
            this.tbSigns = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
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
            this.lblCaption1.Text = "Посада відповідальної особи";
            this.lblCaption1.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption1);
            // 
            // tbOfficerPosition
            // 
            this.tbOfficerPosition.Location = new System.Drawing.Point(205, 24);
            this.tbOfficerPosition.Name = "tbOfficerPosition";
            this.tbOfficerPosition.Size = new System.Drawing.Size(47, 20);
            this.tbOfficerPosition.TabIndex = 2;
            this.tbOfficerPosition.Tag = "ID_OFFICER_POSITION";
            this.tbOfficerPosition.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbOfficerPosition);
            // 
            // lblCaption3
            // 
            this.lblCaption3.Location = new System.Drawing.Point(267, 27);
            this.lblCaption3.Name = "lblCaption3";
            this.lblCaption3.Size = new System.Drawing.Size(195, 16);
            this.lblCaption3.TabIndex = 3;
            this.lblCaption3.Text = "Ким завантажено";
            this.lblCaption3.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption3);
            // 
            // cbLoader
            // 
            this.cbLoader.Location = new System.Drawing.Point(467, 24);
            this.cbLoader.Name = "cbLoader";
            this.cbLoader.Size = new System.Drawing.Size(47, 20);
            this.cbLoader.TabIndex = 4;
            this.cbLoader.Tag = "ID_LOADER";
            this.cbLoader.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.cbLoader);
            // 
            // lblCaption5
            // 
            this.lblCaption5.Location = new System.Drawing.Point(5, 51);
            this.lblCaption5.Name = "lblCaption5";
            this.lblCaption5.Size = new System.Drawing.Size(195, 16);
            this.lblCaption5.TabIndex = 5;
            this.lblCaption5.Text = "Розділ правил кріплення";
            this.lblCaption5.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption5);
            // 
            // tbCargoMountChapter
            // 
            this.tbCargoMountChapter.Location = new System.Drawing.Point(205, 48);
            this.tbCargoMountChapter.Name = "tbCargoMountChapter";
            this.tbCargoMountChapter.Size = new System.Drawing.Size(47, 20);
            this.tbCargoMountChapter.TabIndex = 6;
            this.tbCargoMountChapter.Tag = "ID_CARGO_MOUNT_CHAPTER";
            this.tbCargoMountChapter.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoMountChapter);
            // 
            // lblCaption7
            // 
            this.lblCaption7.Location = new System.Drawing.Point(267, 51);
            this.lblCaption7.Name = "lblCaption7";
            this.lblCaption7.Size = new System.Drawing.Size(195, 16);
            this.lblCaption7.TabIndex = 7;
            this.lblCaption7.Text = "Вантаж валюта";
            this.lblCaption7.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption7);
            // 
            // cbCgCurrency
            // 
            this.cbCgCurrency.Location = new System.Drawing.Point(467, 48);
            this.cbCgCurrency.Name = "cbCgCurrency";
            this.cbCgCurrency.Size = new System.Drawing.Size(47, 20);
            this.cbCgCurrency.TabIndex = 8;
            this.cbCgCurrency.Tag = "ID_CG_CURRENCY";
            this.cbCgCurrency.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.cbCgCurrency);
            // 
            // lblCaption9
            // 
            this.lblCaption9.Location = new System.Drawing.Point(5, 75);
            this.lblCaption9.Name = "lblCaption9";
            this.lblCaption9.Size = new System.Drawing.Size(195, 16);
            this.lblCaption9.TabIndex = 9;
            this.lblCaption9.Text = "Оголошена цінність вантажу";
            this.lblCaption9.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption9);
            // 
            // tbCgValue
            // 
            this.tbCgValue.Location = new System.Drawing.Point(205, 72);
            this.tbCgValue.Name = "tbCgValue";
            this.tbCgValue.Size = new System.Drawing.Size(47, 20);
            this.tbCgValue.TabIndex = 10;
            this.tbCgValue.Tag = "ID_CG_VALUE";
            this.tbCgValue.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCgValue);
            // 
            // lblCaption11
            // 
            this.lblCaption11.Location = new System.Drawing.Point(267, 75);
            this.lblCaption11.Name = "lblCaption11";
            this.lblCaption11.Size = new System.Drawing.Size(195, 16);
            this.lblCaption11.TabIndex = 11;
            this.lblCaption11.Text = "Пункт правил кріплення";
            this.lblCaption11.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption11);
            // 
            // tbCargoMountPara
            // 
            this.tbCargoMountPara.Location = new System.Drawing.Point(467, 72);
            this.tbCargoMountPara.Name = "tbCargoMountPara";
            this.tbCargoMountPara.Size = new System.Drawing.Size(47, 20);
            this.tbCargoMountPara.TabIndex = 12;
            this.tbCargoMountPara.Tag = "ID_CARGO_MOUNT_PARA";
            this.tbCargoMountPara.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoMountPara);
            // 
            // lblCaption13
            // 
            this.lblCaption13.Location = new System.Drawing.Point(5, 99);
            this.lblCaption13.Name = "lblCaption13";
            this.lblCaption13.Size = new System.Drawing.Size(195, 16);
            this.lblCaption13.TabIndex = 13;
            this.lblCaption13.Text = "Разом вантаж місця";
            this.lblCaption13.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption13);
            // 
            // tbTotalCargoPlaces
            // 
            this.tbTotalCargoPlaces.Location = new System.Drawing.Point(205, 96);
            this.tbTotalCargoPlaces.Name = "tbTotalCargoPlaces";
            this.tbTotalCargoPlaces.Size = new System.Drawing.Size(47, 20);
            this.tbTotalCargoPlaces.TabIndex = 14;
            this.tbTotalCargoPlaces.Tag = "ID_TOTAL_CARGO_PLACES";
            this.tbTotalCargoPlaces.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbTotalCargoPlaces);
            // 
            // lblCaption15
            // 
            this.lblCaption15.Location = new System.Drawing.Point(267, 99);
            this.lblCaption15.Name = "lblCaption15";
            this.lblCaption15.Size = new System.Drawing.Size(195, 16);
            this.lblCaption15.TabIndex = 15;
            this.lblCaption15.Text = "Негабаритність вантажу";
            this.lblCaption15.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption15);
            // 
            // tbCargoSizeOverage
            // 
            this.tbCargoSizeOverage.Location = new System.Drawing.Point(467, 96);
            this.tbCargoSizeOverage.Name = "tbCargoSizeOverage";
            this.tbCargoSizeOverage.Size = new System.Drawing.Size(47, 20);
            this.tbCargoSizeOverage.TabIndex = 16;
            this.tbCargoSizeOverage.Tag = "ID_CARGO_SIZE_OVERAGE";
            this.tbCargoSizeOverage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoSizeOverage);
            // 
            // lblCaption17
            // 
            this.lblCaption17.Location = new System.Drawing.Point(5, 123);
            this.lblCaption17.Name = "lblCaption17";
            this.lblCaption17.Size = new System.Drawing.Size(195, 16);
            this.lblCaption17.TabIndex = 17;
            this.lblCaption17.Text = "Охорона";
            this.lblCaption17.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption17);
            // 
            // cbGuard
            // 
            this.cbGuard.Location = new System.Drawing.Point(205, 120);
            this.cbGuard.Name = "cbGuard";
            this.cbGuard.Size = new System.Drawing.Size(47, 20);
            this.cbGuard.TabIndex = 18;
            this.cbGuard.Tag = "ID_GUARD";
            this.cbGuard.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.cbGuard);
            // 
            // lblCaption19
            // 
            this.lblCaption19.Location = new System.Drawing.Point(267, 123);
            this.lblCaption19.Name = "lblCaption19";
            this.lblCaption19.Size = new System.Drawing.Size(195, 16);
            this.lblCaption19.TabIndex = 19;
            this.lblCaption19.Text = "Разом вантаж відправка вага 4view";
            this.lblCaption19.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption19);
            // 
            // tbTotalCargoSendWeight4view
            // 
            this.tbTotalCargoSendWeight4view.Location = new System.Drawing.Point(467, 120);
            this.tbTotalCargoSendWeight4view.Name = "tbTotalCargoSendWeight4view";
            this.tbTotalCargoSendWeight4view.Size = new System.Drawing.Size(47, 20);
            this.tbTotalCargoSendWeight4view.TabIndex = 20;
            this.tbTotalCargoSendWeight4view.Tag = "ID_TOTAL_CARGO_SEND_WEIGHT_4VIEW";
            this.tbTotalCargoSendWeight4view.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbTotalCargoSendWeight4view);
            // 
            // lblCaption21
            // 
            this.lblCaption21.Location = new System.Drawing.Point(5, 147);
            this.lblCaption21.Name = "lblCaption21";
            this.lblCaption21.Size = new System.Drawing.Size(195, 16);
            this.lblCaption21.TabIndex = 21;
            this.lblCaption21.Text = "Для виведення імені ЄТСНВ вантажу";
            this.lblCaption21.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption21);
            // 
            // tbCargoCgName
            // 
            this.tbCargoCgName.Location = new System.Drawing.Point(205, 144);
            this.tbCargoCgName.Name = "tbCargoCgName";
            this.tbCargoCgName.Size = new System.Drawing.Size(47, 20);
            this.tbCargoCgName.TabIndex = 22;
            this.tbCargoCgName.Tag = "ID_CARGO_CG_NAME";
            this.tbCargoCgName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoCgName);
            // 
            // lblCaption23
            // 
            this.lblCaption23.Location = new System.Drawing.Point(267, 147);
            this.lblCaption23.Name = "lblCaption23";
            this.lblCaption23.Size = new System.Drawing.Size(195, 16);
            this.lblCaption23.TabIndex = 23;
            this.lblCaption23.Text = "Для виведення код ЄТСНВ вантажу";
            this.lblCaption23.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption23);
            // 
            // tbCargoCg
            // 
            this.tbCargoCg.Location = new System.Drawing.Point(467, 144);
            this.tbCargoCg.Name = "tbCargoCg";
            this.tbCargoCg.Size = new System.Drawing.Size(47, 20);
            this.tbCargoCg.TabIndex = 24;
            this.tbCargoCg.Tag = "ID_CARGO_CG_ID";
            this.tbCargoCg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoCg);
            // 
            // lblCaption25
            // 
            this.lblCaption25.Location = new System.Drawing.Point(5, 171);
            this.lblCaption25.Name = "lblCaption25";
            this.lblCaption25.Size = new System.Drawing.Size(195, 16);
            this.lblCaption25.TabIndex = 25;
            this.lblCaption25.Text = "Найменування країни призначення";
            this.lblCaption25.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption25);
            // 
            // tbCountryToName
            // 
            this.tbCountryToName.Location = new System.Drawing.Point(205, 168);
            this.tbCountryToName.Name = "tbCountryToName";
            this.tbCountryToName.Size = new System.Drawing.Size(47, 20);
            this.tbCountryToName.TabIndex = 26;
            this.tbCountryToName.Tag = "ID_COUNTRY_TO_NAME";
            this.tbCountryToName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCountryToName);
            // 
            // lblCaption27
            // 
            this.lblCaption27.Location = new System.Drawing.Point(267, 171);
            this.lblCaption27.Name = "lblCaption27";
            this.lblCaption27.Size = new System.Drawing.Size(195, 16);
            this.lblCaption27.TabIndex = 27;
            this.lblCaption27.Text = "Код країни призначення";
            this.lblCaption27.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption27);
            // 
            // tbCountryTo
            // 
            this.tbCountryTo.Location = new System.Drawing.Point(467, 168);
            this.tbCountryTo.Name = "tbCountryTo";
            this.tbCountryTo.Size = new System.Drawing.Size(47, 20);
            this.tbCountryTo.TabIndex = 28;
            this.tbCountryTo.Tag = "ID_COUNTRY_TO";
            this.tbCountryTo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCountryTo);
            // 
            // lblCaption29
            // 
            this.lblCaption29.Location = new System.Drawing.Point(5, 195);
            this.lblCaption29.Name = "lblCaption29";
            this.lblCaption29.Size = new System.Drawing.Size(195, 16);
            this.lblCaption29.TabIndex = 29;
            this.lblCaption29.Text = "Найменування країни відправлення";
            this.lblCaption29.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption29);
            // 
            // tbCountryFromName
            // 
            this.tbCountryFromName.Location = new System.Drawing.Point(205, 192);
            this.tbCountryFromName.Name = "tbCountryFromName";
            this.tbCountryFromName.Size = new System.Drawing.Size(47, 20);
            this.tbCountryFromName.TabIndex = 30;
            this.tbCountryFromName.Tag = "ID_COUNTRY_FROM_NAME";
            this.tbCountryFromName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCountryFromName);
            // 
            // lblCaption31
            // 
            this.lblCaption31.Location = new System.Drawing.Point(267, 195);
            this.lblCaption31.Name = "lblCaption31";
            this.lblCaption31.Size = new System.Drawing.Size(195, 16);
            this.lblCaption31.TabIndex = 31;
            this.lblCaption31.Text = "Код країни відправлення";
            this.lblCaption31.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption31);
            // 
            // tbCountryFrom
            // 
            this.tbCountryFrom.Location = new System.Drawing.Point(467, 192);
            this.tbCountryFrom.Name = "tbCountryFrom";
            this.tbCountryFrom.Size = new System.Drawing.Size(47, 20);
            this.tbCountryFrom.TabIndex = 32;
            this.tbCountryFrom.Tag = "ID_COUNTRY_FROM";
            this.tbCountryFrom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCountryFrom);
            // 
            // chkFreezeCtrl
            // 
            this.chkFreezeCtrl.Location = new System.Drawing.Point(205, 216);
            this.chkFreezeCtrl.Name = "chkFreezeCtrl";
            this.chkFreezeCtrl.Size = new System.Drawing.Size(47, 20);
            this.chkFreezeCtrl.TabIndex = 33;
            this.chkFreezeCtrl.Tag = "ID_FREEZE_CTRL";
            this.chkFreezeCtrl.Text = "Заморожування";
            this.chkFreezeCtrl.UseVisualStyleBackColor = true;
            this.Controls.Add(this.chkFreezeCtrl);
            // 
            // lblCaption34
            // 
            this.lblCaption34.Location = new System.Drawing.Point(267, 219);
            this.lblCaption34.Name = "lblCaption34";
            this.lblCaption34.Size = new System.Drawing.Size(195, 16);
            this.lblCaption34.TabIndex = 34;
            this.lblCaption34.Text = "Номери";
            this.lblCaption34.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption34);
            // 
            // tbNumbers
            // 
            this.tbNumbers.Location = new System.Drawing.Point(467, 216);
            this.tbNumbers.Name = "tbNumbers";
            this.tbNumbers.Size = new System.Drawing.Size(47, 20);
            this.tbNumbers.TabIndex = 35;
            this.tbNumbers.Tag = "ID_NUMBERS";
            this.tbNumbers.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbNumbers);
            // 
            // lblCaption36
            // 
            this.lblCaption36.Location = new System.Drawing.Point(5, 243);
            this.lblCaption36.Name = "lblCaption36";
            this.lblCaption36.Size = new System.Drawing.Size(195, 16);
            this.lblCaption36.TabIndex = 36;
            this.lblCaption36.Text = "Вантаж відомості";
            this.lblCaption36.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption36);
            // 
            // tbCargoInfo
            // 
            this.tbCargoInfo.Location = new System.Drawing.Point(205, 240);
            this.tbCargoInfo.Name = "tbCargoInfo";
            this.tbCargoInfo.Size = new System.Drawing.Size(47, 20);
            this.tbCargoInfo.TabIndex = 37;
            this.tbCargoInfo.Tag = "ID_CARGO_INFO";
            this.tbCargoInfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoInfo);
            // 
            // lblCaption38
            // 
            this.lblCaption38.Location = new System.Drawing.Point(267, 243);
            this.lblCaption38.Name = "lblCaption38";
            this.lblCaption38.Size = new System.Drawing.Size(195, 16);
            this.lblCaption38.TabIndex = 38;
            this.lblCaption38.Text = "Відмітки";
            this.lblCaption38.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption38);
            // 
            // tbMarks
            // 
            this.tbMarks.Location = new System.Drawing.Point(467, 240);
            this.tbMarks.Name = "tbMarks";
            this.tbMarks.Size = new System.Drawing.Size(47, 20);
            this.tbMarks.TabIndex = 39;
            this.tbMarks.Tag = "ID_MARKS";
            this.tbMarks.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbMarks);
            // 
            // lblCaption40
            // 
            this.lblCaption40.Location = new System.Drawing.Point(5, 267);
            this.lblCaption40.Name = "lblCaption40";
            this.lblCaption40.Size = new System.Drawing.Size(195, 16);
            this.lblCaption40.TabIndex = 40;
            this.lblCaption40.Text = "Залізниця відмітка";
            this.lblCaption40.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption40);
            // 
            // tbRwMark
            // 
            this.tbRwMark.Location = new System.Drawing.Point(205, 264);
            this.tbRwMark.Name = "tbRwMark";
            this.tbRwMark.Size = new System.Drawing.Size(47, 20);
            this.tbRwMark.TabIndex = 41;
            this.tbRwMark.Tag = "ID_RW_MARK";
            this.tbRwMark.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbRwMark);
            // 
            // lblCaption42
            // 
            this.lblCaption42.Location = new System.Drawing.Point(267, 267);
            this.lblCaption42.Name = "lblCaption42";
            this.lblCaption42.Size = new System.Drawing.Size(195, 16);
            this.lblCaption42.TabIndex = 42;
            this.lblCaption42.Text = "Знаки";
            this.lblCaption42.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption42);
            // 
            // tbSigns
            // 
            this.tbSigns.Location = new System.Drawing.Point(467, 264);
            this.tbSigns.Name = "tbSigns";
            this.tbSigns.Size = new System.Drawing.Size(47, 20);
            this.tbSigns.TabIndex = 43;
            this.tbSigns.Tag = "ID_SIGNS";
            this.tbSigns.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbSigns);
            // 
            // CargoSimpleAndTransportInfoViewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
            this.AutoScroll = true;
            this.Name = "CargoSimpleAndTransportInfoViewer";
            this.Size = new System.Drawing.Size(525, 294);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
