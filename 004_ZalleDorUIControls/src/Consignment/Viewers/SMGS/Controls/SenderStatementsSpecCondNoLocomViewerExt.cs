/*
 * Builds a read-only panel of a consignment's sender statements, attached sender documents,
 * special conditions and stamps and marks, with no locomotive field. The constructor first runs
 * InitializeComponent, which creates each child control, gives it a fixed pixel position and puts
 * a key string in the Tag of each data field. It then turns off cell wrapping in the three tables.
 * Nothing in this class fills the controls, and each table's DataSource is left null.
 */
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using ZalleDor.UI.Controls.Consignment.Viewers.Controls;

namespace ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls
{
    public class SenderStatementsSpecCondNoLocomViewerExt : BorderControl
    {
        private ReadOnlyTextBox readOnlyTextBox5;
        private ReadOnlyTextBox StatementsSender;
        private Label label5;
        private Label label4;
        private BasicViewTable senderDocsTable;
        private ReadOnlyTextBox warrantNum;
        private Label label6;
        private Label label1;
        private BasicViewTable marksTable;
        /// <summary>
        /// Обязательная переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private BasicViewTable specialConditionsTable;

        public SenderStatementsSpecCondNoLocomViewerExt()
        {
            // This call must come first: the three tables are created inside InitializeComponent,
            // so reading DataTable before it would hit null fields.
            InitializeComponent();
            // Wrapping is turned off for both the body cells and the row headers, so long text is
            // not wrapped onto extra lines in a row.
            this.senderDocsTable.DataTable.RowsDefaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.senderDocsTable.DataTable.RowHeadersDefaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.specialConditionsTable.DataTable.RowsDefaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.specialConditionsTable.DataTable.RowHeadersDefaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.marksTable.DataTable.RowsDefaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.marksTable.DataTable.RowHeadersDefaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;

        }

