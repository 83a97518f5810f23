namespace ZalleDor.UI.Forms
{
    partial class DlgPrintCalibration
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
            this.hintLabel = new System.Windows.Forms.Label();
            this.horizontalLabel = new System.Windows.Forms.Label();
            this.horizontalUpDown = new System.Windows.Forms.NumericUpDown();
            this.verticalLabel = new System.Windows.Forms.Label();
            this.verticalUpDown = new System.Windows.Forms.NumericUpDown();
            this.testBtn = new System.Windows.Forms.Button();
            this.okBtn = new System.Windows.Forms.Button();
            this.cancelBtn = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.horizontalUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.verticalUpDown)).BeginInit();
            this.SuspendLayout();
            // 
            // hintLabel
            // 
            this.hintLabel.Location = new System.Drawing.Point(12, 9);
            this.hintLabel.Name = "hintLabel";
            this.hintLabel.Size = new System.Drawing.Size(330, 42);
            this.hintLabel.TabIndex = 0;
            this.hintLabel.Text = "Зсув друку бланків у міліметрах. Надрукуйте тестову сторінку і виміряйте відстань сітки від країв аркуша.";
            // 
            // horizontalLabel
            // 
            this.horizontalLabel.AutoSize = true;
            this.horizontalLabel.Location = new System.Drawing.Point(12, 62);
            this.horizontalLabel.Name = "horizontalLabel";
            this.horizontalLabel.TabIndex = 1;
            this.horizontalLabel.Text = "По горизонталі, мм:";
            // 
            // horizontalUpDown
            // 
            this.horizontalUpDown.Location = new System.Drawing.Point(190, 60);
            this.horizontalUpDown.Maximum = new decimal(new int[] { 50, 0, 0, 0 });
            this.horizontalUpDown.Minimum = new decimal(new int[] { 50, 0, 0, -2147483648 });
            this.horizontalUpDown.Name = "horizontalUpDown";
            this.horizontalUpDown.Size = new System.Drawing.Size(70, 20);
            this.horizontalUpDown.TabIndex = 2;
            this.horizontalUpDown.Tag = "ID_HORIZONTAL";
            // 
            // verticalLabel
            // 
            this.verticalLabel.AutoSize = true;
            this.verticalLabel.Location = new System.Drawing.Point(12, 90);
            this.verticalLabel.Name = "verticalLabel";
            this.verticalLabel.TabIndex = 3;
            this.verticalLabel.Text = "По вертикалі, мм:";
            // 
            // verticalUpDown
            // 
            this.verticalUpDown.Location = new System.Drawing.Point(190, 88);
            this.verticalUpDown.Maximum = new decimal(new int[] { 50, 0, 0, 0 });
            this.verticalUpDown.Minimum = new decimal(new int[] { 50, 0, 0, -2147483648 });
            this.verticalUpDown.Name = "verticalUpDown";
            this.verticalUpDown.Size = new System.Drawing.Size(70, 20);
            this.verticalUpDown.TabIndex = 4;
            this.verticalUpDown.Tag = "ID_VERTICAL";
            // 
            // testBtn
            // 
            this.testBtn.Image = global::ZalleDor.UI.Properties.Resources.PrintDocument;
            this.testBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.testBtn.Location = new System.Drawing.Point(12, 122);
            this.testBtn.Name = "testBtn";
            this.testBtn.Size = new System.Drawing.Size(150, 25);
            this.testBtn.TabIndex = 5;
            this.testBtn.Tag = "ID_TEST";
            this.testBtn.Text = "Тестова сторінка";
            // 
            // okBtn
            // 
            this.okBtn.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.okBtn.Location = new System.Drawing.Point(186, 122);
            this.okBtn.Name = "okBtn";
            this.okBtn.Size = new System.Drawing.Size(75, 25);
            this.okBtn.TabIndex = 6;
            this.okBtn.Tag = "ID_OK";
            this.okBtn.Text = "OK";
            // 
            // cancelBtn
            // 
            this.cancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelBtn.Location = new System.Drawing.Point(267, 122);
            this.cancelBtn.Name = "cancelBtn";
            this.cancelBtn.Size = new System.Drawing.Size(75, 25);
            this.cancelBtn.TabIndex = 7;
            this.cancelBtn.Tag = "ID_CANCEL";
            this.cancelBtn.Text = "Скасувати";
            // 
            // DlgPrintCalibration
            // 
            this.AcceptButton = this.okBtn;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cancelBtn;
            this.ClientSize = new System.Drawing.Size(354, 159);
            this.Controls.Add(this.cancelBtn);
            this.Controls.Add(this.okBtn);
            this.Controls.Add(this.testBtn);
            this.Controls.Add(this.verticalUpDown);
            this.Controls.Add(this.verticalLabel);
            this.Controls.Add(this.horizontalUpDown);
            this.Controls.Add(this.horizontalLabel);
            this.Controls.Add(this.hintLabel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgPrintCalibration";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Калібрування друку";
            ((System.ComponentModel.ISupportInitialize)(this.horizontalUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.verticalUpDown)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label hintLabel;
        private System.Windows.Forms.Label horizontalLabel;
        private System.Windows.Forms.NumericUpDown horizontalUpDown;
        private System.Windows.Forms.Label verticalLabel;
        private System.Windows.Forms.NumericUpDown verticalUpDown;
        private System.Windows.Forms.Button testBtn;
        private System.Windows.Forms.Button okBtn;
        private System.Windows.Forms.Button cancelBtn;
    }
}
