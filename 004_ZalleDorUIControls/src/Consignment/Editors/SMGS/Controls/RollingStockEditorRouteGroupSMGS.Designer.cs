namespace ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls
{
    partial class RollingStockEditorRouteGroupSMGS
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

        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            label1 = new System.Windows.Forms.Label();
            btnWagonGNV = new System.Windows.Forms.Button();
            tB_Wagon_GNV = new System.Windows.Forms.TextBox();
            btnWagonCG = new System.Windows.Forms.Button();
            tBWagon_CG = new System.Windows.Forms.TextBox();
            label12 = new System.Windows.Forms.Label();
            wagonsTbl = new BasicEditTable();
            readOnlyTextBox3 = new System.Windows.Forms.TextBox();
            readOnlyTextBox2 = new System.Windows.Forms.TextBox();
            label2 = new System.Windows.Forms.Label();
            panel1 = new System.Windows.Forms.Panel();
            comboBoxWithEnter2 = new ComboBoxWithEnter();
            label9 = new System.Windows.Forms.Label();
            comboBoxWithEnter1 = new ComboBoxWithEnter();
            label13 = new System.Windows.Forms.Label();
            tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            button1 = new System.Windows.Forms.Button();
            panel1.SuspendLayout();
            tableLayoutPanel1.SuspendLayout();
            SuspendLayout();
            // 
            // label1
            // 
            label1.BackColor = System.Drawing.Color.SteelBlue;
            label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label1.Dock = System.Windows.Forms.DockStyle.Top;
            label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            label1.ForeColor = System.Drawing.Color.White;
            label1.Location = new System.Drawing.Point(0, 0);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(1056, 22);
            label1.TabIndex = 0;
            label1.Text = "Рухомий склад та запірно-пломбувальні пристрої";
            label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnWagonGNV
            // 
            btnWagonGNV.Location = new System.Drawing.Point(498, 23);
            btnWagonGNV.Margin = new System.Windows.Forms.Padding(0);
            btnWagonGNV.Name = "btnWagonGNV";
            btnWagonGNV.Size = new System.Drawing.Size(26, 20);
            btnWagonGNV.TabIndex = 4;
            btnWagonGNV.Tag = "ID_WAGON_GNV_BTN";
            btnWagonGNV.Text = "...";
            btnWagonGNV.UseVisualStyleBackColor = true;
            // 
            // tB_Wagon_GNV
            // 
            tB_Wagon_GNV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            tB_Wagon_GNV.Location = new System.Drawing.Point(196, 23);
            tB_Wagon_GNV.Name = "tB_Wagon_GNV";
            tB_Wagon_GNV.Size = new System.Drawing.Size(45, 20);
            tB_Wagon_GNV.TabIndex = 2;
            tB_Wagon_GNV.Tag = "ID_WAGON_GNV";
            // 
            // btnWagonCG
            // 
            btnWagonCG.Location = new System.Drawing.Point(498, 44);
            btnWagonCG.Margin = new System.Windows.Forms.Padding(0);
            btnWagonCG.Name = "btnWagonCG";
            btnWagonCG.Size = new System.Drawing.Size(26, 20);
            btnWagonCG.TabIndex = 8;
            btnWagonCG.Tag = "ID_WAGON_ETSNG_BTN";
            btnWagonCG.Text = "...";
            btnWagonCG.UseVisualStyleBackColor = true;
            // 
            // tBWagon_CG
            // 
            tBWagon_CG.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            tBWagon_CG.Location = new System.Drawing.Point(196, 44);
            tBWagon_CG.Name = "tBWagon_CG";
            tBWagon_CG.Size = new System.Drawing.Size(45, 20);
            tBWagon_CG.TabIndex = 6;
            tBWagon_CG.Tag = "ID_WAGON_ETSNG";
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Location = new System.Drawing.Point(5, 27);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(187, 13);
            label12.TabIndex = 1;
            label12.Tag = "ID_WAGON_GNG_LBL";
            label12.Text = "Порожній з-під вивантаження (ГНВ)";
            // 
            // wagonsTbl
            // 
            wagonsTbl.AutoSize = true;
            wagonsTbl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            tableLayoutPanel1.SetColumnSpan(wagonsTbl, 4);
            wagonsTbl.DataSource = null;
            wagonsTbl.Dock = System.Windows.Forms.DockStyle.Fill;
            wagonsTbl.Location = new System.Drawing.Point(0, 0);
            wagonsTbl.Margin = new System.Windows.Forms.Padding(0);
            wagonsTbl.MinimumSize = new System.Drawing.Size(1042, 80);
            wagonsTbl.Name = "wagonsTbl";
            wagonsTbl.ShowEnlargeTableCaption = "Вагони";
            wagonsTbl.Size = new System.Drawing.Size(1042, 80);
            wagonsTbl.TabIndex = 9;
            wagonsTbl.Tag = "ID_WAGONS_FULL";
            // 
            // readOnlyTextBox3
            // 
            readOnlyTextBox3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            readOnlyTextBox3.Location = new System.Drawing.Point(247, 44);
            readOnlyTextBox3.Name = "readOnlyTextBox3";
            readOnlyTextBox3.ReadOnly = true;
            readOnlyTextBox3.Size = new System.Drawing.Size(248, 20);
            readOnlyTextBox3.TabIndex = 7;
            readOnlyTextBox3.Tag = "ID_WAGON_ETSNG_NAME";
            // 
            // readOnlyTextBox2
            // 
            readOnlyTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            readOnlyTextBox2.Location = new System.Drawing.Point(247, 23);
            readOnlyTextBox2.Name = "readOnlyTextBox2";
            readOnlyTextBox2.ReadOnly = true;
            readOnlyTextBox2.Size = new System.Drawing.Size(248, 20);
            readOnlyTextBox2.TabIndex = 3;
            readOnlyTextBox2.Tag = "ID_WAGON_GNV_NAME";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(143, 48);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(49, 13);
            label2.TabIndex = 10;
            label2.Tag = "ID_WAGON_ETSNG_LBL";
            label2.Text = "(ЄТСНВ)";
            // 
            // panel1
            // 
            panel1.Controls.Add(comboBoxWithEnter2);
            panel1.Controls.Add(label9);
            panel1.Controls.Add(comboBoxWithEnter1);
            panel1.Controls.Add(label13);
            panel1.Location = new System.Drawing.Point(528, 23);
            panel1.Margin = new System.Windows.Forms.Padding(0);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(526, 50);
            panel1.TabIndex = 33;
            panel1.Tag = "ID_EMPTY_WAGON_PANEL";
            // 
            // comboBoxWithEnter2
            // 
            comboBoxWithEnter2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxWithEnter2.FormattingEnabled = true;
            comboBoxWithEnter2.Location = new System.Drawing.Point(90, 26);
            comboBoxWithEnter2.Name = "comboBoxWithEnter2";
            comboBoxWithEnter2.Size = new System.Drawing.Size(424, 21);
            comboBoxWithEnter2.TabIndex = 18;
            comboBoxWithEnter2.Tag = "ID_TANK_STATE";
            // 
            // label9
            // 
            label9.Location = new System.Drawing.Point(7, 27);
            label9.Margin = new System.Windows.Forms.Padding(7, 0, 3, 0);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(81, 13);
            label9.TabIndex = 17;
            label9.Tag = "ID_TANK_STATE_LBL";
            label9.Text = "Стан цистерни";
            // 
            // comboBoxWithEnter1
            // 
            comboBoxWithEnter1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxWithEnter1.FormattingEnabled = true;
            comboBoxWithEnter1.Location = new System.Drawing.Point(180, 3);
            comboBoxWithEnter1.Name = "comboBoxWithEnter1";
            comboBoxWithEnter1.Size = new System.Drawing.Size(334, 21);
            comboBoxWithEnter1.TabIndex = 16;
            comboBoxWithEnter1.Tag = "ID_EMPTY_WAGON_GOES";
            // 
            // label13
            // 
            label13.Location = new System.Drawing.Point(5, 5);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(169, 21);
            label13.TabIndex = 15;
            label13.Tag = "";
            label13.Text = "Порожній вагон направляється";
            label13.UseCompatibleTextRendering = true;
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.AutoSize = true;
            tableLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tableLayoutPanel1.ColumnCount = 4;
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tableLayoutPanel1.Controls.Add(wagonsTbl, 0, 0);
            tableLayoutPanel1.Location = new System.Drawing.Point(3, 75);
            tableLayoutPanel1.MinimumSize = new System.Drawing.Size(1042, 80);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 1;
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            tableLayoutPanel1.Size = new System.Drawing.Size(1042, 80);
            tableLayoutPanel1.TabIndex = 34;
            // 
            // button1
            // 
            button1.Location = new System.Drawing.Point(3, 50);
            button1.Name = "button1";
            button1.Size = new System.Drawing.Size(105, 23);
            button1.TabIndex = 35;
            button1.Tag = "ID_ADDWAGONS_BTN";
            button1.Text = "Додати вагони";
            button1.UseVisualStyleBackColor = true;
            // 
            // RollingStockEditorRouteGroupSMGS
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.FromArgb(219, 235, 248);
            BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Controls.Add(button1);
            Controls.Add(tableLayoutPanel1);
            Controls.Add(panel1);
            Controls.Add(label2);
            Controls.Add(readOnlyTextBox3);
            Controls.Add(readOnlyTextBox2);
            Controls.Add(btnWagonGNV);
            Controls.Add(tB_Wagon_GNV);
            Controls.Add(btnWagonCG);
            Controls.Add(tBWagon_CG);
            Controls.Add(label12);
            Controls.Add(label1);
            Name = "RollingStockEditorRouteGroupSMGS";
            Size = new System.Drawing.Size(1056, 157);
            panel1.ResumeLayout(false);
            tableLayoutPanel1.ResumeLayout(false);
            tableLayoutPanel1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox readOnlyTextBox3;
        private System.Windows.Forms.TextBox readOnlyTextBox2;
        private System.Windows.Forms.Button btnWagonGNV;
        private System.Windows.Forms.TextBox tB_Wagon_GNV;
        private System.Windows.Forms.Button btnWagonCG;
        private System.Windows.Forms.TextBox tBWagon_CG;
        private System.Windows.Forms.Label label12;
        private BasicEditTable wagonsTbl;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel panel1;
        private ComboBoxWithEnter comboBoxWithEnter2;
        private System.Windows.Forms.Label label9;
        private ComboBoxWithEnter comboBoxWithEnter1;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Button button1;
    }
}
