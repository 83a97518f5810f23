namespace ZalleDor.UI.Forms
{
    partial class DlgWagonsOperationsSearch
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lbl1 = new System.Windows.Forms.Label();
            this.cmbWagonOperation = new ZalleDor.UI.Controls.CheckedComboBox();
            this.lbl2 = new System.Windows.Forms.Label();
            this.grdWagonNumberTable = new System.Windows.Forms.DataGridView();
            this.grdWagonNumberTableCol1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grdWagonNumberTableCol2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grdWagonNumberTableCol3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grdWagonNumberTableCol4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnApply = new System.Windows.Forms.Button();
            this.btnClear = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.grdWagonNumberTable)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl1
            // 
            this.lbl1.AutoSize = true;
            this.lbl1.Location = new System.Drawing.Point(12, 16);
            this.lbl1.Name = "lbl1";
            this.lbl1.Text = "Операція";
            // 
            // cmbWagonOperation
            // 
            this.cmbWagonOperation.Location = new System.Drawing.Point(188, 12);
            this.cmbWagonOperation.Name = "cmbWagonOperation";
            this.cmbWagonOperation.Size = new System.Drawing.Size(250, 21);
            this.cmbWagonOperation.FormattingEnabled = true;
            this.cmbWagonOperation.Tag = "ID_WAGON_OPERATION";
            // 
            // lbl2
            // 
            this.lbl2.AutoSize = true;
            this.lbl2.Location = new System.Drawing.Point(12, 44);
            this.lbl2.Name = "lbl2";
            this.lbl2.Text = "Вагони (номер і період):";
            // 
            // grdWagonNumberTable
            // 
            this.grdWagonNumberTable.Location = new System.Drawing.Point(12, 67);
            this.grdWagonNumberTable.Name = "grdWagonNumberTable";
            this.grdWagonNumberTable.Size = new System.Drawing.Size(470, 220);
            this.grdWagonNumberTable.AllowUserToResizeRows = false;
            this.grdWagonNumberTable.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grdWagonNumberTable.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.grdWagonNumberTableCol1,
            this.grdWagonNumberTableCol2,
            this.grdWagonNumberTableCol3,
            this.grdWagonNumberTableCol4});
            this.grdWagonNumberTable.Tag = "ID_WAGON_NUMBER_TABLE";
            // 
            // grdWagonNumberTableCol1
            // 
            this.grdWagonNumberTableCol1.HeaderText = "№";
            this.grdWagonNumberTableCol1.Name = "grdWagonNumberTableCol1";
            this.grdWagonNumberTableCol1.ReadOnly = true;
            // 
            // grdWagonNumberTableCol2
            // 
            this.grdWagonNumberTableCol2.HeaderText = "Номер вагона";
            this.grdWagonNumberTableCol2.Name = "grdWagonNumberTableCol2";
            // 
            // grdWagonNumberTableCol3
            // 
            this.grdWagonNumberTableCol3.HeaderText = "Дата з";
            this.grdWagonNumberTableCol3.Name = "grdWagonNumberTableCol3";
            this.grdWagonNumberTableCol3.ValueType = typeof(System.DateTime);
            this.grdWagonNumberTableCol3.DefaultCellStyle.Format = "d";
            // 
            // grdWagonNumberTableCol4
            // 
            this.grdWagonNumberTableCol4.HeaderText = "Дата по";
            this.grdWagonNumberTableCol4.Name = "grdWagonNumberTableCol4";
            this.grdWagonNumberTableCol4.ValueType = typeof(System.DateTime);
            this.grdWagonNumberTableCol4.DefaultCellStyle.Format = "d";
            // 
            // btnApply
            // 
            this.btnApply.Location = new System.Drawing.Point(200, 300);
            this.btnApply.Name = "btnApply";
            this.btnApply.Size = new System.Drawing.Size(90, 23);
            this.btnApply.Tag = "ID_APPLY_BTN";
            this.btnApply.Text = "Пошук";
            this.btnApply.UseVisualStyleBackColor = true;
            this.btnApply.DialogResult = System.Windows.Forms.DialogResult.OK;
            // 
            // btnClear
            // 
            this.btnClear.Location = new System.Drawing.Point(296, 300);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(90, 23);
            this.btnClear.Tag = "ID_CLEAR_BTN";
            this.btnClear.Text = "Очистити";
            this.btnClear.UseVisualStyleBackColor = true;
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(392, 300);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(90, 23);
            this.btnClose.Tag = "ID_CLOSE_BTN";
            this.btnClose.Text = "Закрити";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            // 
            // DlgWagonsOperationsSearch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(494, 335);
            this.Controls.Add(this.lbl1);
            this.Controls.Add(this.cmbWagonOperation);
            this.Controls.Add(this.lbl2);
            this.Controls.Add(this.grdWagonNumberTable);
            this.Controls.Add(this.btnApply);
            this.Controls.Add(this.btnClear);
            this.Controls.Add(this.btnClose);
            this.AcceptButton = this.btnApply;
            this.CancelButton = this.btnClose;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Name = "DlgWagonsOperationsSearch";
            this.Text = "Пошук операцій з вагонами";
            ((System.ComponentModel.ISupportInitialize)(this.grdWagonNumberTable)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbl1;
        private ZalleDor.UI.Controls.CheckedComboBox cmbWagonOperation;
        private System.Windows.Forms.Label lbl2;
        private System.Windows.Forms.DataGridView grdWagonNumberTable;
        private System.Windows.Forms.DataGridViewTextBoxColumn grdWagonNumberTableCol1;
        private System.Windows.Forms.DataGridViewTextBoxColumn grdWagonNumberTableCol2;
        private System.Windows.Forms.DataGridViewTextBoxColumn grdWagonNumberTableCol3;
        private System.Windows.Forms.DataGridViewTextBoxColumn grdWagonNumberTableCol4;
        private System.Windows.Forms.Button btnApply;
        private System.Windows.Forms.Button btnClear;
        private System.Windows.Forms.Button btnClose;
    }
}
