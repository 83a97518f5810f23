/*
 * Shows the sender's statements and marks as a read-only view stacked under a title bar. It holds
 * contract numbers, a table of documents attached by the sender, two multiline statement boxes and
 * a permit field. Below these are tables of special conditions and of stamps and marks.
 * InitializeComponent builds the layout, and the constructor then turns off text wrapping in all
 * three tables.
 */
using System.Windows.Forms;

namespace ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls
{
    public class SenderStatementsSpecCondNoLocomViewer : ZalleDor.UI.Controls.Consignment.Viewers.Controls.BorderControl
    {
        /// <summary> 
        /// Требуется переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public SenderStatementsSpecCondNoLocomViewer()
        {
            InitializeComponent();
            senderDocsTable.DataTable.RowsDefaultCellStyle.WrapMode = DataGridViewTriState.False;
            senderDocsTable.DataTable.RowHeadersDefaultCellStyle.WrapMode = DataGridViewTriState.False;
            // This must follow InitializeComponent, which creates the tables. With wrapping off,
            // each row and row header keeps long entries on a single line.
            specialConditionsTable.DataTable.RowsDefaultCellStyle.WrapMode = DataGridViewTriState.False;
            specialConditionsTable.DataTable.RowHeadersDefaultCellStyle.WrapMode = DataGridViewTriState.False;
            marksTable.DataTable.RowsDefaultCellStyle.WrapMode = DataGridViewTriState.False;
            marksTable.DataTable.RowHeadersDefaultCellStyle.WrapMode = DataGridViewTriState.False;
        }

        /// <summary>
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only when disposing is true and it exists. Base
            // disposal always runs afterwards.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Код, автоматически созданный конструктором компонентов

