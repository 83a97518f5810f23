namespace ZalleDor.UI.Controls
{
    partial class RaChooseDocumentType
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.buttonRaOnOneAddressBtn = new System.Windows.Forms.Button();
            this.buttonRaOnManyAddressesBtn = new System.Windows.Forms.Button();
            this.buttonRaNoticeCancellationBtn = new System.Windows.Forms.Button();
            this.buttonRaChooseCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // buttonRaOnOneAddressBtn
            // 
            this.buttonRaOnOneAddressBtn.Size = new System.Drawing.Size(234, 25);
            this.buttonRaOnOneAddressBtn.Location = new System.Drawing.Point(12, 12);
            this.buttonRaOnOneAddressBtn.Text = "Переадресування на одну адресу";
            this.buttonRaOnOneAddressBtn.UseVisualStyleBackColor = true;
            this.buttonRaOnOneAddressBtn.Name = "buttonRaOnOneAddressBtn";
            this.buttonRaOnOneAddressBtn.Tag = "ID_RA_ON_ONE_ADDRESS_BTN";
            // 
            // buttonRaOnManyAddressesBtn
            // 
            this.buttonRaOnManyAddressesBtn.Size = new System.Drawing.Size(255, 25);
            this.buttonRaOnManyAddressesBtn.Location = new System.Drawing.Point(12, 40);
            this.buttonRaOnManyAddressesBtn.Text = "Переадресування на декілька адрес";
            this.buttonRaOnManyAddressesBtn.UseVisualStyleBackColor = true;
            this.buttonRaOnManyAddressesBtn.Name = "buttonRaOnManyAddressesBtn";
            this.buttonRaOnManyAddressesBtn.Tag = "ID_RA_ON_MANY_ADDRESSES_BTN";
            // 
            // buttonRaNoticeCancellationBtn
            // 
            this.buttonRaNoticeCancellationBtn.Size = new System.Drawing.Size(325, 25);
            this.buttonRaNoticeCancellationBtn.Location = new System.Drawing.Point(12, 68);
            this.buttonRaNoticeCancellationBtn.Text = "Повідомлення про скасування переадресування";
            this.buttonRaNoticeCancellationBtn.UseVisualStyleBackColor = true;
            this.buttonRaNoticeCancellationBtn.Name = "buttonRaNoticeCancellationBtn";
            this.buttonRaNoticeCancellationBtn.Tag = "ID_RA_NOTICE_CANCELLATION_BTN";
            // 
            // buttonRaChooseCancel
            // 
            this.buttonRaChooseCancel.Location = new System.Drawing.Point(12, 104);
            this.buttonRaChooseCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonRaChooseCancel.Name = "buttonRaChooseCancel";
            this.buttonRaChooseCancel.Size = new System.Drawing.Size(100, 25);
            this.buttonRaChooseCancel.Tag = "ID_RA_CHOOSE_CANCEL";
            this.buttonRaChooseCancel.Text = "Скасувати";
            this.buttonRaChooseCancel.UseVisualStyleBackColor = true;
            this.buttonRaChooseCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            // 
            // RaChooseDocumentType
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(420, 150);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Вид заяви на переадресування";
            this.CancelButton = this.buttonRaChooseCancel;
            this.Controls.Add(this.buttonRaOnOneAddressBtn);
            this.Controls.Add(this.buttonRaOnManyAddressesBtn);
            this.Controls.Add(this.buttonRaNoticeCancellationBtn);
            this.Controls.Add(this.buttonRaChooseCancel);
            this.Name = "RaChooseDocumentType";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Button buttonRaOnOneAddressBtn;
        private System.Windows.Forms.Button buttonRaOnManyAddressesBtn;
        private System.Windows.Forms.Button buttonRaNoticeCancellationBtn;
        private System.Windows.Forms.Button buttonRaChooseCancel;
    }
}
