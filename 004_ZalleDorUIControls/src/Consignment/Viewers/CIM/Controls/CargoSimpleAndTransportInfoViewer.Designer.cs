namespace ZalleDor.UI.Controls.Consignment.Viewers.CIM.Controls
{
    partial class CargoSimpleAndTransportInfoViewer
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btnInsuranceInfo = new System.Windows.Forms.Button();
            this.btnSignMarkNum = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txtAccidentCard = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.txtCodeUGA = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.txtClassWorning = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cbIsBeforeCold = new System.Windows.Forms.CheckBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.readOnlyTextBox2 = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.txtAddingAct = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.txtCurrencyLoad = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.txtVolueLoad = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.txtSecurity = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.txtCountryReciveCode = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.txtCountrySenderCode = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.chIsExtraordinary = new System.Windows.Forms.CheckBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.txtLoader = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.readOnlyTextBox9 = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.readOnlyTextBox4 = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.readOnlyTextBox5 = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.readOnlyTextBox1 = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.readOnlyTextBox3 = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // btnInsuranceInfo
            // 
            this.btnInsuranceInfo.BackColor = System.Drawing.Color.Transparent;
            this.btnInsuranceInfo.BackgroundImage = global::ZalleDor.UI.Properties.Resources.Warning;
            this.btnInsuranceInfo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnInsuranceInfo.FlatAppearance.BorderSize = 0;
            this.btnInsuranceInfo.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(107)))), ((int)(((byte)(173)))), ((int)(((byte)(226)))));
            this.btnInsuranceInfo.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(202)))), ((int)(((byte)(236)))));
            this.btnInsuranceInfo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnInsuranceInfo.Location = new System.Drawing.Point(507, 205);
            this.btnInsuranceInfo.Margin = new System.Windows.Forms.Padding(0);
            this.btnInsuranceInfo.Name = "btnInsuranceInfo";
            this.btnInsuranceInfo.Size = new System.Drawing.Size(20, 20);
            this.btnInsuranceInfo.TabIndex = 36;
            this.btnInsuranceInfo.Tag = "ID_INSURANCE_INFO_BTN";
            this.toolTip1.SetToolTip(this.btnInsuranceInfo, "Інформація про страховика");
            this.btnInsuranceInfo.UseVisualStyleBackColor = false;
            // 
            // btnSignMarkNum
            // 
            this.btnSignMarkNum.BackColor = System.Drawing.Color.Transparent;
            this.btnSignMarkNum.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnSignMarkNum.FlatAppearance.BorderSize = 0;
            this.btnSignMarkNum.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(107)))), ((int)(((byte)(173)))), ((int)(((byte)(226)))));
            this.btnSignMarkNum.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(202)))), ((int)(((byte)(236)))));
            this.btnSignMarkNum.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnSignMarkNum.Location = new System.Drawing.Point(377, 66);
            this.btnSignMarkNum.Margin = new System.Windows.Forms.Padding(0);
            this.btnSignMarkNum.Name = "btnSignMarkNum";
            this.btnSignMarkNum.Size = new System.Drawing.Size(149, 22);
            this.btnSignMarkNum.TabIndex = 11;
            this.btnSignMarkNum.Tag = "ID_SIGNMARKNUM_BTN";
            this.btnSignMarkNum.Text = "Знаки / Марки / Номери";
            this.btnSignMarkNum.UseVisualStyleBackColor = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(2, 47);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(131, 13);
            this.label4.TabIndex = 5;
            this.label4.Text = "Спосіб визначення маси";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Location = new System.Drawing.Point(2, 173);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(109, 13);
            this.label20.TabIndex = 28;
            this.label20.Text = "Додаткові відомості";
            // 
            // txtAccidentCard
            // 
            this.txtAccidentCard.BackColor = System.Drawing.Color.Empty;
            this.txtAccidentCard.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtAccidentCard.Location = new System.Drawing.Point(305, 206);
            this.txtAccidentCard.Name = "txtAccidentCard";
            this.txtAccidentCard.ReadOnly = true;
            this.txtAccidentCard.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.txtAccidentCard.Size = new System.Drawing.Size(75, 20);
            this.txtAccidentCard.TabIndex = 33;
            this.txtAccidentCard.Tag = "ID_CARGO_CRASH_CARD";
            // 
            // txtCodeUGA
            // 
            this.txtCodeUGA.BackColor = System.Drawing.Color.Empty;
            this.txtCodeUGA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCodeUGA.Location = new System.Drawing.Point(434, 206);
            this.txtCodeUGA.Name = "txtCodeUGA";
            this.txtCodeUGA.ReadOnly = true;
            this.txtCodeUGA.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.txtCodeUGA.Size = new System.Drawing.Size(75, 20);
            this.txtCodeUGA.TabIndex = 35;
            this.txtCodeUGA.Tag = "ID_CARGO_OON_ID";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Location = new System.Drawing.Point(1, 210);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(132, 13);
            this.label24.TabIndex = 30;
            this.label24.Text = "Клас/підклас небезпеки";
            // 
            // txtClassWorning
            // 
            this.txtClassWorning.BackColor = System.Drawing.Color.Empty;
            this.txtClassWorning.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtClassWorning.Location = new System.Drawing.Point(131, 206);
            this.txtClassWorning.Name = "txtClassWorning";
            this.txtClassWorning.ReadOnly = true;
            this.txtClassWorning.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.txtClassWorning.Size = new System.Drawing.Size(132, 20);
            this.txtClassWorning.TabIndex = 31;
            this.txtClassWorning.Tag = "ID_CARGO_DANG_CLS";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.BackColor = System.Drawing.Color.Transparent;
            this.label26.Location = new System.Drawing.Point(267, 210);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(32, 13);
            this.label26.TabIndex = 32;
            this.label26.Text = "№АК";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(381, 210);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 13);
            this.label2.TabIndex = 34;
            this.label2.Text = "Код ООН";
            // 
            // cbIsBeforeCold
            // 
            this.cbIsBeforeCold.AutoCheck = false;
            this.cbIsBeforeCold.AutoSize = true;
            this.cbIsBeforeCold.BackColor = System.Drawing.Color.Transparent;
            this.cbIsBeforeCold.Location = new System.Drawing.Point(319, 88);
            this.cbIsBeforeCold.Name = "cbIsBeforeCold";
            this.cbIsBeforeCold.Size = new System.Drawing.Size(208, 17);
            this.cbIsBeforeCold.TabIndex = 15;
            this.cbIsBeforeCold.Tag = "ID_FREEZE_CTRL";
            this.cbIsBeforeCold.Text = "Ознака попереднього охолодження";
            this.cbIsBeforeCold.UseVisualStyleBackColor = false;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Location = new System.Drawing.Point(2, 89);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(151, 13);
            this.label18.TabIndex = 12;
            this.label18.Text = "Оголошена цінність вантажу";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Location = new System.Drawing.Point(2, 110);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(50, 13);
            this.label17.TabIndex = 16;
            this.label17.Text = "Охорона";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(267, 27);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(109, 13);
            this.label3.TabIndex = 3;
            this.label3.Text = "Країна призначення";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.BackColor = System.Drawing.Color.Transparent;
            this.label50.Location = new System.Drawing.Point(2, 27);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(112, 13);
            this.label50.TabIndex = 1;
            this.label50.Text = "Країна відправлення";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.SteelBlue;
            this.label1.Dock = System.Windows.Forms.DockStyle.Top;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(1, 1);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(527, 22);
            this.label1.TabIndex = 0;
            this.label1.Text = "Відомості про вантаж та особливості його перевезення";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // readOnlyTextBox2
            // 
            this.readOnlyTextBox2.BackColor = System.Drawing.Color.Empty;
            this.readOnlyTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.readOnlyTextBox2.Location = new System.Drawing.Point(134, 45);
            this.readOnlyTextBox2.Name = "readOnlyTextBox2";
            this.readOnlyTextBox2.ReadOnly = true;
            this.readOnlyTextBox2.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.readOnlyTextBox2.Size = new System.Drawing.Size(179, 20);
            this.readOnlyTextBox2.TabIndex = 6;
            this.readOnlyTextBox2.Tag = "ID_METHOD";
            // 
            // txtAddingAct
            // 
            this.txtAddingAct.BackColor = System.Drawing.Color.Empty;
            this.txtAddingAct.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtAddingAct.Location = new System.Drawing.Point(131, 171);
            this.txtAddingAct.Multiline = true;
            this.txtAddingAct.Name = "txtAddingAct";
            this.txtAddingAct.ReadOnly = true;
            this.txtAddingAct.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.txtAddingAct.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtAddingAct.Size = new System.Drawing.Size(395, 34);
            this.txtAddingAct.TabIndex = 29;
            this.txtAddingAct.Tag = "ID_CARGO_INFO";
            // 
            // txtCurrencyLoad
            // 
            this.txtCurrencyLoad.BackColor = System.Drawing.Color.Empty;
            this.txtCurrencyLoad.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCurrencyLoad.Location = new System.Drawing.Point(267, 87);
            this.txtCurrencyLoad.Name = "txtCurrencyLoad";
            this.txtCurrencyLoad.ReadOnly = true;
            this.txtCurrencyLoad.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.txtCurrencyLoad.Size = new System.Drawing.Size(46, 20);
            this.txtCurrencyLoad.TabIndex = 14;
            this.txtCurrencyLoad.Tag = "ID_CG_CURRENCY";
            // 
            // txtVolueLoad
            // 
            this.txtVolueLoad.BackColor = System.Drawing.Color.Empty;
            this.txtVolueLoad.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtVolueLoad.Location = new System.Drawing.Point(151, 87);
            this.txtVolueLoad.Name = "txtVolueLoad";
            this.txtVolueLoad.ReadOnly = true;
            this.txtVolueLoad.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.txtVolueLoad.Size = new System.Drawing.Size(112, 20);
            this.txtVolueLoad.TabIndex = 13;
            this.txtVolueLoad.Tag = "ID_CG_VALUE";
            // 
            // txtSecurity
            // 
            this.txtSecurity.BackColor = System.Drawing.Color.Empty;
            this.txtSecurity.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSecurity.Location = new System.Drawing.Point(131, 108);
            this.txtSecurity.Name = "txtSecurity";
            this.txtSecurity.ReadOnly = true;
            this.txtSecurity.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.txtSecurity.Size = new System.Drawing.Size(132, 20);
            this.txtSecurity.TabIndex = 17;
            this.txtSecurity.Tag = "ID_GUARD";
            // 
            // txtCountryReciveCode
            // 
            this.txtCountryReciveCode.BackColor = System.Drawing.Color.Empty;
            this.txtCountryReciveCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCountryReciveCode.Location = new System.Drawing.Point(377, 24);
            this.txtCountryReciveCode.Name = "txtCountryReciveCode";
            this.txtCountryReciveCode.ReadOnly = true;
            this.txtCountryReciveCode.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.txtCountryReciveCode.Size = new System.Drawing.Size(149, 20);
            this.txtCountryReciveCode.TabIndex = 4;
            this.txtCountryReciveCode.Tag = "ID_COUNTRY_TO";
            // 
            // txtCountrySenderCode
            // 
            this.txtCountrySenderCode.BackColor = System.Drawing.Color.Empty;
            this.txtCountrySenderCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCountrySenderCode.Location = new System.Drawing.Point(115, 24);
            this.txtCountrySenderCode.Name = "txtCountrySenderCode";
            this.txtCountrySenderCode.ReadOnly = true;
            this.txtCountrySenderCode.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.txtCountrySenderCode.Size = new System.Drawing.Size(150, 20);
            this.txtCountrySenderCode.TabIndex = 2;
            this.txtCountrySenderCode.Tag = "ID_COUNTRY_FROM";
            // 
            // chIsExtraordinary
            // 
            this.chIsExtraordinary.AutoCheck = false;
            this.chIsExtraordinary.AutoSize = true;
            this.chIsExtraordinary.Location = new System.Drawing.Point(319, 110);
            this.chIsExtraordinary.Name = "chIsExtraordinary";
            this.chIsExtraordinary.Size = new System.Drawing.Size(182, 17);
            this.chIsExtraordinary.TabIndex = 19;
            this.chIsExtraordinary.Tag = "IS_EXTRAORDINARY";
            this.chIsExtraordinary.Text = "Ознака незвичайної відправки";
            this.chIsExtraordinary.UseVisualStyleBackColor = true;
            // 
            // checkBox1
            // 
            this.checkBox1.AutoCheck = false;
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(267, 110);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(45, 17);
            this.checkBox1.TabIndex = 18;
            this.checkBox1.Tag = "ID_CIM_RID";
            this.checkBox1.Text = "RID";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // txtLoader
            // 
            this.txtLoader.BackColor = System.Drawing.Color.White;
            this.txtLoader.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLoader.Location = new System.Drawing.Point(134, 66);
            this.txtLoader.Name = "txtLoader";
            this.txtLoader.ReadOnly = true;
            this.txtLoader.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.txtLoader.Size = new System.Drawing.Size(179, 20);
            this.txtLoader.TabIndex = 10;
            this.txtLoader.Tag = "ID_LOADER";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(1, 70);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(135, 13);
            this.label15.TabIndex = 9;
            this.label15.Text = "Навантаження засобами";
            // 
            // readOnlyTextBox9
            // 
            this.readOnlyTextBox9.BackColor = System.Drawing.Color.Empty;
            this.readOnlyTextBox9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.readOnlyTextBox9.Location = new System.Drawing.Point(429, 45);
            this.readOnlyTextBox9.Name = "readOnlyTextBox9";
            this.readOnlyTextBox9.ReadOnly = true;
            this.readOnlyTextBox9.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.readOnlyTextBox9.Size = new System.Drawing.Size(97, 20);
            this.readOnlyTextBox9.TabIndex = 8;
            this.readOnlyTextBox9.Tag = "ID_ZVVT";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Location = new System.Drawing.Point(316, 48);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(113, 13);
            this.label16.TabIndex = 7;
            this.label16.Text = "Заводський № ЗВВТ";
            // 
            // readOnlyTextBox4
            // 
            this.readOnlyTextBox4.BackColor = System.Drawing.Color.Empty;
            this.readOnlyTextBox4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.readOnlyTextBox4.Location = new System.Drawing.Point(411, 150);
            this.readOnlyTextBox4.Name = "readOnlyTextBox4";
            this.readOnlyTextBox4.ReadOnly = true;
            this.readOnlyTextBox4.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.readOnlyTextBox4.Size = new System.Drawing.Size(115, 20);
            this.readOnlyTextBox4.TabIndex = 27;
            this.readOnlyTextBox4.Tag = "ID_CIM_CARGO_BILL_DATE";
            // 
            // readOnlyTextBox5
            // 
            this.readOnlyTextBox5.BackColor = System.Drawing.Color.Empty;
            this.readOnlyTextBox5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.readOnlyTextBox5.Location = new System.Drawing.Point(162, 150);
            this.readOnlyTextBox5.Name = "readOnlyTextBox5";
            this.readOnlyTextBox5.ReadOnly = true;
            this.readOnlyTextBox5.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.readOnlyTextBox5.Size = new System.Drawing.Size(101, 20);
            this.readOnlyTextBox5.TabIndex = 25;
            this.readOnlyTextBox5.Tag = "ID_CIM_CARGO_BILL_SUM";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Location = new System.Drawing.Point(267, 154);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(126, 13);
            this.label7.TabIndex = 26;
            this.label7.Text = "Зворотнє відправлення";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Location = new System.Drawing.Point(2, 152);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(146, 13);
            this.label8.TabIndex = 24;
            this.label8.Text = "Сума накладеного платежу";
            // 
            // readOnlyTextBox1
            // 
            this.readOnlyTextBox1.BackColor = System.Drawing.Color.Empty;
            this.readOnlyTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.readOnlyTextBox1.Location = new System.Drawing.Point(411, 129);
            this.readOnlyTextBox1.Name = "readOnlyTextBox1";
            this.readOnlyTextBox1.ReadOnly = true;
            this.readOnlyTextBox1.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.readOnlyTextBox1.Size = new System.Drawing.Size(115, 20);
            this.readOnlyTextBox1.TabIndex = 23;
            this.readOnlyTextBox1.Tag = "ID_CIM_CARGO_INTEREST_SUM";
            // 
            // readOnlyTextBox3
            // 
            this.readOnlyTextBox3.BackColor = System.Drawing.Color.Empty;
            this.readOnlyTextBox3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.readOnlyTextBox3.Location = new System.Drawing.Point(162, 129);
            this.readOnlyTextBox3.Name = "readOnlyTextBox3";
            this.readOnlyTextBox3.ReadOnly = true;
            this.readOnlyTextBox3.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.readOnlyTextBox3.Size = new System.Drawing.Size(101, 20);
            this.readOnlyTextBox3.TabIndex = 21;
            this.readOnlyTextBox3.Tag = "ID_SERIA";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(267, 132);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(138, 13);
            this.label5.TabIndex = 22;
            this.label5.Text = "Зацікавленість в доставці";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Location = new System.Drawing.Point(2, 131);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(154, 13);
            this.label6.TabIndex = 20;
            this.label6.Text = "Номер накладеного платежу";
            // 
            // CargoSimpleAndTransportInfoViewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
            this.Controls.Add(this.readOnlyTextBox4);
            this.Controls.Add(this.readOnlyTextBox5);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.readOnlyTextBox1);
            this.Controls.Add(this.readOnlyTextBox3);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.readOnlyTextBox9);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.txtLoader);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.checkBox1);
            this.Controls.Add(this.chIsExtraordinary);
            this.Controls.Add(this.btnSignMarkNum);
            this.Controls.Add(this.txtAccidentCard);
            this.Controls.Add(this.readOnlyTextBox2);
            this.Controls.Add(this.txtClassWorning);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtAddingAct);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.txtCurrencyLoad);
            this.Controls.Add(this.txtVolueLoad);
            this.Controls.Add(this.txtSecurity);
            this.Controls.Add(this.cbIsBeforeCold);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.txtCountryReciveCode);
            this.Controls.Add(this.txtCountrySenderCode);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label50);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.txtCodeUGA);
            this.Controls.Add(this.btnInsuranceInfo);
            this.Name = "CargoSimpleAndTransportInfoViewer";
            this.Size = new System.Drawing.Size(529, 229);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox txtAddingAct;
        private System.Windows.Forms.Label label20;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox txtCurrencyLoad;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox txtVolueLoad;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox txtSecurity;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox txtAccidentCard;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox txtCodeUGA;
        private System.Windows.Forms.Label label26;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox txtClassWorning;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.CheckBox cbIsBeforeCold;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox txtCountryReciveCode;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox txtCountrySenderCode;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label1;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox readOnlyTextBox2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button btnInsuranceInfo;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Button btnSignMarkNum;
        private System.Windows.Forms.CheckBox chIsExtraordinary;
        private System.Windows.Forms.CheckBox checkBox1;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox txtLoader;
        private System.Windows.Forms.Label label15;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox readOnlyTextBox9;
        private System.Windows.Forms.Label label16;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox readOnlyTextBox4;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox readOnlyTextBox5;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox readOnlyTextBox1;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox readOnlyTextBox3;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
    }
}
