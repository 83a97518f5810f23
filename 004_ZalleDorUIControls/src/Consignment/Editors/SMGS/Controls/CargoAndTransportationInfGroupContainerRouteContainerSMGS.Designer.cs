namespace ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls
{
    public class CargoAndTransportationInfGroupContainerRouteContainerSMGS : ZalleDor.UI.Controls.Consignment.Viewers.Controls.BorderControl
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public CargoAndTransportationInfGroupContainerRouteContainerSMGS()
        {
            InitializeComponent();
        }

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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            toolTip1 = new System.Windows.Forms.ToolTip(components);
            toolTip2 = new System.Windows.Forms.ToolTip(components);
            textBox3 = new System.Windows.Forms.TextBox();
            label22 = new System.Windows.Forms.Label();
            label7 = new System.Windows.Forms.Label();
            label10 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            tBCargoSizeOverage = new ReadOnlyTextBox();
            label14 = new System.Windows.Forms.Label();
            label15 = new System.Windows.Forms.Label();
            label21 = new System.Windows.Forms.Label();
            textBox16 = new System.Windows.Forms.TextBox();
            label20 = new System.Windows.Forms.Label();
            textBox15 = new System.Windows.Forms.TextBox();
            label3 = new System.Windows.Forms.Label();
            dangerInsuranceBlock1 = new ZalleDor.UI.Controls.Consignment.Editors.CommonControls.DangerInsuranceBlock();
            signsMarksNumbersBlock1 = new ZalleDor.UI.Controls.Consignment.Editors.CommonControls.SignsMarksNumbersBlock();
            textBox11 = new System.Windows.Forms.TextBox();
            textBox12 = new System.Windows.Forms.TextBox();
            button2 = new System.Windows.Forms.Button();
            checkBox1 = new System.Windows.Forms.CheckBox();
            label16 = new System.Windows.Forms.Label();
            label18 = new System.Windows.Forms.Label();
            label19 = new System.Windows.Forms.Label();
            comboBox2 = new ComboBoxWithEnter();
            label13 = new System.Windows.Forms.Label();
            textBox2 = new System.Windows.Forms.TextBox();
            textBox1 = new System.Windows.Forms.TextBox();
            label6 = new System.Windows.Forms.Label();
            comboBox1 = new ComboBoxWithEnter();
            label4 = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            comboBoxWithEnter1 = new ComboBoxWithEnter();
            comboBoxWithEnter2 = new ComboBoxWithEnter();
            label23 = new System.Windows.Forms.Label();
            textBox4 = new System.Windows.Forms.TextBox();
            label2 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // textBox3
            // 
            textBox3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox3.Location = new System.Drawing.Point(153, 88);
            textBox3.Name = "textBox3";
            textBox3.Size = new System.Drawing.Size(60, 20);
            textBox3.TabIndex = 10;
            textBox3.Tag = "";
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.BackColor = System.Drawing.Color.Transparent;
            label22.Location = new System.Drawing.Point(5, 90);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(137, 13);
            label22.TabIndex = 9;
            label22.Text = "Загальна маса брутто, кг";
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.ForeColor = System.Drawing.Color.Navy;
            label7.Location = new System.Drawing.Point(5, 49);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(102, 13);
            label7.TabIndex = 3;
            label7.Text = "Вантаж за ЄТСНВ:";
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.ForeColor = System.Drawing.Color.Navy;
            label10.Location = new System.Drawing.Point(538, 28);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(60, 13);
            label10.TabIndex = 21;
            label10.Text = "Упаковка:";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.ForeColor = System.Drawing.Color.Navy;
            label5.Location = new System.Drawing.Point(5, 28);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(87, 13);
            label5.TabIndex = 1;
            label5.Text = "Вантаж за ГНВ:";
            // 
            // tBCargoSizeOverage
            // 
            tBCargoSizeOverage.BackColor = System.Drawing.Color.Empty;
            tBCargoSizeOverage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            tBCargoSizeOverage.Location = new System.Drawing.Point(688, 52);
            tBCargoSizeOverage.Name = "tBCargoSizeOverage";
            tBCargoSizeOverage.ReadOnly = true;
            tBCargoSizeOverage.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            tBCargoSizeOverage.Size = new System.Drawing.Size(93, 20);
            tBCargoSizeOverage.TabIndex = 24;
            tBCargoSizeOverage.Tag = "ID_CARGO_SIZE_OVERAGE";
            // 
            // label14
            // 
            label14.BackColor = System.Drawing.Color.Transparent;
            label14.Location = new System.Drawing.Point(138, 28);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(383, 13);
            label14.TabIndex = 2;
            label14.Tag = "ID_GNV_LBL";
            label14.Text = "Вантаж за ГНВ";
            label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            label15.BackColor = System.Drawing.Color.Transparent;
            label15.Location = new System.Drawing.Point(605, 28);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(432, 13);
            label15.TabIndex = 22;
            label15.Tag = "ID_PACKING_LBL";
            label15.Text = "Код назва (Вид упаковки)";
            label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            label21.BackColor = System.Drawing.Color.Transparent;
            label21.Location = new System.Drawing.Point(138, 49);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(383, 13);
            label21.TabIndex = 4;
            label21.Tag = "ID_ETNG_LBL";
            label21.Text = "Код назва (Вантаж за ЄТНСВ)";
            label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBox16
            // 
            textBox16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox16.Location = new System.Drawing.Point(419, 69);
            textBox16.Name = "textBox16";
            textBox16.Size = new System.Drawing.Size(60, 20);
            textBox16.TabIndex = 8;
            textBox16.Tag = "ID_TOTAL_CNT_PLACES";
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.BackColor = System.Drawing.Color.Transparent;
            label20.Location = new System.Drawing.Point(300, 71);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(115, 13);
            label20.TabIndex = 7;
            label20.Text = "Загальна к-cть місць";
            // 
            // textBox15
            // 
            textBox15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox15.Location = new System.Drawing.Point(153, 67);
            textBox15.Name = "textBox15";
            textBox15.Size = new System.Drawing.Size(60, 20);
            textBox15.TabIndex = 6;
            textBox15.Tag = "ID_TOTAL_WEIGHT";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.BackColor = System.Drawing.Color.Transparent;
            label3.Location = new System.Drawing.Point(5, 71);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(149, 13);
            label3.TabIndex = 5;
            label3.Text = "Загальна маса вантажу, кг ";
            // 
            // dangerInsuranceBlock1
            // 
            dangerInsuranceBlock1.BackColor = System.Drawing.Color.FromArgb(219, 235, 248);
            dangerInsuranceBlock1.Location = new System.Drawing.Point(538, 125);
            dangerInsuranceBlock1.Margin = new System.Windows.Forms.Padding(2);
            dangerInsuranceBlock1.MinimumSize = new System.Drawing.Size(515, 68);
            dangerInsuranceBlock1.Name = "dangerInsuranceBlock1";
            dangerInsuranceBlock1.Size = new System.Drawing.Size(516, 68);
            dangerInsuranceBlock1.TabIndex = 34;
            // 
            // signsMarksNumbersBlock1
            // 
            signsMarksNumbersBlock1.BackColor = System.Drawing.Color.FromArgb(219, 235, 248);
            signsMarksNumbersBlock1.Location = new System.Drawing.Point(1, 154);
            signsMarksNumbersBlock1.Margin = new System.Windows.Forms.Padding(2);
            signsMarksNumbersBlock1.MinimumSize = new System.Drawing.Size(515, 64);
            signsMarksNumbersBlock1.Name = "signsMarksNumbersBlock1";
            signsMarksNumbersBlock1.Size = new System.Drawing.Size(522, 64);
            signsMarksNumbersBlock1.TabIndex = 20;
            // 
            // textBox11
            // 
            textBox11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox11.Location = new System.Drawing.Point(688, 94);
            textBox11.Multiline = true;
            textBox11.Name = "textBox11";
            textBox11.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            textBox11.Size = new System.Drawing.Size(359, 30);
            textBox11.TabIndex = 33;
            textBox11.Tag = "ID_CARGO_INFO";
            // 
            // textBox12
            // 
            textBox12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox12.Location = new System.Drawing.Point(688, 73);
            textBox12.Name = "textBox12";
            textBox12.Size = new System.Drawing.Size(93, 20);
            textBox12.TabIndex = 28;
            textBox12.Tag = "ID_CG_VALUE";
            // 
            // button2
            // 
            button2.Location = new System.Drawing.Point(790, 51);
            button2.Margin = new System.Windows.Forms.Padding(0);
            button2.Name = "button2";
            button2.Size = new System.Drawing.Size(26, 20);
            button2.TabIndex = 25;
            button2.Tag = "ID_CARGO_BULKINESS_EDIT";
            button2.Text = "...";
            button2.UseVisualStyleBackColor = true;
            // 
            // checkBox1
            // 
            checkBox1.AutoSize = true;
            checkBox1.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            checkBox1.Location = new System.Drawing.Point(839, 54);
            checkBox1.Name = "checkBox1";
            checkBox1.Size = new System.Drawing.Size(208, 17);
            checkBox1.TabIndex = 26;
            checkBox1.Tag = "ID_FREEZE_CTRL";
            checkBox1.Text = "Ознака попереднього охолодження";
            checkBox1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            checkBox1.UseVisualStyleBackColor = true;
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Location = new System.Drawing.Point(538, 98);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(109, 13);
            label16.TabIndex = 32;
            label16.Text = "Додаткові відомості";
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Location = new System.Drawing.Point(538, 77);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(151, 13);
            label18.TabIndex = 27;
            label18.Tag = "ID_CG_VALUE_LBL";
            label18.Text = "Оголошена цінність вантажу";
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Location = new System.Drawing.Point(538, 56);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(131, 13);
            label19.TabIndex = 23;
            label19.Tag = "ID_CARGO_SIZE_OVERAGE_LBL";
            label19.Text = "Негабаритність вантажу";
            // 
            // comboBox2
            // 
            comboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox2.FormattingEnabled = true;
            comboBox2.Location = new System.Drawing.Point(152, 131);
            comboBox2.Name = "comboBox2";
            comboBox2.Size = new System.Drawing.Size(134, 21);
            comboBox2.TabIndex = 16;
            comboBox2.Tag = "ID_LOADER";
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.BackColor = System.Drawing.Color.Transparent;
            label13.Location = new System.Drawing.Point(5, 134);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(135, 13);
            label13.TabIndex = 15;
            label13.Text = "Навантаження засобами";
            // 
            // textBox2
            // 
            textBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox2.Location = new System.Drawing.Point(459, 132);
            textBox2.Name = "textBox2";
            textBox2.Size = new System.Drawing.Size(60, 20);
            textBox2.TabIndex = 19;
            textBox2.Tag = "ID_PLACE_WEIGHT_NETTO";
            // 
            // textBox1
            // 
            textBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox1.Location = new System.Drawing.Point(398, 132);
            textBox1.Name = "textBox1";
            textBox1.Size = new System.Drawing.Size(52, 20);
            textBox1.TabIndex = 18;
            textBox1.Tag = "ID_PLACE_WEIGHT_BRUTTO";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.BackColor = System.Drawing.Color.Transparent;
            label6.Location = new System.Drawing.Point(300, 136);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(94, 13);
            label6.TabIndex = 17;
            label6.Text = "Брутто/нетто, кг ";
            // 
            // comboBox1
            // 
            comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox1.FormattingEnabled = true;
            comboBox1.Location = new System.Drawing.Point(152, 109);
            comboBox1.Name = "comboBox1";
            comboBox1.Size = new System.Drawing.Size(240, 21);
            comboBox1.TabIndex = 14;
            comboBox1.Tag = "ID_METHOD";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.BackColor = System.Drawing.Color.Transparent;
            label4.Location = new System.Drawing.Point(5, 113);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(131, 13);
            label4.TabIndex = 13;
            label4.Text = "Спосіб визначення маси";
            // 
            // label1
            // 
            label1.BackColor = System.Drawing.Color.SteelBlue;
            label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label1.Dock = System.Windows.Forms.DockStyle.Top;
            label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            label1.ForeColor = System.Drawing.Color.White;
            label1.Location = new System.Drawing.Point(1, 1);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(1054, 22);
            label1.TabIndex = 0;
            label1.Text = "Відомості про вантаж та особливості його перевезення";
            label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBoxWithEnter1
            // 
            comboBoxWithEnter1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxWithEnter1.FormattingEnabled = true;
            comboBoxWithEnter1.Location = new System.Drawing.Point(793, 72);
            comboBoxWithEnter1.Name = "comboBoxWithEnter1";
            comboBoxWithEnter1.Size = new System.Drawing.Size(40, 21);
            comboBoxWithEnter1.TabIndex = 29;
            comboBoxWithEnter1.Tag = "ID_CG_CURRENCY";
            // 
            // comboBoxWithEnter2
            // 
            comboBoxWithEnter2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxWithEnter2.DropDownWidth = 230;
            comboBoxWithEnter2.FormattingEnabled = true;
            comboBoxWithEnter2.Location = new System.Drawing.Point(901, 72);
            comboBoxWithEnter2.Name = "comboBoxWithEnter2";
            comboBoxWithEnter2.Size = new System.Drawing.Size(151, 21);
            comboBoxWithEnter2.TabIndex = 31;
            comboBoxWithEnter2.Tag = "ID_GUARD";
            // 
            // label23
            // 
            label23.AutoSize = true;
            label23.Location = new System.Drawing.Point(843, 77);
            label23.Name = "label23";
            label23.Size = new System.Drawing.Size(50, 13);
            label23.TabIndex = 30;
            label23.Tag = "ID_GUARD_LBL";
            label23.Text = "Охорона";
            // 
            // textBox4
            // 
            textBox4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox4.Location = new System.Drawing.Point(419, 91);
            textBox4.Name = "textBox4";
            textBox4.Size = new System.Drawing.Size(100, 20);
            textBox4.TabIndex = 12;
            textBox4.Tag = "ID_ZVVT";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.BackColor = System.Drawing.Color.Transparent;
            label2.Location = new System.Drawing.Point(300, 93);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(113, 13);
            label2.TabIndex = 11;
            label2.Text = "Заводський № ЗВВТ";
            // 
            // CargoAndTransportationInfGroupContainerRouteContainerSMGS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(219, 235, 248);
            this.Controls.Add(textBox4);
            this.Controls.Add(label2);
            this.Controls.Add(comboBoxWithEnter1);
            this.Controls.Add(comboBoxWithEnter2);
            this.Controls.Add(label23);
            this.Controls.Add(textBox3);
            this.Controls.Add(label22);
            this.Controls.Add(label7);
            this.Controls.Add(label10);
            this.Controls.Add(label5);
            this.Controls.Add(tBCargoSizeOverage);
            this.Controls.Add(label14);
            this.Controls.Add(label15);
            this.Controls.Add(label21);
            this.Controls.Add(textBox16);
            this.Controls.Add(label20);
            this.Controls.Add(textBox15);
            this.Controls.Add(label3);
            this.Controls.Add(dangerInsuranceBlock1);
            this.Controls.Add(signsMarksNumbersBlock1);
            this.Controls.Add(textBox11);
            this.Controls.Add(textBox12);
            this.Controls.Add(button2);
            this.Controls.Add(checkBox1);
            this.Controls.Add(label16);
            this.Controls.Add(label18);
            this.Controls.Add(label19);
            this.Controls.Add(comboBox2);
            this.Controls.Add(label13);
            this.Controls.Add(textBox2);
            this.Controls.Add(textBox1);
            this.Controls.Add(label6);
            this.Controls.Add(comboBox1);
            this.Controls.Add(label4);
            this.Controls.Add(label1);
            this.Name = "CargoAndTransportationInfGroupContainerRouteContainerSMGS";
            this.Size = new System.Drawing.Size(1056, 220);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Label label6;
        private ComboBoxWithEnter comboBox1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBox11;
        private System.Windows.Forms.TextBox textBox12;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private ComboBoxWithEnter comboBox2;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ToolTip toolTip2;
        private ZalleDor.UI.Controls.Consignment.Editors.CommonControls.SignsMarksNumbersBlock signsMarksNumbersBlock1;
        private ZalleDor.UI.Controls.Consignment.Editors.CommonControls.DangerInsuranceBlock dangerInsuranceBlock1;
        private System.Windows.Forms.TextBox textBox16;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox textBox15;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label21;
        private ReadOnlyTextBox tBCargoSizeOverage;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox textBox3;
        private ComboBoxWithEnter comboBoxWithEnter1;
        private ComboBoxWithEnter comboBoxWithEnter2;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox textBox4;
        private System.Windows.Forms.Label label2;

        #endregion
    }
}
