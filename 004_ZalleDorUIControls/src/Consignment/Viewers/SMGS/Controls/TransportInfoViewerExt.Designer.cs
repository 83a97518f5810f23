namespace ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls {
    public class TransportInfoViewerExt : ZalleDor.UI.Controls.Consignment.Viewers.Controls.BorderControl {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Конструктор інізіалізації контролу
        /// </summary>
        public TransportInfoViewerExt() {
            InitializeComponent();
        }
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        
        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btnSignMarkNum = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.cbIsBeforeCold = new System.Windows.Forms.CheckBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.readOnlyTextBox2 = new ReadOnlyTextBox();
            this.txtSizeOverageLoad = new ReadOnlyTextBox();
            this.txtAddingAct = new ReadOnlyTextBox();
            this.txtCurrencyLoad = new ReadOnlyTextBox();
            this.txtVolueLoad = new ReadOnlyTextBox();
            this.txtSecurity = new ReadOnlyTextBox();
            this.txtCountryReciveCode = new ReadOnlyTextBox();
            this.txtCountrySenderCode = new ReadOnlyTextBox();
            this.txtLoader = new ReadOnlyTextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.dangerSMGSInformationViewer1 = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.DangerSMGSInformationViewer();
            this.SuspendLayout();
            // 
            // btnSignMarkNum
            // 
            this.btnSignMarkNum.BackColor = System.Drawing.Color.Transparent;
            this.btnSignMarkNum.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnSignMarkNum.FlatAppearance.BorderSize = 0;
            this.btnSignMarkNum.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(107)))), ((int)(((byte)(173)))), ((int)(((byte)(226)))));
            this.btnSignMarkNum.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(202)))), ((int)(((byte)(236)))));
            this.btnSignMarkNum.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnSignMarkNum.Location = new System.Drawing.Point(352, 65);
            this.btnSignMarkNum.Margin = new System.Windows.Forms.Padding(0);
            this.btnSignMarkNum.Name = "btnSignMarkNum";
            this.btnSignMarkNum.Size = new System.Drawing.Size(175, 22);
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
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Location = new System.Drawing.Point(349, 47);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(131, 13);
            this.label13.TabIndex = 7;
            this.label13.Text = "Негабаритність вантажу";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Location = new System.Drawing.Point(1, 131);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(109, 29);
            this.label20.TabIndex = 18;
            this.label20.Text = "Додаткові відомості про вантаж";
            // 
            // cbIsBeforeCold
            // 
            this.cbIsBeforeCold.AutoCheck = false;
            this.cbIsBeforeCold.AutoSize = true;
            this.cbIsBeforeCold.BackColor = System.Drawing.Color.Transparent;
            this.cbIsBeforeCold.Location = new System.Drawing.Point(324, 88);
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
            this.label17.Location = new System.Drawing.Point(2, 109);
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
            this.readOnlyTextBox2.Location = new System.Drawing.Point(132, 45);
            this.readOnlyTextBox2.Name = "readOnlyTextBox2";
            this.readOnlyTextBox2.ReadOnly = true;
            this.readOnlyTextBox2.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.readOnlyTextBox2.Size = new System.Drawing.Size(216, 20);
            this.readOnlyTextBox2.TabIndex = 6;
            this.readOnlyTextBox2.Tag = "ID_METHOD";
            // 
            // txtSizeOverageLoad
            // 
            this.txtSizeOverageLoad.BackColor = System.Drawing.Color.Empty;
            this.txtSizeOverageLoad.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSizeOverageLoad.Location = new System.Drawing.Point(478, 45);
            this.txtSizeOverageLoad.Name = "txtSizeOverageLoad";
            this.txtSizeOverageLoad.ReadOnly = true;
            this.txtSizeOverageLoad.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.txtSizeOverageLoad.Size = new System.Drawing.Size(48, 20);
            this.txtSizeOverageLoad.TabIndex = 8;
            this.txtSizeOverageLoad.Tag = "ID_CARGO_SIZE_OVERAGE";
            // 
            // txtAddingAct
            // 
            this.txtAddingAct.BackColor = System.Drawing.Color.Empty;
            this.txtAddingAct.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtAddingAct.Location = new System.Drawing.Point(132, 129);
            this.txtAddingAct.Multiline = true;
            this.txtAddingAct.Name = "txtAddingAct";
            this.txtAddingAct.ReadOnly = true;
            this.txtAddingAct.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.txtAddingAct.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtAddingAct.Size = new System.Drawing.Size(394, 34);
            this.txtAddingAct.TabIndex = 19;
            this.txtAddingAct.Tag = "ID_CARGO_INFO";
            // 
            // txtCurrencyLoad
            // 
            this.txtCurrencyLoad.BackColor = System.Drawing.Color.Empty;
            this.txtCurrencyLoad.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCurrencyLoad.Location = new System.Drawing.Point(272, 87);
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
            this.txtVolueLoad.Size = new System.Drawing.Size(118, 20);
            this.txtVolueLoad.TabIndex = 13;
            this.txtVolueLoad.Tag = "ID_CG_VALUE";
            // 
            // txtSecurity
            // 
            this.txtSecurity.BackColor = System.Drawing.Color.Empty;
            this.txtSecurity.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSecurity.Location = new System.Drawing.Point(132, 108);
            this.txtSecurity.Name = "txtSecurity";
            this.txtSecurity.ReadOnly = true;
            this.txtSecurity.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.txtSecurity.Size = new System.Drawing.Size(394, 20);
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
            // txtLoader
            // 
            this.txtLoader.BackColor = System.Drawing.Color.White;
            this.txtLoader.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLoader.Location = new System.Drawing.Point(132, 66);
            this.txtLoader.Name = "txtLoader";
            this.txtLoader.ReadOnly = true;
            this.txtLoader.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.txtLoader.Size = new System.Drawing.Size(216, 20);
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
            // dangerSMGSInformationViewer1
            // 
            this.dangerSMGSInformationViewer1.BackColor = System.Drawing.Color.FromArgb(219, 235, 248);
            this.dangerSMGSInformationViewer1.Location = new System.Drawing.Point(1, 164);
            this.dangerSMGSInformationViewer1.Margin = new System.Windows.Forms.Padding(2);
            this.dangerSMGSInformationViewer1.Name = "dangerSMGSInformationViewer1";
            this.dangerSMGSInformationViewer1.Size = new System.Drawing.Size(527, 188);
            this.dangerSMGSInformationViewer1.TabIndex = 22;
            // 
            // TransportInfoViewerExt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
            this.Controls.Add(this.dangerSMGSInformationViewer1);
            this.Controls.Add(this.txtLoader);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.btnSignMarkNum);
            this.Controls.Add(this.readOnlyTextBox2);
            this.Controls.Add(this.label4);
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
            this.Name = "TransportInfoViewerExt";
            this.Size = new System.Drawing.Size(529, 356);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private ReadOnlyTextBox txtSizeOverageLoad;
        private System.Windows.Forms.Label label13;
        private ReadOnlyTextBox txtAddingAct;
        private System.Windows.Forms.Label label20;
        private ReadOnlyTextBox txtCurrencyLoad;
        private ReadOnlyTextBox txtVolueLoad;
        private ReadOnlyTextBox txtSecurity;
        private System.Windows.Forms.CheckBox cbIsBeforeCold;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private ReadOnlyTextBox txtCountryReciveCode;
        private ReadOnlyTextBox txtCountrySenderCode;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label1;
        private ReadOnlyTextBox readOnlyTextBox2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Button btnSignMarkNum;
        private ReadOnlyTextBox txtLoader;
        private System.Windows.Forms.Label label15;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.DangerSMGSInformationViewer dangerSMGSInformationViewer1;
    }
}
