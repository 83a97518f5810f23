/*
 * Builds a read-only panel of sender declarations and marks: three BasicViewTable grids, three
 * ReadOnlyTextBox fields and a check box the user cannot toggle, each tagged with an identifier
 * string. The constructor lays the controls out through InitializeComponent, then stops text
 * wrapping in the seals grid.
 */
namespace ZalleDor.UI.Controls.Consignment.Viewers.CIM.Controls
{
    public class SenderMarksViewer : ZalleDor.UI.Controls.Consignment.Viewers.Controls.BorderControl
    {
        public SenderMarksViewer()
        {
            InitializeComponent();
            // This must run after InitializeComponent, because sealsTable is null until it is
            // created there; both cells and row headers keep long text on one line.
            sealsTable.DataTable.RowsDefaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            sealsTable.DataTable.RowHeadersDefaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;

        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components stays null here, so the check avoids a null dereference, while
            // base.Dispose still runs in every case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.warrantNum = new ZalleDor.UI.Controls.ReadOnlyTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.sealsTable = new BasicViewTable();
            this.label1 = new System.Windows.Forms.Label();
            this.txtNotesForReciever = new ZalleDor.UI.Controls.ReadOnlyTextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtImporterExporterContractNumber = new ZalleDor.UI.Controls.ReadOnlyTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cbIsCUV = new System.Windows.Forms.CheckBox();
            this.specialConditionsTable = new BasicViewTable();
            this.marksTable = new BasicViewTable();
            this.SuspendLayout();
            // 
            // warrantNum
            // 
            this.warrantNum.BackColor = System.Drawing.Color.Empty;
            this.warrantNum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.warrantNum.Location = new System.Drawing.Point(807, 45);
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
            this.label6.Location = new System.Drawing.Point(530, 47);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(283, 13);
            this.label6.TabIndex = 11;
            this.label6.Text = "№ та дата дозволу на перевезення у власному вагоні \r\n";

            // 
            // sealsTable
            // 
            this.sealsTable.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.sealsTable.AutoSize = true;
            this.sealsTable.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sealsTable.DataSource = null;
            this.sealsTable.Location = new System.Drawing.Point(3, 25);
            this.sealsTable.Name = "sealsTable";
            this.sealsTable.ShowEnlargeTableCaption = "Документи прикладені відправником";
            this.sealsTable.Size = new System.Drawing.Size(524, 260);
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
            // txtNotesForReciever
            // 
            this.txtNotesForReciever.BackColor = System.Drawing.Color.Empty;
            this.txtNotesForReciever.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNotesForReciever.Location = new System.Drawing.Point(807, 66);
            this.txtNotesForReciever.Multiline = true;
            this.txtNotesForReciever.Name = "txtNotesForReciever";
            this.txtNotesForReciever.ReadOnly = true;
            this.txtNotesForReciever.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.txtNotesForReciever.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtNotesForReciever.Size = new System.Drawing.Size(248, 43);
            this.txtNotesForReciever.TabIndex = 122;
            this.txtNotesForReciever.Tag = "ID_CIM_SENDER_NOTE";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Location = new System.Drawing.Point(530, 68);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(168, 32);
            this.label14.TabIndex = 121;
            this.label14.Text = "Відмітки для одержувача";
            // 
            // txtImporterExporterContractNumber
            // 
            this.txtImporterExporterContractNumber.BackColor = System.Drawing.Color.Empty;
            this.txtImporterExporterContractNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtImporterExporterContractNumber.Location = new System.Drawing.Point(807, 24);
            this.txtImporterExporterContractNumber.Name = "txtImporterExporterContractNumber";
            this.txtImporterExporterContractNumber.ReadOnly = true;
            this.txtImporterExporterContractNumber.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.txtImporterExporterContractNumber.Size = new System.Drawing.Size(248, 20);
            this.txtImporterExporterContractNumber.TabIndex = 123;
            this.txtImporterExporterContractNumber.Tag = "ID_EXPIMP_CONTRACT";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(531, 26);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(185, 13);
            this.label3.TabIndex = 124;
            this.label3.Text = "№ договору експортера/імпортера";
            // 
            // cbIsCUV
            // 
            this.cbIsCUV.AutoCheck = false;
            this.cbIsCUV.AutoSize = true;
            this.cbIsCUV.BackColor = System.Drawing.Color.Transparent;
            this.cbIsCUV.Location = new System.Drawing.Point(533, 114);
            this.cbIsCUV.Name = "cbIsCUV";
            this.cbIsCUV.Size = new System.Drawing.Size(326, 17);
            this.cbIsCUV.TabIndex = 125;
            this.cbIsCUV.Tag = "ID_ACCEPTS_CUV";
            this.cbIsCUV.Text = "Перевезення підпорядковується єдиному положенню ЦУВ";
            this.cbIsCUV.UseVisualStyleBackColor = false;
            // 
            // specialConditionsTable
            // 
            this.specialConditionsTable.AutoSize = true;
            this.specialConditionsTable.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.specialConditionsTable.DataSource = null;
            this.specialConditionsTable.Location = new System.Drawing.Point(532, 137);
            this.specialConditionsTable.Name = "specialConditionsTable";
            this.specialConditionsTable.ShowEnlargeTableCaption = "Особливі умови";
            this.specialConditionsTable.Size = new System.Drawing.Size(523, 63);
            this.specialConditionsTable.TabIndex = 126;
            this.specialConditionsTable.Tag = "ID_SPEC_CONDS";
            // 
            // marksTable
            // 
            this.marksTable.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.marksTable.AutoSize = true;
            this.marksTable.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.marksTable.DataSource = null;
            this.marksTable.Location = new System.Drawing.Point(532, 201);
            this.marksTable.Name = "marksTable";
            this.marksTable.ShowEnlargeTableCaption = "Штемпеля та відмітки";
            this.marksTable.Size = new System.Drawing.Size(523, 84);
            this.marksTable.TabIndex = 127;
            this.marksTable.Tag = "ID_STAMPS_MARKS";
            // 
            // SenderMarksViewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
            this.Controls.Add(this.marksTable);
            this.Controls.Add(this.specialConditionsTable);
            this.Controls.Add(this.cbIsCUV);
            this.Controls.Add(this.txtImporterExporterContractNumber);
            this.Controls.Add(this.txtNotesForReciever);
            this.Controls.Add(this.warrantNum);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.sealsTable);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label3);
            this.Name = "SenderMarksViewer";
            this.Size = new System.Drawing.Size(1058, 288);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private BasicViewTable sealsTable;
        private ZalleDor.UI.Controls.ReadOnlyTextBox warrantNum;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label1;
        private ZalleDor.UI.Controls.ReadOnlyTextBox txtNotesForReciever;
        private System.Windows.Forms.Label label14;
        private ZalleDor.UI.Controls.ReadOnlyTextBox txtImporterExporterContractNumber;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox cbIsCUV;
        private BasicViewTable specialConditionsTable;
        private BasicViewTable marksTable;
        private System.ComponentModel.IContainer components = null;
    }
}
