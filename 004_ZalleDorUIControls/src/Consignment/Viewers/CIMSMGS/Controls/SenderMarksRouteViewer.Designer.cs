namespace ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls {
    partial class SenderMarksRouteViewer {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.marksTable = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.BasicViewTable();
            this.specialConditionsTable = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.BasicViewTable();
            this.IsNonExpertSystem = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.readOnlyTextBox2 = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.readOnlyTextBox3 = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.readOnlyTextBox1 = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtImporterExporterContractNumber = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.warrantNum = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.readOnlyTextBox5 = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.sealsTable = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.BasicViewTable();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // marksTable
            // 
            this.marksTable.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.marksTable.AutoSize = true;
            this.marksTable.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.marksTable.DataSource = null;
            this.marksTable.Location = new System.Drawing.Point(529, 153);
            this.marksTable.Name = "marksTable";
            this.marksTable.ShowEnlargeTableCaption = "Штемпеля та відмітки";
            this.marksTable.Size = new System.Drawing.Size(526, 63);
            this.marksTable.TabIndex = 155;
            this.marksTable.Tag = "ID_STAMPS_MARKS";
            // 
            // specialConditionsTable
            // 
            this.specialConditionsTable.AutoSize = true;
            this.specialConditionsTable.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.specialConditionsTable.DataSource = null;
            this.specialConditionsTable.Location = new System.Drawing.Point(4, 153);
            this.specialConditionsTable.Name = "specialConditionsTable";
            this.specialConditionsTable.ShowEnlargeTableCaption = "Особливі умови";
            this.specialConditionsTable.Size = new System.Drawing.Size(523, 63);
            this.specialConditionsTable.TabIndex = 154;
            this.specialConditionsTable.Tag = "ID_SPEC_CONDS";
            // 
            // IsNonExpertSystem
            // 
            this.IsNonExpertSystem.AutoCheck = false;
            this.IsNonExpertSystem.AutoSize = true;
            this.IsNonExpertSystem.Location = new System.Drawing.Point(690, 133);
            this.IsNonExpertSystem.Name = "IsNonExpertSystem";
            this.IsNonExpertSystem.Size = new System.Drawing.Size(111, 17);
            this.IsNonExpertSystem.TabIndex = 145;
            this.IsNonExpertSystem.Tag = "ID_EXPORT";
            this.IsNonExpertSystem.Text = "Відмітка \"Export\"";
            this.IsNonExpertSystem.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(312, 135);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(205, 13);
            this.label2.TabIndex = 144;
            this.label2.Text = "Податковий адміністративний код ARC";
            // 
            // readOnlyTextBox2
            // 
            this.readOnlyTextBox2.BackColor = System.Drawing.Color.Empty;
            this.readOnlyTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.readOnlyTextBox2.Location = new System.Drawing.Point(208, 132);
            this.readOnlyTextBox2.Name = "readOnlyTextBox2";
            this.readOnlyTextBox2.ReadOnly = true;
            this.readOnlyTextBox2.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.readOnlyTextBox2.Size = new System.Drawing.Size(98, 20);
            this.readOnlyTextBox2.TabIndex = 142;
            this.readOnlyTextBox2.Tag = "ID_MRN";
            // 
            // readOnlyTextBox3
            // 
            this.readOnlyTextBox3.BackColor = System.Drawing.Color.Empty;
            this.readOnlyTextBox3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.readOnlyTextBox3.Location = new System.Drawing.Point(529, 132);
            this.readOnlyTextBox3.Name = "readOnlyTextBox3";
            this.readOnlyTextBox3.ReadOnly = true;
            this.readOnlyTextBox3.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.readOnlyTextBox3.Size = new System.Drawing.Size(148, 20);
            this.readOnlyTextBox3.TabIndex = 141;
            this.readOnlyTextBox3.Tag = "ID_ARC";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(6, 135);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(196, 13);
            this.label4.TabIndex = 143;
            this.label4.Text = "Ідентифікаційний митний номер MRN";
            // 
            // readOnlyTextBox1
            // 
            this.readOnlyTextBox1.BackColor = System.Drawing.Color.Empty;
            this.readOnlyTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.readOnlyTextBox1.Location = new System.Drawing.Point(806, 25);
            this.readOnlyTextBox1.Name = "readOnlyTextBox1";
            this.readOnlyTextBox1.ReadOnly = true;
            this.readOnlyTextBox1.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.readOnlyTextBox1.Size = new System.Drawing.Size(248, 20);
            this.readOnlyTextBox1.TabIndex = 126;
            this.readOnlyTextBox1.Tag = "ID_SENDER_ROUTE";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Location = new System.Drawing.Point(530, 27);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(117, 13);
            this.label9.TabIndex = 125;
            this.label9.Text = "Маршрут відправника";
            // 
            // txtImporterExporterContractNumber
            // 
            this.txtImporterExporterContractNumber.BackColor = System.Drawing.Color.Empty;
            this.txtImporterExporterContractNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtImporterExporterContractNumber.Location = new System.Drawing.Point(806, 46);
            this.txtImporterExporterContractNumber.Name = "txtImporterExporterContractNumber";
            this.txtImporterExporterContractNumber.ReadOnly = true;
            this.txtImporterExporterContractNumber.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.txtImporterExporterContractNumber.Size = new System.Drawing.Size(248, 20);
            this.txtImporterExporterContractNumber.TabIndex = 123;
            this.txtImporterExporterContractNumber.Tag = "ID_EXPIMP_CONTRACT";
            // 
            // warrantNum
            // 
            this.warrantNum.BackColor = System.Drawing.Color.Empty;
            this.warrantNum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.warrantNum.Location = new System.Drawing.Point(806, 67);
            this.warrantNum.Name = "warrantNum";
            this.warrantNum.ReadOnly = true;
            this.warrantNum.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.warrantNum.Size = new System.Drawing.Size(248, 20);
            this.warrantNum.TabIndex = 12;
            this.warrantNum.Tag = "ID_WARRANT_NUM";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Location = new System.Drawing.Point(529, 69);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(283, 13);
            this.label6.TabIndex = 11;
            this.label6.Text = "№ та дата дозволу на перевезення у власному вагоні \r\n";
            // 
            // readOnlyTextBox5
            // 
            this.readOnlyTextBox5.BackColor = System.Drawing.Color.Empty;
            this.readOnlyTextBox5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.readOnlyTextBox5.Location = new System.Drawing.Point(806, 88);
            this.readOnlyTextBox5.Multiline = true;
            this.readOnlyTextBox5.Name = "readOnlyTextBox5";
            this.readOnlyTextBox5.ReadOnly = true;
            this.readOnlyTextBox5.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.readOnlyTextBox5.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.readOnlyTextBox5.Size = new System.Drawing.Size(248, 43);
            this.readOnlyTextBox5.TabIndex = 10;
            this.readOnlyTextBox5.Tag = "ID_CIM_NOTES_FOR_RECEIVER";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(530, 88);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(233, 44);
            this.label5.TabIndex = 9;
            this.label5.Text = "Відмітки необов\'язкові для перевізника/залізниці";
            // 
            // sealsTable
            // 
            this.sealsTable.AutoSize = true;
            this.sealsTable.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sealsTable.DataSource = null;
            this.sealsTable.Location = new System.Drawing.Point(3, 25);
            this.sealsTable.Name = "sealsTable";
            this.sealsTable.ShowEnlargeTableCaption = "Документи прикладені відправником";
            this.sealsTable.Size = new System.Drawing.Size(524, 106);
            this.sealsTable.TabIndex = 3;
            this.sealsTable.Tag = "ID_SENDER_DOCS";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.SteelBlue;
            this.label1.Dock = System.Windows.Forms.DockStyle.Top;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(1, 1);
            this.label1.MinimumSize = new System.Drawing.Size(527, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(1056, 22);
            this.label1.TabIndex = 0;
            this.label1.Text = "Заяви і відмітки відправника";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(530, 48);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(185, 13);
            this.label3.TabIndex = 124;
            this.label3.Text = "№ договору експортера/імпортера";
            // 
            // SenderMarksRouteViewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
            this.Controls.Add(this.marksTable);
            this.Controls.Add(this.specialConditionsTable);
            this.Controls.Add(this.IsNonExpertSystem);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.readOnlyTextBox2);
            this.Controls.Add(this.readOnlyTextBox3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.readOnlyTextBox1);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtImporterExporterContractNumber);
            this.Controls.Add(this.warrantNum);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.readOnlyTextBox5);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.sealsTable);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label3);
            this.Name = "SenderMarksRouteViewer";
            this.Size = new System.Drawing.Size(1058, 221);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox readOnlyTextBox5;
        private System.Windows.Forms.Label label5;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.BasicViewTable sealsTable;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox warrantNum;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label1;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox txtImporterExporterContractNumber;
        private System.Windows.Forms.Label label3;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox readOnlyTextBox1;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.CheckBox IsNonExpertSystem;
        private System.Windows.Forms.Label label2;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox readOnlyTextBox2;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox readOnlyTextBox3;
        private System.Windows.Forms.Label label4;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.BasicViewTable specialConditionsTable;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.BasicViewTable marksTable;
    }
}