        /// <summary> 
        /// Требуемый метод для поддержки конструктора — не изменяйте 
        /// содержимое этого метода с помощью редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            this.readOnlyTextBox2 = new ZalleDor.UI.ReadOnlyTextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.readOnlyTextBox1 = new ZalleDor.UI.ReadOnlyTextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.specialConditionsTable = new ZalleDor.UI.Controls.Consignment.Viewers.BasicViewTable();
            this.warrantNum = new ZalleDor.UI.ReadOnlyTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.readOnlyTextBox5 = new ZalleDor.UI.ReadOnlyTextBox();
            this.StatementsSender = new ZalleDor.UI.ReadOnlyTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.marksTable = new ZalleDor.UI.Controls.Consignment.Viewers.BasicViewTable();
            this.senderDocsTable = new ZalleDor.UI.Controls.Consignment.Viewers.BasicViewTable();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // readOnlyTextBox2
            // 
            this.readOnlyTextBox2.BackColor = System.Drawing.Color.Empty;
            this.readOnlyTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.readOnlyTextBox2.Location = new System.Drawing.Point(418, 24);
            this.readOnlyTextBox2.Name = "readOnlyTextBox2";
            this.readOnlyTextBox2.ReadOnly = true;
            this.readOnlyTextBox2.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.readOnlyTextBox2.Size = new System.Drawing.Size(108, 20);
            this.readOnlyTextBox2.TabIndex = 24;
            this.readOnlyTextBox2.Tag = "ID_EXPIMP_CONTRACT";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Location = new System.Drawing.Point(227, 27);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(185, 13);
            this.label9.TabIndex = 23;
            this.label9.Text = "№ договору експортера/імпортера";
            // 
            // readOnlyTextBox1
            // 
            this.readOnlyTextBox1.BackColor = System.Drawing.Color.Empty;
            this.readOnlyTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.readOnlyTextBox1.Location = new System.Drawing.Point(92, 24);
            this.readOnlyTextBox1.Name = "readOnlyTextBox1";
            this.readOnlyTextBox1.ReadOnly = true;
            this.readOnlyTextBox1.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.readOnlyTextBox1.Size = new System.Drawing.Size(105, 20);
            this.readOnlyTextBox1.TabIndex = 22;
            this.readOnlyTextBox1.Tag = "ID_UZ_CONTRACT";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Location = new System.Drawing.Point(1, 27);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(85, 13);
            this.label10.TabIndex = 21;
            this.label10.Text = "№ договору УЗ";
            // 
            // specialConditionsTable
            // 
            this.specialConditionsTable.AutoSize = true;
            this.specialConditionsTable.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.specialConditionsTable.DataSource = null;
            this.specialConditionsTable.Location = new System.Drawing.Point(3, 196);
            this.specialConditionsTable.Name = "specialConditionsTable";
            this.specialConditionsTable.ShowEnlargeTableCaption = "Особливі умови";
            this.specialConditionsTable.Size = new System.Drawing.Size(523, 63);
            this.specialConditionsTable.TabIndex = 17;
            this.specialConditionsTable.Tag = "ID_SPEC_CONDS";
            // 
            // warrantNum
            // 
            this.warrantNum.BackColor = System.Drawing.Color.Empty;
            this.warrantNum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.warrantNum.Location = new System.Drawing.Point(278, 175);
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
            this.label6.Location = new System.Drawing.Point(1, 178);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(283, 13);
            this.label6.TabIndex = 11;
            this.label6.Text = "№ та дата дозволу на перевезення у власному вагоні \r\n";
            // 
            // readOnlyTextBox5
            // 
            this.readOnlyTextBox5.BackColor = System.Drawing.Color.Empty;
            this.readOnlyTextBox5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.readOnlyTextBox5.Location = new System.Drawing.Point(336, 131);
            this.readOnlyTextBox5.Multiline = true;
            this.readOnlyTextBox5.Name = "readOnlyTextBox5";
            this.readOnlyTextBox5.ReadOnly = true;
            this.readOnlyTextBox5.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.readOnlyTextBox5.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.readOnlyTextBox5.Size = new System.Drawing.Size(190, 43);
            this.readOnlyTextBox5.TabIndex = 10;
            this.readOnlyTextBox5.Tag = "ID_RAILWAY_OPTIONAL_NOTES";
            // 
            // StatementsSender
            // 
            this.StatementsSender.BackColor = System.Drawing.Color.Empty;
            this.StatementsSender.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatementsSender.Location = new System.Drawing.Point(69, 131);
            this.StatementsSender.Multiline = true;
            this.StatementsSender.Name = "StatementsSender";
            this.StatementsSender.ReadOnly = true;
            this.StatementsSender.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.StatementsSender.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.StatementsSender.Size = new System.Drawing.Size(190, 43);
            this.StatementsSender.TabIndex = 8;
            this.StatementsSender.Tag = "ID_STATEMENT";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(260, 133);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(94, 44);
            this.label5.TabIndex = 9;
            this.label5.Text = "Відмітки необов\'язкові для залізниці";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(1, 133);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(74, 31);
            this.label4.TabIndex = 7;
            this.label4.Text = "Заяви відправника";
            // 
            // marksTable
            // 
            this.marksTable.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.marksTable.AutoSize = true;
            this.marksTable.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.marksTable.DataSource = null;
            this.marksTable.Location = new System.Drawing.Point(3, 260);
            this.marksTable.Name = "marksTable";
            this.marksTable.ShowEnlargeTableCaption = "Штемпеля та відмітки";
            this.marksTable.Size = new System.Drawing.Size(523, 103);
            this.marksTable.TabIndex = 15;
            this.marksTable.Tag = "ID_STAMPS_MARKS";
            // 
            // senderDocsTable
            // 
            this.senderDocsTable.AutoSize = true;
            this.senderDocsTable.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.senderDocsTable.DataSource = null;
            this.senderDocsTable.Location = new System.Drawing.Point(3, 45);
            this.senderDocsTable.Name = "senderDocsTable";
            this.senderDocsTable.ShowEnlargeTableCaption = "Документи прикладені відправником";
            this.senderDocsTable.Size = new System.Drawing.Size(523, 85);
            this.senderDocsTable.TabIndex = 3;
            this.senderDocsTable.Tag = "ID_SENDER_DOCS";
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
            this.label1.Size = new System.Drawing.Size(527, 22);
            this.label1.TabIndex = 0;
            this.label1.Text = "Заяви і відмітки відправника";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // SenderStatementsSpecCondNoLocomViewer
            // 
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
            this.Name = "SenderStatementsSpecCondNoLocomViewer";
            this.Size = new System.Drawing.Size(529, 366);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private UI.ReadOnlyTextBox readOnlyTextBox5;
        private UI.ReadOnlyTextBox StatementsSender;
        private Label label5;
        private Label label4;
        private BasicViewTable senderDocsTable;
        private UI.ReadOnlyTextBox warrantNum;
        private Label label6;
        private Label label1;
        /// <summary>
        /// marksTable is the only table anchored to top, bottom and left, so it alone stretches
        /// when the viewer grows taller.
        /// </summary>
        private BasicViewTable marksTable;
        private BasicViewTable specialConditionsTable;
        private UI.ReadOnlyTextBox readOnlyTextBox2;
        private Label label9;
        private UI.ReadOnlyTextBox readOnlyTextBox1;
        private Label label10;
    }
}