        /// <summary> 
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so here it stays null and only
            // base.Dispose runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.readOnlyTextBox2 = new ReadOnlyTextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.readOnlyTextBox1 = new ReadOnlyTextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.specialConditionsTable = new BasicViewTable();
            this.warrantNum = new ReadOnlyTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.readOnlyTextBox5 = new ReadOnlyTextBox();
            this.StatementsSender = new ReadOnlyTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.marksTable = new BasicViewTable();
            this.senderDocsTable = new BasicViewTable();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            this.readOnlyTextBox2.BackColor = System.Drawing.Color.Empty;
            this.readOnlyTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.readOnlyTextBox2.Location = new System.Drawing.Point(418, 24);
            this.readOnlyTextBox2.Name = "readOnlyTextBox2";
            this.readOnlyTextBox2.ReadOnly = true;
            this.readOnlyTextBox2.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.readOnlyTextBox2.Size = new System.Drawing.Size(108, 20);
            this.readOnlyTextBox2.TabIndex = 4;
            this.readOnlyTextBox2.Tag = "ID_EXPIMP_CONTRACT";
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Location = new System.Drawing.Point(227, 27);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(185, 13);
            this.label9.TabIndex = 3;
            this.label9.Text = "№ договору експортера/імпортера";
            this.readOnlyTextBox1.BackColor = System.Drawing.Color.Empty;
            this.readOnlyTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.readOnlyTextBox1.Location = new System.Drawing.Point(92, 24);
            this.readOnlyTextBox1.Name = "readOnlyTextBox1";
            this.readOnlyTextBox1.ReadOnly = true;
            this.readOnlyTextBox1.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.readOnlyTextBox1.Size = new System.Drawing.Size(105, 20);
            this.readOnlyTextBox1.TabIndex = 2;
            this.readOnlyTextBox1.Tag = "ID_UZ_CONTRACT";
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Location = new System.Drawing.Point(1, 27);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(85, 13);
            this.label10.TabIndex = 1;
            this.label10.Text = "№ договору УЗ";
            this.specialConditionsTable.AutoSize = true;
            this.specialConditionsTable.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.specialConditionsTable.DataSource = null;
            this.specialConditionsTable.Location = new System.Drawing.Point(3, 196);
            this.specialConditionsTable.Name = "specialConditionsTable";
            this.specialConditionsTable.ShowEnlargeTableCaption = "Особливі умови";
            this.specialConditionsTable.Size = new System.Drawing.Size(523, 63);
            this.specialConditionsTable.TabIndex = 12;
            this.specialConditionsTable.Tag = "ID_SPEC_CONDS";
            this.warrantNum.BackColor = System.Drawing.Color.Empty;
            this.warrantNum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.warrantNum.Location = new System.Drawing.Point(278, 175);
            this.warrantNum.Name = "warrantNum";
            this.warrantNum.ReadOnly = true;
            this.warrantNum.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.warrantNum.Size = new System.Drawing.Size(248, 20);
            this.warrantNum.TabIndex = 11;
            this.warrantNum.Tag = "ID_WARRANT_NUM";
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Location = new System.Drawing.Point(1, 178);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(283, 13);
            this.label6.TabIndex = 10;
            this.label6.Text = "№ та дата дозволу на перевезення у власному вагоні \r\n";
            this.readOnlyTextBox5.BackColor = System.Drawing.Color.Empty;
            this.readOnlyTextBox5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.readOnlyTextBox5.Location = new System.Drawing.Point(340, 131);
            this.readOnlyTextBox5.Multiline = true;
            this.readOnlyTextBox5.Name = "readOnlyTextBox5";
            this.readOnlyTextBox5.ReadOnly = true;
            this.readOnlyTextBox5.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.readOnlyTextBox5.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.readOnlyTextBox5.Size = new System.Drawing.Size(185, 43);
            this.readOnlyTextBox5.TabIndex = 9;
            this.readOnlyTextBox5.Tag = "ID_RAILWAY_OPTIONAL_NOTES";
            this.StatementsSender.BackColor = System.Drawing.Color.Empty;
            this.StatementsSender.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatementsSender.Location = new System.Drawing.Point(67, 131);
            this.StatementsSender.Multiline = true;
            this.StatementsSender.Name = "StatementsSender";
            this.StatementsSender.ReadOnly = true;
            this.StatementsSender.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.StatementsSender.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.StatementsSender.Size = new System.Drawing.Size(185, 43);
            this.StatementsSender.TabIndex = 7;
            this.StatementsSender.Tag = "ID_STATEMENT";
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(251, 133);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(94, 44);
            this.label5.TabIndex = 8;
            this.label5.Text = "Інформація не передбачена для перевізника";
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(1, 133);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(74, 31);
            this.label4.TabIndex = 6;
            this.label4.Text = "Заяви відправника";
            this.marksTable.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.marksTable.AutoSize = true;
            this.marksTable.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.marksTable.DataSource = null;
            this.marksTable.Location = new System.Drawing.Point(3, 260);
            this.marksTable.Name = "marksTable";
            this.marksTable.ShowEnlargeTableCaption = "Штемпеля та відмітки";
            this.marksTable.Size = new System.Drawing.Size(523, 103);
            this.marksTable.TabIndex = 13;
            this.marksTable.Tag = "ID_STAMPS_MARKS";
            this.senderDocsTable.AutoSize = true;
            this.senderDocsTable.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.senderDocsTable.DataSource = null;
            this.senderDocsTable.Location = new System.Drawing.Point(3, 45);
            this.senderDocsTable.Name = "senderDocsTable";
            this.senderDocsTable.ShowEnlargeTableCaption = "Документи прикладені відправником";
            this.senderDocsTable.Size = new System.Drawing.Size(523, 85);
            this.senderDocsTable.TabIndex = 5;
            this.senderDocsTable.Tag = "ID_SENDER_DOCS";
            this.label1.BackColor = System.Drawing.Color.SteelBlue;
            this.label1.Dock = System.Windows.Forms.DockStyle.Top;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(1, 1);
            this.label1.MinimumSize = new System.Drawing.Size(527, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(527, 22);
            this.label1.TabIndex = 0;
            this.label1.Text = "Заяви і відмітки відправника";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
            this.Controls.Add(this.readOnlyTextBox2);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.readOnlyTextBox1);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.specialConditionsTable);
            this.Controls.Add(this.warrantNum);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.readOnlyTextBox5);
            this.Controls.Add(this.StatementsSender);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.marksTable);
            this.Controls.Add(this.senderDocsTable);
            this.Controls.Add(this.label1);
            this.Name = "SenderStatementsSpecCondNoLocomViewerExt";
            this.Size = new System.Drawing.Size(529, 366);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        private ReadOnlyTextBox readOnlyTextBox2;
        private Label label9;
        private ReadOnlyTextBox readOnlyTextBox1;
        private Label label10;
    }
}
