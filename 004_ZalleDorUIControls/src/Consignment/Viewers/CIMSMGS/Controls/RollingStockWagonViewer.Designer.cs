namespace ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls {
    partial class RollingStockWagonViewer {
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
            this.label2 = new System.Windows.Forms.Label();
            this.txtEmptyGngCode = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.wagonsTable = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.BasicViewTable();
            this.label1 = new System.Windows.Forms.Label();
            this.txtEmptyEtsngCode = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.lbGng = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.readOnlyTextBox3 = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.readOnlyTextBox2 = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label2.Location = new System.Drawing.Point(2, 29);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(151, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Порожні з-під навантаження";
            // 
            // txtEmptyGngCode
            // 
            this.txtEmptyGngCode.BackColor = System.Drawing.Color.Empty;
            this.txtEmptyGngCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtEmptyGngCode.Location = new System.Drawing.Point(190, 26);
            this.txtEmptyGngCode.Name = "txtEmptyGngCode";
            this.txtEmptyGngCode.ReadOnly = true;
            this.txtEmptyGngCode.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.txtEmptyGngCode.Size = new System.Drawing.Size(336, 20);
            this.txtEmptyGngCode.TabIndex = 3;
            this.txtEmptyGngCode.Tag = "ID_WAGON_EMPTY_GNG";
            // 
            // wagonsTable
            // 
            this.wagonsTable.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.wagonsTable.AutoSize = true;
            this.wagonsTable.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.wagonsTable.DataSource = null;
            this.wagonsTable.Location = new System.Drawing.Point(3, 89);
            this.wagonsTable.Name = "wagonsTable";
            this.wagonsTable.ShowEnlargeTableCaption = "Вагони";
            this.wagonsTable.Size = new System.Drawing.Size(1052, 83);
            this.wagonsTable.TabIndex = 98;
            this.wagonsTable.Tag = "ID_WAGONS";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.SteelBlue;
            this.label1.Dock = System.Windows.Forms.DockStyle.Top;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(1, 1);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(1056, 22);
            this.label1.TabIndex = 1;
            this.label1.Text = "Рухомий склад та запірно-пломбувальні пристрої";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtEmptyEtsngCode
            // 
            this.txtEmptyEtsngCode.BackColor = System.Drawing.Color.Empty;
            this.txtEmptyEtsngCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtEmptyEtsngCode.Location = new System.Drawing.Point(190, 47);
            this.txtEmptyEtsngCode.Name = "txtEmptyEtsngCode";
            this.txtEmptyEtsngCode.ReadOnly = true;
            this.txtEmptyEtsngCode.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.txtEmptyEtsngCode.Size = new System.Drawing.Size(336, 20);
            this.txtEmptyEtsngCode.TabIndex = 99;
            this.txtEmptyEtsngCode.Tag = "ID_WAGON_EMPTY_ETSNG";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(144, 50);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(43, 13);
            this.label3.TabIndex = 100;
            this.label3.Text = "ЄТСНВ";
            // 
            // lbGng
            // 
            this.lbGng.AutoSize = true;
            this.lbGng.Location = new System.Drawing.Point(156, 29);
            this.lbGng.Name = "lbGng";
            this.lbGng.Size = new System.Drawing.Size(28, 13);
            this.lbGng.TabIndex = 101;
            this.lbGng.Tag = "ID_WAGON_EMPTY_GNG_LABEL";
            this.lbGng.Text = "ГНВ";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.readOnlyTextBox3);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.readOnlyTextBox2);
            this.panel1.Location = new System.Drawing.Point(529, 28);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(527, 28);
            this.panel1.TabIndex = 109;
            this.panel1.Tag = "ID_EMPTY_WAGON_PANEL";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label5.Location = new System.Drawing.Point(304, 5);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(81, 13);
            this.label5.TabIndex = 103;
            this.label5.Text = "Стан цистерни";
            // 
            // readOnlyTextBox3
            // 
            this.readOnlyTextBox3.BackColor = System.Drawing.Color.Empty;
            this.readOnlyTextBox3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.readOnlyTextBox3.Location = new System.Drawing.Point(392, 3);
            this.readOnlyTextBox3.Name = "readOnlyTextBox3";
            this.readOnlyTextBox3.ReadOnly = true;
            this.readOnlyTextBox3.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.readOnlyTextBox3.Size = new System.Drawing.Size(133, 20);
            this.readOnlyTextBox3.TabIndex = 104;
            this.readOnlyTextBox3.Tag = "ID_TANK_STATE";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label6.Location = new System.Drawing.Point(1, 1);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(87, 26);
            this.label6.TabIndex = 101;
            this.label6.Text = "Порожній вагон\r\nнаправляється";
            // 
            // readOnlyTextBox2
            // 
            this.readOnlyTextBox2.BackColor = System.Drawing.Color.Empty;
            this.readOnlyTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.readOnlyTextBox2.Location = new System.Drawing.Point(99, 3);
            this.readOnlyTextBox2.Name = "readOnlyTextBox2";
            this.readOnlyTextBox2.ReadOnly = true;
            this.readOnlyTextBox2.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.readOnlyTextBox2.Size = new System.Drawing.Size(199, 20);
            this.readOnlyTextBox2.TabIndex = 102;
            this.readOnlyTextBox2.Tag = "ID_EMPTY_WAGON_GOES";
            // 
            // RollingStockWagonViewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.lbGng);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtEmptyEtsngCode);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtEmptyGngCode);
            this.Controls.Add(this.wagonsTable);
            this.Controls.Add(this.label1);
            this.Name = "RollingStockWagonViewer";
            this.Size = new System.Drawing.Size(1058, 175);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox txtEmptyGngCode;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.BasicViewTable wagonsTable;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox txtEmptyEtsngCode;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lbGng;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label5;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox readOnlyTextBox3;
        private System.Windows.Forms.Label label6;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox readOnlyTextBox2;
    }
}
