/*
 * Builds a fixed-size, read-only panel of labelled text boxes, a check box and two buttons showing
 * cargo and transport details of a consignment. The constructor runs InitializeComponent, which
 * creates every child control, gives each value control a string Tag and adds them all to the
 * panel. Dispose later releases the container that owns the tooltip.
 */
#region

using System.Windows.Forms;

#endregion

namespace ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls
{
    public class CargoAndTransportationInformationViewer : Viewers.Controls.BorderControl
    {
        private ReadOnlyTextBox txtSizeOverageLoad;
        private Label label13;
        private ReadOnlyTextBox txtAddingAct;
        private Label label20;
        private ReadOnlyTextBox txtCurrencyLoad;
        private ReadOnlyTextBox txtVolueLoad;
        private ReadOnlyTextBox txtSecurity;
        private ReadOnlyTextBox txtAccidentCard;
        private ReadOnlyTextBox txtCodeUGA;
        private Label label26;
        private ReadOnlyTextBox txtClassWorning;
        private Label label24;
        private CheckBox cbIsBeforeCold;
        private Label label18;
        private Label label17;
        private ReadOnlyTextBox txtCountryReciveCode;
        private ReadOnlyTextBox txtCountrySenderCode;
        private Label label3;
        private Label label50;
        private Label label1;
        private ReadOnlyTextBox readOnlyTextBox2;
        private Label label4;
        private Label label2;
        private Button btnInsuranceInfo;
        private ToolTip toolTip1;
        private Button btnSignMarkNum;
        private ReadOnlyTextBox readOnlyTextBox1;
        private ReadOnlyTextBox readOnlyTextBox3;
        private Label label7;
        private Label label8;
        private ReadOnlyTextBox txtPack;
        private Label label5;
        private Label label6;
        private ReadOnlyTextBox txtCargo;
        private ReadOnlyTextBox readOnlyTextBox4;
        private Label label9;
        private ReadOnlyTextBox txtLoader;
        private Label label15;
        private ReadOnlyTextBox readOnlyTextBox9;
        private Label label16;
        /// <summary>
        /// Owns toolTip1, which is created with this container, so disposing the container also
        /// releases the tooltip.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public CargoAndTransportationInformationViewer()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The container is disposed only when disposing is true; a call with false goes straight
        /// to the base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is suspended while the controls are created and added, then resumed and performed
        /// once. The check box has AutoCheck turned off, so clicking it does not toggle it.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.toolTip1 = new ToolTip(this.components);
            this.txtLoader = new ReadOnlyTextBox();
            this.label15 = new Label();
            this.readOnlyTextBox4 = new ReadOnlyTextBox();
            this.label9 = new Label();
            this.readOnlyTextBox1 = new ReadOnlyTextBox();
            this.readOnlyTextBox3 = new ReadOnlyTextBox();
            this.label7 = new Label();
            this.label8 = new Label();
            this.txtPack = new ReadOnlyTextBox();
            this.txtCargo = new ReadOnlyTextBox();
            this.label5 = new Label();
            this.label6 = new Label();
            this.btnSignMarkNum = new Button();
            this.txtAccidentCard = new ReadOnlyTextBox();
            this.readOnlyTextBox2 = new ReadOnlyTextBox();
            this.txtClassWorning = new ReadOnlyTextBox();
            this.label4 = new Label();
            this.label26 = new Label();
            this.label2 = new Label();
            this.txtSizeOverageLoad = new ReadOnlyTextBox();
            this.label13 = new Label();
            this.txtAddingAct = new ReadOnlyTextBox();
            this.label20 = new Label();
            this.txtCurrencyLoad = new ReadOnlyTextBox();
            this.txtVolueLoad = new ReadOnlyTextBox();
            this.txtSecurity = new ReadOnlyTextBox();
            this.cbIsBeforeCold = new CheckBox();
            this.label18 = new Label();
            this.label17 = new Label();
            this.txtCountryReciveCode = new ReadOnlyTextBox();
            this.txtCountrySenderCode = new ReadOnlyTextBox();
            this.label3 = new Label();
            this.label50 = new Label();
            this.label1 = new Label();
            this.label24 = new Label();
            this.txtCodeUGA = new ReadOnlyTextBox();
            this.btnInsuranceInfo = new Button();
            this.readOnlyTextBox9 = new ReadOnlyTextBox();
            this.label16 = new Label();
            this.SuspendLayout();
            // 
            // txtLoader
            // 
            this.txtLoader.BackColor = System.Drawing.Color.White;
            this.txtLoader.BorderStyle = BorderStyle.FixedSingle;
            this.txtLoader.Location = new System.Drawing.Point(133, 129);
            this.txtLoader.Name = "txtLoader";
            this.txtLoader.ReadOnly = true;
            this.txtLoader.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.txtLoader.Size = new System.Drawing.Size(132, 20);
            this.txtLoader.TabIndex = 20;
            this.txtLoader.Tag = "ID_LOADER";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(2, 133);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(135, 13);
            this.label15.TabIndex = 19;
            this.label15.Text = "Навантаження засобами";
            // 
            // readOnlyTextBox4
            // 
            this.readOnlyTextBox4.BackColor = System.Drawing.Color.Empty;
            this.readOnlyTextBox4.BorderStyle = BorderStyle.FixedSingle;
            this.readOnlyTextBox4.Location = new System.Drawing.Point(115, 66);
            this.readOnlyTextBox4.Name = "readOnlyTextBox4";
            this.readOnlyTextBox4.ReadOnly = true;
            this.readOnlyTextBox4.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.readOnlyTextBox4.Size = new System.Drawing.Size(411, 20);
            this.readOnlyTextBox4.TabIndex = 8;
            this.readOnlyTextBox4.Tag = "ID_CARGO_ETSNG";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Location = new System.Drawing.Point(2, 69);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(84, 13);
            this.label9.TabIndex = 7;
            this.label9.Text = "Вантаж ЄТСНВ";
            // 
            // readOnlyTextBox1
            // 
            this.readOnlyTextBox1.BackColor = System.Drawing.Color.Empty;
            this.readOnlyTextBox1.BorderStyle = BorderStyle.FixedSingle;
            this.readOnlyTextBox1.Location = new System.Drawing.Point(301, 87);
            this.readOnlyTextBox1.Name = "readOnlyTextBox1";
            this.readOnlyTextBox1.ReadOnly = true;
            this.readOnlyTextBox1.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.readOnlyTextBox1.Size = new System.Drawing.Size(48, 20);
            this.readOnlyTextBox1.TabIndex = 12;
            this.readOnlyTextBox1.Tag = "ID_CARGO_PLACES";
            // 
            // readOnlyTextBox3
            // 
            this.readOnlyTextBox3.BackColor = System.Drawing.Color.Empty;
            this.readOnlyTextBox3.BorderStyle = BorderStyle.FixedSingle;
            this.readOnlyTextBox3.Location = new System.Drawing.Point(310, 129);
            this.readOnlyTextBox3.Name = "readOnlyTextBox3";
            this.readOnlyTextBox3.ReadOnly = true;
            this.readOnlyTextBox3.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.readOnlyTextBox3.Size = new System.Drawing.Size(64, 20);
            this.readOnlyTextBox3.TabIndex = 22;
            this.readOnlyTextBox3.Tag = "ID_CARGO_WEIGHT";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Location = new System.Drawing.Point(234, 89);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 13);
            this.label7.TabIndex = 11;
            this.label7.Text = "К-сть місць";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Location = new System.Drawing.Point(271, 131);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(34, 13);
            this.label8.TabIndex = 21;
            this.label8.Text = "Маса";
            // 
            // txtPack
            // 
            this.txtPack.BackColor = System.Drawing.Color.Empty;
            this.txtPack.BorderStyle = BorderStyle.FixedSingle;
            this.txtPack.Location = new System.Drawing.Point(115, 87);
            this.txtPack.Name = "txtPack";
            this.txtPack.ReadOnly = true;
            this.txtPack.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.txtPack.Size = new System.Drawing.Size(115, 20);
            this.txtPack.TabIndex = 10;
            this.txtPack.Tag = "ID_PACK";
            // 
            // txtCargo
            // 
            this.txtCargo.BackColor = System.Drawing.Color.Empty;
            this.txtCargo.BorderStyle = BorderStyle.FixedSingle;
            this.txtCargo.Location = new System.Drawing.Point(115, 45);
            this.txtCargo.Name = "txtCargo";
            this.txtCargo.ReadOnly = true;
            this.txtCargo.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.txtCargo.Size = new System.Drawing.Size(411, 20);
            this.txtCargo.TabIndex = 6;
            this.txtCargo.Tag = "ID_CARGO_GNG";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(2, 89);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(57, 13);
            this.label5.TabIndex = 9;
            this.label5.Text = "Упаковка";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Location = new System.Drawing.Point(2, 48);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(69, 13);
            this.label6.TabIndex = 5;
            this.label6.Text = "Вантаж ГНВ";
            // 
            // btnSignMarkNum
            // 
            this.btnSignMarkNum.BackColor = System.Drawing.Color.Transparent;
            this.btnSignMarkNum.BackgroundImageLayout = ImageLayout.Center;
            this.btnSignMarkNum.FlatAppearance.BorderSize = 0;
            this.btnSignMarkNum.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(107, 173, 226);
            this.btnSignMarkNum.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(159, 202, 236);
            this.btnSignMarkNum.FlatStyle = FlatStyle.System;
            this.btnSignMarkNum.Location = new System.Drawing.Point(377, 128);
            this.btnSignMarkNum.Margin = new Padding(0);
            this.btnSignMarkNum.Name = "btnSignMarkNum";
            this.btnSignMarkNum.Size = new System.Drawing.Size(149, 22);
            this.btnSignMarkNum.TabIndex = 23;
            this.btnSignMarkNum.Tag = "ID_SIGNMARKNUM_BTN";
            this.btnSignMarkNum.Text = "Знаки / Марки / Номери";
            this.btnSignMarkNum.UseVisualStyleBackColor = false;
            // 
            // txtAccidentCard
            // 
            this.txtAccidentCard.BackColor = System.Drawing.Color.Empty;
            this.txtAccidentCard.BorderStyle = BorderStyle.FixedSingle;
            this.txtAccidentCard.Location = new System.Drawing.Point(305, 227);
            this.txtAccidentCard.Name = "txtAccidentCard";
            this.txtAccidentCard.ReadOnly = true;
            this.txtAccidentCard.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.txtAccidentCard.Size = new System.Drawing.Size(75, 20);
            this.txtAccidentCard.TabIndex = 35;
            this.txtAccidentCard.Tag = "ID_CARGO_CRASH_CARD";
            // 
            // readOnlyTextBox2
            // 
            this.readOnlyTextBox2.BackColor = System.Drawing.Color.Empty;
            this.readOnlyTextBox2.BorderStyle = BorderStyle.FixedSingle;
            this.readOnlyTextBox2.Location = new System.Drawing.Point(133, 108);
            this.readOnlyTextBox2.Name = "readOnlyTextBox2";
            this.readOnlyTextBox2.ReadOnly = true;
            this.readOnlyTextBox2.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.readOnlyTextBox2.Size = new System.Drawing.Size(132, 20);
            this.readOnlyTextBox2.TabIndex = 16;
            this.readOnlyTextBox2.Tag = "ID_METHOD";
            // 
            // txtClassWorning
            // 
            this.txtClassWorning.BackColor = System.Drawing.Color.Empty;
            this.txtClassWorning.BorderStyle = BorderStyle.FixedSingle;
            this.txtClassWorning.Location = new System.Drawing.Point(131, 227);
            this.txtClassWorning.Name = "txtClassWorning";
            this.txtClassWorning.ReadOnly = true;
            this.txtClassWorning.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.txtClassWorning.Size = new System.Drawing.Size(128, 20);
            this.txtClassWorning.TabIndex = 33;
            this.txtClassWorning.Tag = "ID_CARGO_DANG_CLS";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(2, 110);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(131, 13);
            this.label4.TabIndex = 15;
            this.label4.Text = "Спосіб визначення маси";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.BackColor = System.Drawing.Color.Transparent;
            this.label26.Location = new System.Drawing.Point(267, 232);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(32, 13);
            this.label26.TabIndex = 34;
            this.label26.Text = "№АК";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(381, 232);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 13);
            this.label2.TabIndex = 36;
            this.label2.Text = "Код ООН";
            // 
            // txtSizeOverageLoad
            // 
            this.txtSizeOverageLoad.BackColor = System.Drawing.Color.Empty;
            this.txtSizeOverageLoad.BorderStyle = BorderStyle.FixedSingle;
            this.txtSizeOverageLoad.Location = new System.Drawing.Point(478, 87);
            this.txtSizeOverageLoad.Name = "txtSizeOverageLoad";
            this.txtSizeOverageLoad.ReadOnly = true;
            this.txtSizeOverageLoad.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.txtSizeOverageLoad.Size = new System.Drawing.Size(48, 20);
            this.txtSizeOverageLoad.TabIndex = 14;
            this.txtSizeOverageLoad.Tag = "ID_CARGO_SIZE_OVERAGE";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Location = new System.Drawing.Point(349, 89);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(131, 13);
            this.label13.TabIndex = 13;
            this.label13.Text = "Негабаритність вантажу";
            // 
            // txtAddingAct
            // 
            this.txtAddingAct.BackColor = System.Drawing.Color.Empty;
            this.txtAddingAct.BorderStyle = BorderStyle.FixedSingle;
            this.txtAddingAct.Location = new System.Drawing.Point(131, 192);
            this.txtAddingAct.Multiline = true;
            this.txtAddingAct.Name = "txtAddingAct";
            this.txtAddingAct.ReadOnly = true;
            this.txtAddingAct.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.txtAddingAct.ScrollBars = ScrollBars.Vertical;
            this.txtAddingAct.Size = new System.Drawing.Size(395, 34);
            this.txtAddingAct.TabIndex = 31;
            this.txtAddingAct.Tag = "ID_CARGO_INFO";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Location = new System.Drawing.Point(0, 194);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(109, 13);
            this.label20.TabIndex = 30;
            this.label20.Text = "Додаткові відомості";
            // 
            // txtCurrencyLoad
            // 
            this.txtCurrencyLoad.BackColor = System.Drawing.Color.Empty;
            this.txtCurrencyLoad.BorderStyle = BorderStyle.FixedSingle;
            this.txtCurrencyLoad.Location = new System.Drawing.Point(267, 150);
            this.txtCurrencyLoad.Name = "txtCurrencyLoad";
            this.txtCurrencyLoad.ReadOnly = true;
            this.txtCurrencyLoad.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.txtCurrencyLoad.Size = new System.Drawing.Size(46, 20);
            this.txtCurrencyLoad.TabIndex = 26;
            this.txtCurrencyLoad.Tag = "ID_CG_CURRENCY";
            // 
            // txtVolueLoad
            // 
            this.txtVolueLoad.BackColor = System.Drawing.Color.Empty;
            this.txtVolueLoad.BorderStyle = BorderStyle.FixedSingle;
            this.txtVolueLoad.Location = new System.Drawing.Point(151, 150);
            this.txtVolueLoad.Name = "txtVolueLoad";
            this.txtVolueLoad.ReadOnly = true;
            this.txtVolueLoad.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.txtVolueLoad.Size = new System.Drawing.Size(114, 20);
            this.txtVolueLoad.TabIndex = 25;
            this.txtVolueLoad.Tag = "ID_CG_VALUE";
            // 
            // txtSecurity
            // 
            this.txtSecurity.BackColor = System.Drawing.Color.Empty;
            this.txtSecurity.BorderStyle = BorderStyle.FixedSingle;
            this.txtSecurity.Location = new System.Drawing.Point(131, 171);
            this.txtSecurity.Name = "txtSecurity";
            this.txtSecurity.ReadOnly = true;
            this.txtSecurity.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.txtSecurity.Size = new System.Drawing.Size(395, 20);
            this.txtSecurity.TabIndex = 29;
            this.txtSecurity.Tag = "ID_GUARD";
            // 
            // cbIsBeforeCold
            // 
            this.cbIsBeforeCold.AutoCheck = false;
            this.cbIsBeforeCold.AutoSize = true;
            this.cbIsBeforeCold.BackColor = System.Drawing.Color.Transparent;
            this.cbIsBeforeCold.Location = new System.Drawing.Point(320, 151);
            this.cbIsBeforeCold.Name = "cbIsBeforeCold";
            this.cbIsBeforeCold.Size = new System.Drawing.Size(208, 17);
            this.cbIsBeforeCold.TabIndex = 27;
            this.cbIsBeforeCold.Tag = "ID_FREEZE_CTRL";
            this.cbIsBeforeCold.Text = "Ознака попереднього охолодження";
            this.cbIsBeforeCold.UseVisualStyleBackColor = false;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Location = new System.Drawing.Point(2, 152);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(151, 13);
            this.label18.TabIndex = 24;
            this.label18.Text = "Оголошена цінність вантажу";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Location = new System.Drawing.Point(2, 173);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(50, 13);
            this.label17.TabIndex = 28;
            this.label17.Text = "Охорона";
            // 
            // txtCountryReciveCode
            // 
            this.txtCountryReciveCode.BackColor = System.Drawing.Color.Empty;
            this.txtCountryReciveCode.BorderStyle = BorderStyle.FixedSingle;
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
            this.txtCountrySenderCode.BorderStyle = BorderStyle.FixedSingle;
            this.txtCountrySenderCode.Location = new System.Drawing.Point(115, 24);
            this.txtCountrySenderCode.Name = "txtCountrySenderCode";
            this.txtCountrySenderCode.ReadOnly = true;
            this.txtCountrySenderCode.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.txtCountrySenderCode.Size = new System.Drawing.Size(150, 20);
            this.txtCountrySenderCode.TabIndex = 2;
            this.txtCountrySenderCode.Tag = "ID_COUNTRY_FROM";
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
            this.label1.Dock = DockStyle.Top;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(1, 1);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(527, 22);
            this.label1.TabIndex = 0;
            this.label1.Text = "Відомості про вантаж та особливості його перевезення";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Location = new System.Drawing.Point(2, 229);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(132, 13);
            this.label24.TabIndex = 32;
            this.label24.Text = "Клас/підклас небезпеки";
            // 
            // txtCodeUGA
            // 
            this.txtCodeUGA.BackColor = System.Drawing.Color.Empty;
            this.txtCodeUGA.BorderStyle = BorderStyle.FixedSingle;
            this.txtCodeUGA.Location = new System.Drawing.Point(434, 227);
            this.txtCodeUGA.Name = "txtCodeUGA";
            this.txtCodeUGA.ReadOnly = true;
            this.txtCodeUGA.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.txtCodeUGA.Size = new System.Drawing.Size(75, 20);
            this.txtCodeUGA.TabIndex = 37;
            this.txtCodeUGA.Tag = "ID_CARGO_OON_ID";
            // 
            // btnInsuranceInfo
            // 
            this.btnInsuranceInfo.BackColor = System.Drawing.Color.Transparent;
            this.btnInsuranceInfo.BackgroundImage = ZalleDor.UI.Properties.Resources.Warning;
            this.btnInsuranceInfo.BackgroundImageLayout = ImageLayout.Center;
            this.btnInsuranceInfo.FlatAppearance.BorderSize = 0;
            this.btnInsuranceInfo.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(107, 173, 226);
            this.btnInsuranceInfo.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(159, 202, 236);
            this.btnInsuranceInfo.FlatStyle = FlatStyle.Flat;
            this.btnInsuranceInfo.Location = new System.Drawing.Point(507, 228);
            this.btnInsuranceInfo.Margin = new Padding(0);
            this.btnInsuranceInfo.Name = "btnInsuranceInfo";
            this.btnInsuranceInfo.Size = new System.Drawing.Size(20, 20);
            this.btnInsuranceInfo.TabIndex = 38;
            this.btnInsuranceInfo.Tag = "ID_INSURANCE_INFO_BTN";
            this.toolTip1.SetToolTip(this.btnInsuranceInfo, "Інформація про страховика");
            this.btnInsuranceInfo.UseVisualStyleBackColor = false;
            // 
            // readOnlyTextBox9
            // 
            this.readOnlyTextBox9.BackColor = System.Drawing.Color.Empty;
            this.readOnlyTextBox9.BorderStyle = BorderStyle.FixedSingle;
            this.readOnlyTextBox9.Location = new System.Drawing.Point(429, 108);
            this.readOnlyTextBox9.Name = "readOnlyTextBox9";
            this.readOnlyTextBox9.ReadOnly = true;
            this.readOnlyTextBox9.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.readOnlyTextBox9.Size = new System.Drawing.Size(97, 20);
            this.readOnlyTextBox9.TabIndex = 18;
            this.readOnlyTextBox9.Tag = "ID_ZVVT";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Location = new System.Drawing.Point(314, 110);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(113, 13);
            this.label16.TabIndex = 17;
            this.label16.Text = "Заводський № ЗВВТ";
            // 
            // CargoAndTransportationInformationViewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(219, 235, 248);
            this.Controls.Add(this.readOnlyTextBox9);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.txtLoader);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.readOnlyTextBox4);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.readOnlyTextBox1);
            this.Controls.Add(this.readOnlyTextBox3);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtPack);
            this.Controls.Add(this.txtCargo);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.btnSignMarkNum);
            this.Controls.Add(this.txtAccidentCard);
            this.Controls.Add(this.readOnlyTextBox2);
            this.Controls.Add(this.txtClassWorning);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtSizeOverageLoad);
            this.Controls.Add(this.label13);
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
            this.Name = "CargoAndTransportationInformationViewer";
            this.Size = new System.Drawing.Size(529, 251);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
