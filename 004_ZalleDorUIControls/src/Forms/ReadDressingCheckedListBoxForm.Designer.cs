namespace ZalleDor.UI.Forms
{
    partial class ReadDressingCheckedListBoxForm
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.checkedListBoxWagonsCheckedList = new System.Windows.Forms.CheckedListBox();
            this.buttonCheckedOk = new System.Windows.Forms.Button();
            this.buttonCheckedCancel = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Text = "Вагони";
            // 
            // checkedListBoxWagonsCheckedList
            // 
            this.checkedListBoxWagonsCheckedList.Location = new System.Drawing.Point(12, 32);
            this.checkedListBoxWagonsCheckedList.Size = new System.Drawing.Size(420, 300);
            this.checkedListBoxWagonsCheckedList.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.checkedListBoxWagonsCheckedList.CheckOnClick = true;
            this.checkedListBoxWagonsCheckedList.Name = "checkedListBoxWagonsCheckedList";
            this.checkedListBoxWagonsCheckedList.Tag = "ID_WAGONS_CHECKED_LIST";
            // 
            // buttonCheckedOk
            // 
            this.buttonCheckedOk.Location = new System.Drawing.Point(12, 348);
            this.buttonCheckedOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonCheckedOk.Name = "buttonCheckedOk";
            this.buttonCheckedOk.Size = new System.Drawing.Size(100, 25);
            this.buttonCheckedOk.Tag = "ID_CHECKED_OK";
            this.buttonCheckedOk.Text = "Гаразд";
            this.buttonCheckedOk.UseVisualStyleBackColor = true;
            this.buttonCheckedOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            // 
            // buttonCheckedCancel
            // 
            this.buttonCheckedCancel.Location = new System.Drawing.Point(120, 348);
            this.buttonCheckedCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonCheckedCancel.Name = "buttonCheckedCancel";
            this.buttonCheckedCancel.Size = new System.Drawing.Size(100, 25);
            this.buttonCheckedCancel.Tag = "ID_CHECKED_CANCEL";
            this.buttonCheckedCancel.Text = "Скасувати";
            this.buttonCheckedCancel.UseVisualStyleBackColor = true;
            this.buttonCheckedCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            // 
            // ReadDressingCheckedListBoxForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(460, 394);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Вибір вагонів";
            this.AcceptButton = this.buttonCheckedOk;
            this.CancelButton = this.buttonCheckedCancel;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.checkedListBoxWagonsCheckedList);
            this.Controls.Add(this.buttonCheckedOk);
            this.Controls.Add(this.buttonCheckedCancel);
            this.Name = "ReadDressingCheckedListBoxForm";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.CheckedListBox checkedListBoxWagonsCheckedList;
        private System.Windows.Forms.Button buttonCheckedOk;
        private System.Windows.Forms.Button buttonCheckedCancel;
        private System.Windows.Forms.Label label1;
    }
}
