namespace ZalleDor.UI.Forms
{
    partial class DlgProgrammingAction
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.leftLabel = new System.Windows.Forms.Label();
            this.rightLabel = new System.Windows.Forms.Label();
            this.leftGrid = new System.Windows.Forms.DataGridView();
            this.rightGrid = new System.Windows.Forms.DataGridView();
            this.addBtn = new System.Windows.Forms.Button();
            this.removeBtn = new System.Windows.Forms.Button();
            this.upBtn = new System.Windows.Forms.Button();
            this.downBtn = new System.Windows.Forms.Button();
            this.okBtn = new System.Windows.Forms.Button();
            this.cancelBtn = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.leftGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rightGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // leftLabel
            // 
            this.leftLabel.AutoSize = true;
            this.leftLabel.Location = new System.Drawing.Point(12, 9);
            this.leftLabel.Name = "leftLabel";
            this.leftLabel.TabIndex = 0;
            this.leftLabel.Text = "Доступні дії";
            // 
            // rightLabel
            // 
            this.rightLabel.AutoSize = true;
            this.rightLabel.Location = new System.Drawing.Point(300, 9);
            this.rightLabel.Name = "rightLabel";
            this.rightLabel.TabIndex = 1;
            this.rightLabel.Text = "Вибрані дії (у порядку виконання)";
            // 
            // leftGrid
            // 
            this.leftGrid.AllowUserToAddRows = false;
            this.leftGrid.AllowUserToDeleteRows = false;
            this.leftGrid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.leftGrid.Location = new System.Drawing.Point(12, 28);
            this.leftGrid.MultiSelect = false;
            this.leftGrid.Name = "leftGrid";
            this.leftGrid.ReadOnly = true;
            this.leftGrid.RowHeadersVisible = false;
            this.leftGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.leftGrid.Size = new System.Drawing.Size(240, 220);
            this.leftGrid.TabIndex = 2;
            this.leftGrid.Tag = "ID_ACTIONS_LEFT";
            // 
            // rightGrid
            // 
            this.rightGrid.AllowUserToAddRows = false;
            this.rightGrid.AllowUserToDeleteRows = false;
            this.rightGrid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.rightGrid.Location = new System.Drawing.Point(300, 28);
            this.rightGrid.MultiSelect = false;
            this.rightGrid.Name = "rightGrid";
            this.rightGrid.ReadOnly = true;
            this.rightGrid.RowHeadersVisible = false;
            this.rightGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.rightGrid.Size = new System.Drawing.Size(240, 220);
            this.rightGrid.TabIndex = 3;
            this.rightGrid.Tag = "ID_ACTIONS_RIGHT";
            // 
            // addBtn
            // 
            this.addBtn.Location = new System.Drawing.Point(258, 90);
            this.addBtn.Name = "addBtn";
            this.addBtn.Size = new System.Drawing.Size(36, 23);
            this.addBtn.TabIndex = 4;
            this.addBtn.Text = ">";
            // 
            // removeBtn
            // 
            this.removeBtn.Location = new System.Drawing.Point(258, 119);
            this.removeBtn.Name = "removeBtn";
            this.removeBtn.Size = new System.Drawing.Size(36, 23);
            this.removeBtn.TabIndex = 5;
            this.removeBtn.Text = "<";
            // 
            // upBtn
            // 
            this.upBtn.Image = global::ZalleDor.UI.Properties.Resources.uparrow1;
            this.upBtn.Location = new System.Drawing.Point(546, 90);
            this.upBtn.Name = "upBtn";
            this.upBtn.Size = new System.Drawing.Size(30, 23);
            this.upBtn.TabIndex = 6;
            this.upBtn.Text = "↑";
            // 
            // downBtn
            // 
            this.downBtn.Image = global::ZalleDor.UI.Properties.Resources.downarrow1;
            this.downBtn.Location = new System.Drawing.Point(546, 119);
            this.downBtn.Name = "downBtn";
            this.downBtn.Size = new System.Drawing.Size(30, 23);
            this.downBtn.TabIndex = 7;
            this.downBtn.Text = "↓";
            // 
            // okBtn
            // 
            this.okBtn.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.okBtn.Location = new System.Drawing.Point(384, 258);
            this.okBtn.Name = "okBtn";
            this.okBtn.Size = new System.Drawing.Size(75, 23);
            this.okBtn.TabIndex = 8;
            this.okBtn.Tag = "ID_OK";
            this.okBtn.Text = "OK";
            // 
            // cancelBtn
            // 
            this.cancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelBtn.Location = new System.Drawing.Point(465, 258);
            this.cancelBtn.Name = "cancelBtn";
            this.cancelBtn.Size = new System.Drawing.Size(75, 23);
            this.cancelBtn.TabIndex = 9;
            this.cancelBtn.Tag = "ID_CANCEL";
            this.cancelBtn.Text = "Скасувати";
            // 
            // DlgProgrammingAction
            // 
            this.AcceptButton = this.okBtn;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cancelBtn;
            this.ClientSize = new System.Drawing.Size(588, 293);
            this.Controls.Add(this.cancelBtn);
            this.Controls.Add(this.okBtn);
            this.Controls.Add(this.downBtn);
            this.Controls.Add(this.upBtn);
            this.Controls.Add(this.removeBtn);
            this.Controls.Add(this.addBtn);
            this.Controls.Add(this.rightGrid);
            this.Controls.Add(this.leftGrid);
            this.Controls.Add(this.rightLabel);
            this.Controls.Add(this.leftLabel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgProgrammingAction";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Програмування дій";
            ((System.ComponentModel.ISupportInitialize)(this.leftGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rightGrid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label leftLabel;
        private System.Windows.Forms.Label rightLabel;
        private System.Windows.Forms.DataGridView leftGrid;
        private System.Windows.Forms.DataGridView rightGrid;
        private System.Windows.Forms.Button addBtn;
        private System.Windows.Forms.Button removeBtn;
        private System.Windows.Forms.Button upBtn;
        private System.Windows.Forms.Button downBtn;
        private System.Windows.Forms.Button okBtn;
        private System.Windows.Forms.Button cancelBtn;
    }
}
