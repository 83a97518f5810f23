/*
 * Shows a consignment's rolling stock and seals as a read-only view. A title bar is docked on top,
 * with wagon and seal tables side by side, boxes for the empty-wagon codes, a panel for the empty
 * wagon's destination and tank state, and a remark line. InitializeComponent builds and places
 * every child, and the constructor then turns off text wrapping in both tables.
 */
using System.Windows.Forms;

namespace ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls
{
    /// <summary>
    /// MinimumSize equals Size, so the control cannot be shrunk below its 1058 by 170 design
    /// layout.
    /// </summary>
    public class RollingStockHorViewerExt : ZalleDor.UI.Controls.Consignment.Viewers.Controls.BorderControl
    {
        /// <summary> 
        /// Требуется переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public RollingStockHorViewerExt()
        {
            InitializeComponent();
            // This runs after InitializeComponent, because the tables are created there. With
            // wrapping off, each row and row header stays on one line.
            wagonsTable.DataTable.RowsDefaultCellStyle.WrapMode = DataGridViewTriState.False;
            wagonsTable.DataTable.RowHeadersDefaultCellStyle.WrapMode = DataGridViewTriState.False;
            sealTable.DataTable.RowsDefaultCellStyle.WrapMode = DataGridViewTriState.False;
            sealTable.DataTable.RowHeadersDefaultCellStyle.WrapMode = DataGridViewTriState.False;
        }

        /// <summary>
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on explicit disposal, and the null check
            // skips it when no container exists. Base disposal always runs afterwards.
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
            this.panel1 = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.readOnlyTextBox3 = new ZalleDor.UI.ReadOnlyTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.readOnlyTextBox2 = new ZalleDor.UI.ReadOnlyTextBox();
            this.lbGng = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtEmptyEtsngCode = new ZalleDor.UI.ReadOnlyTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtEmptyGngCode = new ZalleDor.UI.ReadOnlyTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.readOnlyTextBox1 = new ZalleDor.UI.ReadOnlyTextBox();
            this.sealTable = new ZalleDor.UI.Controls.Consignment.Viewers.BasicViewTable();
            this.wagonsTable = new ZalleDor.UI.Controls.Consignment.Viewers.BasicViewTable();
            this.label1 = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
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
            this.panel1.TabIndex = 108;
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
            // lbGng
            // 
            this.lbGng.AutoSize = true;
            this.lbGng.Location = new System.Drawing.Point(156, 28);
            this.lbGng.Name = "lbGng";
            this.lbGng.Size = new System.Drawing.Size(28, 13);
            this.lbGng.TabIndex = 107;
            this.lbGng.Tag = "ID_WAGON_EMPTY_GNG_LABEL";
            this.lbGng.Text = "ГНВ";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(144, 49);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(43, 13);
            this.label3.TabIndex = 106;
            this.label3.Text = "ЄТСНВ";
            // 
            // txtEmptyEtsngCode
            // 
            this.txtEmptyEtsngCode.BackColor = System.Drawing.Color.Empty;
            this.txtEmptyEtsngCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtEmptyEtsngCode.Location = new System.Drawing.Point(190, 46);
            this.txtEmptyEtsngCode.Name = "txtEmptyEtsngCode";
            this.txtEmptyEtsngCode.ReadOnly = true;
            this.txtEmptyEtsngCode.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.txtEmptyEtsngCode.Size = new System.Drawing.Size(337, 20);
            this.txtEmptyEtsngCode.TabIndex = 105;
            this.txtEmptyEtsngCode.Tag = "ID_WAGON_EMPTY_ETSNG";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label2.Location = new System.Drawing.Point(2, 28);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(151, 13);
            this.label2.TabIndex = 102;
            this.label2.Text = "Порожні з-під навантаження";
            // 
            // txtEmptyGngCode
            // 
            this.txtEmptyGngCode.BackColor = System.Drawing.Color.Empty;
            this.txtEmptyGngCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtEmptyGngCode.Location = new System.Drawing.Point(190, 25);
            this.txtEmptyGngCode.Name = "txtEmptyGngCode";
            this.txtEmptyGngCode.ReadOnly = true;
            this.txtEmptyGngCode.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.txtEmptyGngCode.Size = new System.Drawing.Size(337, 20);
            this.txtEmptyGngCode.TabIndex = 103;
            this.txtEmptyGngCode.Tag = "ID_WAGON_EMPTY_GNG";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label4.Location = new System.Drawing.Point(2, 149);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(54, 13);
            this.label4.TabIndex = 99;
            this.label4.Text = "Примітка";
            // 
            // readOnlyTextBox1
            // 
            this.readOnlyTextBox1.BackColor = System.Drawing.Color.Empty;
            this.readOnlyTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.readOnlyTextBox1.Location = new System.Drawing.Point(62, 147);
            this.readOnlyTextBox1.Name = "readOnlyTextBox1";
            this.readOnlyTextBox1.ReadOnly = true;
            this.readOnlyTextBox1.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.readOnlyTextBox1.Size = new System.Drawing.Size(465, 20);
            this.readOnlyTextBox1.TabIndex = 100;
            this.readOnlyTextBox1.Tag = "ID_WAGON_REMARK";
            // 
            // sealTable
            // 
            this.sealTable.AutoSize = true;
            this.sealTable.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sealTable.DataSource = null;
            this.sealTable.Location = new System.Drawing.Point(531, 67);
            this.sealTable.Name = "sealTable";
            this.sealTable.ShowEnlargeTableCaption = "Запірно-пломбувальні пристрої";
            this.sealTable.Size = new System.Drawing.Size(524, 79);
            this.sealTable.TabIndex = 6;
            this.sealTable.Tag = "ID_SEALS";
            // 
            // wagonsTable
            // 
            this.wagonsTable.AutoSize = true;
            this.wagonsTable.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.wagonsTable.DataSource = null;
            this.wagonsTable.Location = new System.Drawing.Point(3, 67);
            this.wagonsTable.Name = "wagonsTable";
            this.wagonsTable.ShowEnlargeTableCaption = "Вагони";
            this.wagonsTable.Size = new System.Drawing.Size(524, 79);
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
            // RollingStockHorViewerExt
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
            this.Controls.Add(this.label4);
            this.Controls.Add(this.readOnlyTextBox1);
            this.Controls.Add(this.sealTable);
            this.Controls.Add(this.wagonsTable);
            this.Controls.Add(this.label1);
            this.MinimumSize = new System.Drawing.Size(1058, 170);
            this.Name = "RollingStockHorViewerExt";
            this.Size = new System.Drawing.Size(1058, 170);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Panel panel1;
        private Label label5;
        private ZalleDor.UI.ReadOnlyTextBox readOnlyTextBox3;
        private Label label6;
        private ZalleDor.UI.ReadOnlyTextBox readOnlyTextBox2;
        private Label lbGng;
        private Label label3;
        private ZalleDor.UI.ReadOnlyTextBox txtEmptyEtsngCode;
        private Label label2;
        private ZalleDor.UI.ReadOnlyTextBox txtEmptyGngCode;
        private Label label4;
        private ZalleDor.UI.ReadOnlyTextBox readOnlyTextBox1;
        /// <summary>
        /// The constructor reaches both tables through their DataTable property.
        /// </summary>
        private ZalleDor.UI.Controls.Consignment.Viewers.BasicViewTable sealTable;
        private ZalleDor.UI.Controls.Consignment.Viewers.BasicViewTable wagonsTable;
        private Label label1;
    }
}
