namespace ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls
{
    partial class SenderStatementsContainerSMGS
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
            label25 = new System.Windows.Forms.Label();
            textBox16 = new System.Windows.Forms.TextBox();
            tBBranch = new System.Windows.Forms.TextBox();
            label7 = new System.Windows.Forms.Label();
            tBRailwayOptionalNotes = new System.Windows.Forms.TextBox();
            tBStatement = new System.Windows.Forms.TextBox();
            label5 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            payersTransitRailway1 = new PayersTransitRailway();
            basicEditTable2 = new BasicEditTable();
            basicEditTable1 = new BasicEditTable();
            label2 = new System.Windows.Forms.Label();
            newCoverBtn = new System.Windows.Forms.Button();
            SuspendLayout();
            // 
            // label25
            // 
            label25.AutoSize = true;
            label25.Location = new System.Drawing.Point(5, 74);
            label25.Name = "label25";
            label25.Size = new System.Drawing.Size(185, 13);
            label25.TabIndex = 3;
            label25.Tag = "ID_NUMBER_EXPORT_IMPORT_LBL";
            label25.Text = "№ договору експортера/імпортера";
            label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBox16
            // 
            textBox16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox16.Location = new System.Drawing.Point(194, 70);
            textBox16.Margin = new System.Windows.Forms.Padding(0, 0, 9, 1);
            textBox16.Name = "textBox16";
            textBox16.Size = new System.Drawing.Size(207, 20);
            textBox16.TabIndex = 4;
            textBox16.Tag = "ID_NUMBER_EXPORT_IMPORT";
            // 
            // tBBranch
            // 
            tBBranch.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            tBBranch.Location = new System.Drawing.Point(135, 135);
            tBBranch.Name = "tBBranch";
            tBBranch.Size = new System.Drawing.Size(95, 20);
            tBBranch.TabIndex = 8;
            tBBranch.Tag = "ID_BRANCH";
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.BackColor = System.Drawing.Color.Transparent;
            label7.Location = new System.Drawing.Point(5, 136);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(95, 13);
            label7.TabIndex = 7;
            label7.Text = "З подачею на п/к";
            // 
            // tBRailwayOptionalNotes
            // 
            tBRailwayOptionalNotes.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            tBRailwayOptionalNotes.Location = new System.Drawing.Point(135, 91);
            tBRailwayOptionalNotes.Multiline = true;
            tBRailwayOptionalNotes.Name = "tBRailwayOptionalNotes";
            tBRailwayOptionalNotes.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            tBRailwayOptionalNotes.Size = new System.Drawing.Size(384, 43);
            tBRailwayOptionalNotes.TabIndex = 6;
            tBRailwayOptionalNotes.Tag = "ID_RAILWAY_OPTIONAL_NOTES";
            // 
            // tBStatement
            // 
            tBStatement.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            tBStatement.Location = new System.Drawing.Point(135, 26);
            tBStatement.Multiline = true;
            tBStatement.Name = "tBStatement";
            tBStatement.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            tBStatement.Size = new System.Drawing.Size(384, 43);
            tBStatement.TabIndex = 2;
            tBStatement.Tag = "ID_STATEMENT";
            // 
            // label5
            // 
            label5.BackColor = System.Drawing.Color.Transparent;
            label5.Location = new System.Drawing.Point(5, 92);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(126, 37);
            label5.TabIndex = 5;
            label5.Text = "Відмітки необов'язкові для залізниці";
            // 
            // label4
            // 
            label4.BackColor = System.Drawing.Color.Transparent;
            label4.Location = new System.Drawing.Point(5, 29);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(121, 19);
            label4.TabIndex = 1;
            label4.Text = "Заяви відправника";
            // 
            // label1
            // 
            label1.BackColor = System.Drawing.Color.SteelBlue;
            label1.Dock = System.Windows.Forms.DockStyle.Top;
            label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            label1.ForeColor = System.Drawing.Color.White;
            label1.Location = new System.Drawing.Point(1, 1);
            label1.MinimumSize = new System.Drawing.Size(528, 22);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(1054, 22);
            label1.TabIndex = 0;
            label1.Text = "Заяви і відмітки відправника";
            label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // payersTransitRailway1
            // 
            payersTransitRailway1.BackColor = System.Drawing.Color.FromArgb(219, 235, 248);
            payersTransitRailway1.Location = new System.Drawing.Point(538, 24);
            payersTransitRailway1.Name = "payersTransitRailway1";
            payersTransitRailway1.Size = new System.Drawing.Size(517, 333);
            payersTransitRailway1.TabIndex = 11;
            // 
            // basicEditTable2
            // 
            basicEditTable2.AutoSize = true;
            basicEditTable2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            basicEditTable2.DataSource = null;
            basicEditTable2.Location = new System.Drawing.Point(8, 265);
            basicEditTable2.Name = "basicEditTable2";
            basicEditTable2.ShowEnlargeTableCaption = "Документи прикладені відправником";
            basicEditTable2.Size = new System.Drawing.Size(511, 89);
            basicEditTable2.TabIndex = 10;
            basicEditTable2.Tag = "ID_SENDERDOC_CONTROL";
            // 
            // basicEditTable1
            // 
            basicEditTable1.AutoSize = true;
            basicEditTable1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            basicEditTable1.DataSource = null;
            basicEditTable1.Location = new System.Drawing.Point(8, 156);
            basicEditTable1.Name = "basicEditTable1";
            basicEditTable1.ShowEnlargeTableCaption = "Особливі умови";
            basicEditTable1.Size = new System.Drawing.Size(511, 89);
            basicEditTable1.TabIndex = 9;
            basicEditTable1.Tag = "ID_SPEC_CONDS";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(7, 248);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(196, 13);
            label2.TabIndex = 20;
            label2.Text = "Документи прикладені відправником";
            // 
            // newCoverBtn
            // 
            newCoverBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            newCoverBtn.Location = new System.Drawing.Point(365, 243);
            newCoverBtn.Name = "newCoverBtn";
            newCoverBtn.Size = new System.Drawing.Size(105, 23);
            newCoverBtn.TabIndex = 21;
            newCoverBtn.Tag = "ID_COVER_NEW";
            newCoverBtn.Text = "Створити новий";
            newCoverBtn.UseVisualStyleBackColor = true;
            // 
            // SenderStatementsContainerSMGS
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.FromArgb(219, 235, 248);
            Controls.Add(label2);
            Controls.Add(payersTransitRailway1);
            Controls.Add(basicEditTable2);
            Controls.Add(basicEditTable1);
            Controls.Add(label25);
            Controls.Add(textBox16);
            Controls.Add(tBBranch);
            Controls.Add(label7);
            Controls.Add(tBRailwayOptionalNotes);
            Controls.Add(tBStatement);
            Controls.Add(label5);
            Controls.Add(label4);
            Controls.Add(label1);
            Controls.Add(newCoverBtn);
            MinimumSize = new System.Drawing.Size(528, 200);
            Name = "SenderStatementsContainerSMGS";
            Size = new System.Drawing.Size(1056, 359);
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tBStatement;
        private System.Windows.Forms.TextBox tBRailwayOptionalNotes;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox tBBranch;
        private System.Windows.Forms.Label label25;
        public System.Windows.Forms.TextBox textBox16;
        private BasicEditTable basicEditTable2;
        private BasicEditTable basicEditTable1;
        private PayersTransitRailway payersTransitRailway1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button newCoverBtn;
    }
}
