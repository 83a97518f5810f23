/*
 * Builds a fixed-layout Windows Forms panel for editing wagons and seal devices: a wagons table, a
 * seals table, seal station and owner fields, and tank, size-overage and weight fields. The shown
 * code only creates and places controls; it wires no event handlers. Each input control carries a
 * Tag identifier string that nothing in this class reads.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls
{
    public class RollingStockWagonEditorSMGS : UserControl
    {
        private Label label2;
        private Label label1;
        private ReadOnlyTextBox readOnlyTextBox1;
        private Button btnSelectDestinationCountry;
        private ComboBoxWithEnter cBSealOwner;
        private Label label3;
        private TextBox tBWagonTankType;
        private Button btnWagonBulkinessEdit;
        private Button btnWagonToolsBulkinessEdit;
        private TextBox tBWagonToolsWeight;
        private TextBox tBWagonConductorCount;
        private TextBox tBWagonRefSectionNumber;
        private Label label6;
        private Label label7;
        private Label label4;
        private Label label5;
        private Label label10;
        private Label label11;
        private Label label12;
        private BasicEditTable wagonsTbl;
        private BasicEditTable basicEditTable1;
        private TextBox textBox1;
        private ReadOnlyTextBox tBWagonSizeOverage;
        private ReadOnlyTextBox tBWagonToolsSizeOverage;
        private TextBox readOnlyTextBox3;
        private TextBox readOnlyTextBox4;
        private Button btnWagonGNV;
        private TextBox tB_Wagon_GNV;
        private Button button1;
        private TextBox textBox2;
        private Label label8;
        private ComboBoxWithEnter comboBoxWithEnter2;
        private Label label9;
        private ComboBoxWithEnter comboBoxWithEnter1;
        private Label label13;
        private CheckBox checkBox1;
        private Label label19;
        private TextBox textBox8;
        private Label label20;
        private DateTimePicker dateTimePicker1;
        private TextBox textBox52;
        private TextBox readOnlyTextBox6;

        /// <summary>
        /// Stays null unless the designer adds non-visual components; Dispose checks for that.
        /// </summary>
        private IContainer components = null;

        public RollingStockWagonEditorSMGS()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // Child controls are disposed by the base class, so only the component container is
            // released here.
            if (disposing && (components != null)) { components.Dispose(); }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Layout is suspended while controls are created and configured, then resumed once, so the
        /// layout pass runs a single time at the end.
        /// </summary>
        private void InitializeComponent()
        {
            label2 = new Label();
            label1 = new Label();
            btnSelectDestinationCountry = new Button();
            cBSealOwner = new ComboBoxWithEnter();
            label3 = new Label();
            tBWagonTankType = new TextBox();
            btnWagonBulkinessEdit = new Button();
            btnWagonToolsBulkinessEdit = new Button();
            tBWagonToolsWeight = new TextBox();
            tBWagonConductorCount = new TextBox();
            tBWagonRefSectionNumber = new TextBox();
            label6 = new Label();
            label7 = new Label();
            label4 = new Label();
            label5 = new Label();
            label10 = new Label();
            label11 = new Label();
            label12 = new Label();
            readOnlyTextBox1 = new ReadOnlyTextBox();
            wagonsTbl = new BasicEditTable();
            basicEditTable1 = new BasicEditTable();
            textBox1 = new TextBox();
            tBWagonSizeOverage = new ReadOnlyTextBox();
            tBWagonToolsSizeOverage = new ReadOnlyTextBox();
            readOnlyTextBox3 = new TextBox();
            readOnlyTextBox4 = new TextBox();
            btnWagonGNV = new Button();
            tB_Wagon_GNV = new TextBox();
            button1 = new Button();
            textBox2 = new TextBox();
            label8 = new Label();
            comboBoxWithEnter2 = new ComboBoxWithEnter();
            label9 = new Label();
            comboBoxWithEnter1 = new ComboBoxWithEnter();
            label13 = new Label();
            checkBox1 = new CheckBox();
            label19 = new Label();
            textBox8 = new TextBox();
            label20 = new Label();
            dateTimePicker1 = new DateTimePicker();
            textBox52 = new TextBox();
            readOnlyTextBox6 = new TextBox();
            SuspendLayout();
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.ForeColor = System.Drawing.SystemColors.ControlText;
            label2.Location = new System.Drawing.Point(5, 73);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(201, 13);
            label2.TabIndex = 2;
            label2.Tag = "ID_SEAL_STATION_LBL";
            label2.Text = "Станція та залізниця накладання ЗПП";
            // 
            // label1
            // 
            label1.BackColor = System.Drawing.Color.SteelBlue;
            label1.BorderStyle = BorderStyle.FixedSingle;
            label1.Dock = DockStyle.Top;
            label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            label1.ForeColor = System.Drawing.Color.White;
            label1.Location = new System.Drawing.Point(0, 0);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(1056, 22);
            label1.TabIndex = 0;
            label1.Text = "Рухомий склад та запірно-пломбувальні пристрої";
            label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnSelectDestinationCountry
            // 
            btnSelectDestinationCountry.Location = new System.Drawing.Point(409, 69);
            btnSelectDestinationCountry.Margin = new Padding(0);
            btnSelectDestinationCountry.Name = "btnSelectDestinationCountry";
            btnSelectDestinationCountry.Size = new System.Drawing.Size(26, 20);
            btnSelectDestinationCountry.TabIndex = 5;
            btnSelectDestinationCountry.Tag = "ID_SEAL_STATION_BTN";
            btnSelectDestinationCountry.Text = "...";
            btnSelectDestinationCountry.UseVisualStyleBackColor = true;
            // 
            // cBSealOwner
            // 
            cBSealOwner.DropDownStyle = ComboBoxStyle.DropDownList;
            cBSealOwner.FormattingEnabled = true;
            cBSealOwner.Location = new System.Drawing.Point(91, 89);
            cBSealOwner.Name = "cBSealOwner";
            cBSealOwner.Size = new System.Drawing.Size(120, 21);
            cBSealOwner.TabIndex = 7;
            cBSealOwner.Tag = "ID_SEAL_OWNER";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.ForeColor = System.Drawing.SystemColors.ControlText;
            label3.Location = new System.Drawing.Point(5, 93);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(76, 13);
            label3.TabIndex = 6;
            label3.Tag = "ID_SEAL_OWNER_LBL";
            label3.Text = "Власник ЗПП";
            // 
            // tBWagonTankType
            // 
            tBWagonTankType.BorderStyle = BorderStyle.FixedSingle;
            tBWagonTankType.Location = new System.Drawing.Point(695, 157);
            tBWagonTankType.Name = "tBWagonTankType";
            tBWagonTankType.Size = new System.Drawing.Size(93, 20);
            tBWagonTankType.TabIndex = 18;
            tBWagonTankType.Tag = "ID_WAGON_TANK_TYPE";
            // 
            // btnWagonBulkinessEdit
            // 
            btnWagonBulkinessEdit.Location = new System.Drawing.Point(795, 178);
            btnWagonBulkinessEdit.Margin = new Padding(0);
            btnWagonBulkinessEdit.Name = "btnWagonBulkinessEdit";
            btnWagonBulkinessEdit.Size = new System.Drawing.Size(26, 20);
            btnWagonBulkinessEdit.TabIndex = 23;
            btnWagonBulkinessEdit.Tag = "ID_WAGON_BULKINESS_EDIT";
            btnWagonBulkinessEdit.Text = "...";
            btnWagonBulkinessEdit.UseVisualStyleBackColor = true;
            // 
            // btnWagonToolsBulkinessEdit
            // 
            btnWagonToolsBulkinessEdit.Location = new System.Drawing.Point(795, 199);
            btnWagonToolsBulkinessEdit.Margin = new Padding(0);
            btnWagonToolsBulkinessEdit.Name = "btnWagonToolsBulkinessEdit";
            btnWagonToolsBulkinessEdit.Size = new System.Drawing.Size(26, 20);
            btnWagonToolsBulkinessEdit.TabIndex = 28;
            btnWagonToolsBulkinessEdit.Tag = "ID_WAGON_TOOLS_BULKINESS_EDIT";
            btnWagonToolsBulkinessEdit.Text = "...";
            btnWagonToolsBulkinessEdit.UseVisualStyleBackColor = true;
            // 
            // tBWagonToolsWeight
            // 
            tBWagonToolsWeight.BorderStyle = BorderStyle.FixedSingle;
            tBWagonToolsWeight.Location = new System.Drawing.Point(960, 199);
            tBWagonToolsWeight.Name = "tBWagonToolsWeight";
            tBWagonToolsWeight.Size = new System.Drawing.Size(87, 20);
            tBWagonToolsWeight.TabIndex = 30;
            tBWagonToolsWeight.Tag = "ID_WAGON_TOOLS_WEIGHT";
            // 
            // tBWagonConductorCount
            // 
            tBWagonConductorCount.BorderStyle = BorderStyle.FixedSingle;
            tBWagonConductorCount.Location = new System.Drawing.Point(960, 178);
            tBWagonConductorCount.Name = "tBWagonConductorCount";
            tBWagonConductorCount.Size = new System.Drawing.Size(87, 20);
            tBWagonConductorCount.TabIndex = 25;
            tBWagonConductorCount.Tag = "ID_WAGON_CONDUCTOR_COUNT";
            // 
            // tBWagonRefSectionNumber
            // 
            tBWagonRefSectionNumber.BorderStyle = BorderStyle.FixedSingle;
            tBWagonRefSectionNumber.Location = new System.Drawing.Point(960, 157);
            tBWagonRefSectionNumber.Name = "tBWagonRefSectionNumber";
            tBWagonRefSectionNumber.Size = new System.Drawing.Size(87, 20);
            tBWagonRefSectionNumber.TabIndex = 20;
            tBWagonRefSectionNumber.Tag = "ID_WAGON_REF_SECTION_NUMBER";
            // 
            // label6
            // 
            label6.Location = new System.Drawing.Point(833, 196);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(98, 30);
            label6.TabIndex = 29;
            label6.Text = "Вага додаткового обладнання, кг";
            // 
            // label7
            // 
            label7.Location = new System.Drawing.Point(533, 199);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(162, 32);
            label7.TabIndex = 26;
            label7.Tag = "ID_WAGON_TOOLS_SIZE_OVERAGE_LBL";
            label7.Text = "Негабаритність додаткового обладнання";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(832, 182);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(114, 13);
            label4.TabIndex = 24;
            label4.Tag = "ID_WAGON_CONDUCTOR_COUNT_LBL";
            label4.Text = "Кількість провідників";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new System.Drawing.Point(533, 182);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(123, 13);
            label5.TabIndex = 21;
            label5.Tag = "ID_WAGON_SIZE_OVERAGE_LBL";
            label5.Text = "Негабаритність вагону";
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Location = new System.Drawing.Point(832, 161);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(93, 13);
            label10.TabIndex = 19;
            label10.Tag = "ID_WAGON_REF_SECTION_NUMBER_LBL";
            label10.Text = "Номер рефсекції";
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Location = new System.Drawing.Point(533, 161);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(76, 13);
            label11.TabIndex = 17;
            label11.Tag = "ID_WAGON_TANK_TYPE_LBL";
            label11.Text = "Тип цистерни";
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Location = new System.Drawing.Point(538, 73);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(187, 13);
            label12.TabIndex = 9;
            label12.Tag = "ID_WAGON_GNG_LBL";
            label12.Text = "Порожній з-під вивантаження (ГНВ)";
            // 
            // readOnlyTextBox1
            // 
            readOnlyTextBox1.BackColor = System.Drawing.Color.Empty;
            readOnlyTextBox1.BorderStyle = BorderStyle.FixedSingle;
            readOnlyTextBox1.Location = new System.Drawing.Point(269, 69);
            readOnlyTextBox1.Name = "readOnlyTextBox1";
            readOnlyTextBox1.ReadOnly = true;
            readOnlyTextBox1.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            readOnlyTextBox1.Size = new System.Drawing.Size(140, 20);
            readOnlyTextBox1.TabIndex = 4;
            readOnlyTextBox1.Tag = "ID_SEAL_STATION_NAME";
            // 
            // wagonsTbl
            // 
            wagonsTbl.AutoSize = true;
            wagonsTbl.BorderStyle = BorderStyle.FixedSingle;
            wagonsTbl.DataSource = null;
            wagonsTbl.Location = new System.Drawing.Point(5, 23);
            wagonsTbl.Name = "wagonsTbl";
            wagonsTbl.ShowEnlargeTableCaption = "Вагони";
            wagonsTbl.Size = new System.Drawing.Size(1042, 45);
            wagonsTbl.TabIndex = 1;
            wagonsTbl.Tag = "ID_WAGONS";
            // 
            // basicEditTable1
            // 
            basicEditTable1.AutoSize = true;
            basicEditTable1.BorderStyle = BorderStyle.FixedSingle;
            basicEditTable1.DataSource = null;
            basicEditTable1.Location = new System.Drawing.Point(5, 112);
            basicEditTable1.Name = "basicEditTable1";
            basicEditTable1.ShowEnlargeTableCaption = "Запірно-пломбувальні пристрої";
            basicEditTable1.Size = new System.Drawing.Size(515, 145);
            basicEditTable1.TabIndex = 8;
            basicEditTable1.Tag = "ID_SEALS";
            // 
            // textBox1
            // 
            textBox1.BorderStyle = BorderStyle.FixedSingle;
            textBox1.Location = new System.Drawing.Point(216, 69);
            textBox1.Name = "textBox1";
            textBox1.Size = new System.Drawing.Size(44, 20);
            textBox1.TabIndex = 3;
            textBox1.Tag = "ID_SEAL_STATION_ESR";
            // 
            // tBWagonSizeOverage
            // 
            tBWagonSizeOverage.BackColor = System.Drawing.Color.Empty;
            tBWagonSizeOverage.BorderStyle = BorderStyle.FixedSingle;
            tBWagonSizeOverage.Location = new System.Drawing.Point(695, 178);
            tBWagonSizeOverage.Name = "tBWagonSizeOverage";
            tBWagonSizeOverage.ReadOnly = true;
            tBWagonSizeOverage.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            tBWagonSizeOverage.Size = new System.Drawing.Size(93, 20);
            tBWagonSizeOverage.TabIndex = 22;
            tBWagonSizeOverage.Tag = "ID_WAGON_SIZE_OVERAGE";
            // 
            // tBWagonToolsSizeOverage
            // 
            tBWagonToolsSizeOverage.BackColor = System.Drawing.Color.Empty;
            tBWagonToolsSizeOverage.BorderStyle = BorderStyle.FixedSingle;
            tBWagonToolsSizeOverage.Location = new System.Drawing.Point(695, 199);
            tBWagonToolsSizeOverage.Name = "tBWagonToolsSizeOverage";
            tBWagonToolsSizeOverage.ReadOnly = true;
            tBWagonToolsSizeOverage.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            tBWagonToolsSizeOverage.Size = new System.Drawing.Size(93, 20);
            tBWagonToolsSizeOverage.TabIndex = 27;
            tBWagonToolsSizeOverage.Tag = "ID_WAGON_TOOLS_SIZE_OVERAGE";
            // 
            // readOnlyTextBox3
            // 
            readOnlyTextBox3.BorderStyle = BorderStyle.FixedSingle;
            readOnlyTextBox3.Location = new System.Drawing.Point(781, 90);
            readOnlyTextBox3.Name = "readOnlyTextBox3";
            readOnlyTextBox3.ReadOnly = true;
            readOnlyTextBox3.Size = new System.Drawing.Size(233, 20);
            readOnlyTextBox3.TabIndex = 15;
            readOnlyTextBox3.Tag = "ID_WAGON_ETSNG_NAME";
            // 
            // readOnlyTextBox4
            // 
            readOnlyTextBox4.BorderStyle = BorderStyle.FixedSingle;
            readOnlyTextBox4.Location = new System.Drawing.Point(781, 69);
            readOnlyTextBox4.Name = "readOnlyTextBox4";
            readOnlyTextBox4.ReadOnly = true;
            readOnlyTextBox4.Size = new System.Drawing.Size(233, 20);
            readOnlyTextBox4.TabIndex = 11;
            readOnlyTextBox4.Tag = "ID_WAGON_GNV_NAME";
            // 
            // btnWagonGNV
            // 
            btnWagonGNV.Location = new System.Drawing.Point(1021, 69);
            btnWagonGNV.Margin = new Padding(0);
            btnWagonGNV.Name = "btnWagonGNV";
            btnWagonGNV.Size = new System.Drawing.Size(26, 20);
            btnWagonGNV.TabIndex = 12;
            btnWagonGNV.Tag = "ID_WAGON_GNV_BTN";
            btnWagonGNV.Text = "...";
            btnWagonGNV.UseVisualStyleBackColor = true;
            // 
            // tB_Wagon_GNV
            // 
            tB_Wagon_GNV.BorderStyle = BorderStyle.FixedSingle;
            tB_Wagon_GNV.Location = new System.Drawing.Point(727, 69);
            tB_Wagon_GNV.Name = "tB_Wagon_GNV";
            tB_Wagon_GNV.Size = new System.Drawing.Size(45, 20);
            tB_Wagon_GNV.TabIndex = 10;
            tB_Wagon_GNV.Tag = "ID_WAGON_GNV";
            // 
            // button1
            // 
            button1.Location = new System.Drawing.Point(1021, 90);
            button1.Margin = new Padding(0);
            button1.Name = "button1";
            button1.Size = new System.Drawing.Size(26, 20);
            button1.TabIndex = 16;
            button1.Tag = "ID_WAGON_ETSNG_BTN";
            button1.Text = "...";
            button1.UseVisualStyleBackColor = true;
            // 
            // textBox2
            // 
            textBox2.BorderStyle = BorderStyle.FixedSingle;
            textBox2.Location = new System.Drawing.Point(727, 90);
            textBox2.Name = "textBox2";
            textBox2.Size = new System.Drawing.Size(45, 20);
            textBox2.TabIndex = 14;
            textBox2.Tag = "ID_WAGON_ETSNG";
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Location = new System.Drawing.Point(676, 93);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(49, 13);
            label8.TabIndex = 31;
            label8.Tag = "ID_WAGON_ETSNG_LBL";
            label8.Text = "(ЄТСНВ)";
            // 
            // comboBoxWithEnter2
            // 
            comboBoxWithEnter2.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBoxWithEnter2.FormattingEnabled = true;
            comboBoxWithEnter2.Location = new System.Drawing.Point(711, 135);
            comboBoxWithEnter2.Name = "comboBoxWithEnter2";
            comboBoxWithEnter2.Size = new System.Drawing.Size(336, 21);
            comboBoxWithEnter2.TabIndex = 18;
            comboBoxWithEnter2.Tag = "ID_TANK_STATE";
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Location = new System.Drawing.Point(533, 140);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(81, 13);
            label9.TabIndex = 17;
            label9.Tag = "";
            label9.Text = "Стан цистерни";
            // 
            // comboBoxWithEnter1
            // 
            comboBoxWithEnter1.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBoxWithEnter1.FormattingEnabled = true;
            comboBoxWithEnter1.Location = new System.Drawing.Point(711, 113);
            comboBoxWithEnter1.Name = "comboBoxWithEnter1";
            comboBoxWithEnter1.Size = new System.Drawing.Size(336, 21);
            comboBoxWithEnter1.TabIndex = 16;
            comboBoxWithEnter1.Tag = "ID_EMPTY_WAGON_GOES";
            // 
            // label13
            // 
            label13.Location = new System.Drawing.Point(533, 116);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(167, 13);
            label13.TabIndex = 15;
            label13.Tag = "";
            label13.Text = "Порожній вагон направляється";
            // 
            // checkBox1
            // 
            checkBox1.AutoSize = true;
            checkBox1.Location = new System.Drawing.Point(269, 92);
            checkBox1.Name = "checkBox1";
            checkBox1.Size = new System.Drawing.Size(140, 17);
            checkBox1.TabIndex = 33;
            checkBox1.Tag = "ID_REPEAT_SEAL";
            checkBox1.Text = "Повторювати тип ЗПП";
            checkBox1.UseVisualStyleBackColor = true;
            // 
            // label19
            // 
            label19.Location = new System.Drawing.Point(536, 225);
            label19.Margin = new Padding(1);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(141, 26);
            label19.TabIndex = 44;
            label19.Tag = "ID_TANK_RESIDUAL_PRESSURE_LBL";
            label19.Text = "Залишковий тиск у котлу (МПа)";
            label19.UseCompatibleTextRendering = true;
            // 
            // textBox8
            // 
            textBox8.BorderStyle = BorderStyle.FixedSingle;
            textBox8.Location = new System.Drawing.Point(695, 220);
            textBox8.Name = "textBox8";
            textBox8.Size = new System.Drawing.Size(93, 20);
            textBox8.TabIndex = 45;
            textBox8.Tag = "ID_TANK_RESIDUAL_PRESSURE";
            // 
            // label20
            // 
            label20.Location = new System.Drawing.Point(835, 225);
            label20.Margin = new Padding(1);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(74, 28);
            label20.TabIndex = 46;
            label20.Tag = "ID_TANK_RELEASE_DATE_LBL";
            label20.Text = "Дата злиття цистерни";
            label20.UseCompatibleTextRendering = true;
            // 
            // dateTimePicker1
            // 
            dateTimePicker1.CustomFormat = "dd.MM.yyyy HH:mm";
            dateTimePicker1.Format = DateTimePickerFormat.Custom;
            dateTimePicker1.Location = new System.Drawing.Point(906, 225);
            dateTimePicker1.Name = "dateTimePicker1";
            dateTimePicker1.ShowCheckBox = true;
            dateTimePicker1.Size = new System.Drawing.Size(141, 20);
            dateTimePicker1.TabIndex = 47;
            dateTimePicker1.Tag = "ID_TANK_RELEASE_DATE";
            // 
            // textBox52
            // 
            textBox52.BorderStyle = BorderStyle.FixedSingle;
            textBox52.Location = new System.Drawing.Point(448, 69);
            textBox52.Margin = new Padding(0, 0, 9, 1);
            textBox52.Name = "textBox52";
            textBox52.Size = new System.Drawing.Size(20, 20);
            textBox52.TabIndex = 86;
            textBox52.Tag = "ID_SEAL_STATION_RWSMGS_CODE";
            // 
            // readOnlyTextBox6
            // 
            readOnlyTextBox6.BorderStyle = BorderStyle.FixedSingle;
            readOnlyTextBox6.Location = new System.Drawing.Point(470, 69);
            readOnlyTextBox6.Name = "readOnlyTextBox6";
            readOnlyTextBox6.Size = new System.Drawing.Size(50, 20);
            readOnlyTextBox6.TabIndex = 85;
            readOnlyTextBox6.Tag = "ID_SEAL_STATION_RWSMGS_NAME";
            // 
            // RollingStockWagonEditorSMGS
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = System.Drawing.Color.FromArgb(219, 235, 248);
            BorderStyle = BorderStyle.FixedSingle;
            Controls.Add(textBox52);
            Controls.Add(readOnlyTextBox6);
            Controls.Add(comboBoxWithEnter1);
            Controls.Add(comboBoxWithEnter2);
            Controls.Add(label13);
            Controls.Add(dateTimePicker1);
            Controls.Add(label9);
            Controls.Add(label20);
            Controls.Add(textBox8);
            Controls.Add(label19);
            Controls.Add(checkBox1);
            Controls.Add(label8);
            Controls.Add(readOnlyTextBox3);
            Controls.Add(readOnlyTextBox4);
            Controls.Add(btnWagonGNV);
            Controls.Add(tB_Wagon_GNV);
            Controls.Add(button1);
            Controls.Add(textBox2);
            Controls.Add(tBWagonToolsSizeOverage);
            Controls.Add(tBWagonSizeOverage);
            Controls.Add(textBox1);
            Controls.Add(basicEditTable1);
            Controls.Add(wagonsTbl);
            Controls.Add(tBWagonTankType);
            Controls.Add(btnWagonBulkinessEdit);
            Controls.Add(btnWagonToolsBulkinessEdit);
            Controls.Add(tBWagonToolsWeight);
            Controls.Add(tBWagonConductorCount);
            Controls.Add(tBWagonRefSectionNumber);
            Controls.Add(label6);
            Controls.Add(label7);
            Controls.Add(label4);
            Controls.Add(label5);
            Controls.Add(label10);
            Controls.Add(label11);
            Controls.Add(label12);
            Controls.Add(label3);
            Controls.Add(cBSealOwner);
            Controls.Add(btnSelectDestinationCountry);
            Controls.Add(readOnlyTextBox1);
            Controls.Add(label2);
            Controls.Add(label1);
            Name = "RollingStockWagonEditorSMGS";
            Size = new System.Drawing.Size(1056, 262);
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
