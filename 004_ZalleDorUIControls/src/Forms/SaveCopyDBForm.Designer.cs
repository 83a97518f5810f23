namespace ZalleDor.UI.Forms
{
    partial class SaveCopyDBForm
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.checkBox3 = new System.Windows.Forms.CheckBox();
            this.checkBox4 = new System.Windows.Forms.CheckBox();
            this.buttonCopyOk = new System.Windows.Forms.Button();
            this.buttonCopyCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(12, 12);
            this.checkBox1.Text = "Перевізні/Cупровідні документи";
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Tag = "ID_COPY_DOCUMENTS";
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.Location = new System.Drawing.Point(12, 40);
            this.checkBox2.Text = "ФДУ-92";
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Tag = "ID_COPY_FDU92";
            // 
            // checkBox3
            // 
            this.checkBox3.AutoSize = true;
            this.checkBox3.Location = new System.Drawing.Point(12, 68);
            this.checkBox3.Text = "ГУ-45";
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.Tag = "ID_COPY_GU45";
            // 
            // checkBox4
            // 
            this.checkBox4.AutoSize = true;
            this.checkBox4.Location = new System.Drawing.Point(12, 96);
            this.checkBox4.Text = "ГУ-46";
            this.checkBox4.Name = "checkBox4";
            this.checkBox4.Tag = "ID_COPY_GU46";
            // 
            // buttonCopyOk
            // 
            this.buttonCopyOk.Location = new System.Drawing.Point(12, 132);
            this.buttonCopyOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonCopyOk.Name = "buttonCopyOk";
            this.buttonCopyOk.Size = new System.Drawing.Size(100, 25);
            this.buttonCopyOk.Tag = "ID_COPY_OK";
            this.buttonCopyOk.Text = "Зберегти";
            this.buttonCopyOk.UseVisualStyleBackColor = true;
            this.buttonCopyOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            // 
            // buttonCopyCancel
            // 
            this.buttonCopyCancel.Location = new System.Drawing.Point(120, 132);
            this.buttonCopyCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonCopyCancel.Name = "buttonCopyCancel";
            this.buttonCopyCancel.Size = new System.Drawing.Size(100, 25);
            this.buttonCopyCancel.Tag = "ID_COPY_CANCEL";
            this.buttonCopyCancel.Text = "Скасувати";
            this.buttonCopyCancel.UseVisualStyleBackColor = true;
            this.buttonCopyCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            // 
            // SaveCopyDBForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(440, 178);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Збереження резервної копії";
            this.AcceptButton = this.buttonCopyOk;
            this.CancelButton = this.buttonCopyCancel;
            this.Controls.Add(this.checkBox1);
            this.Controls.Add(this.checkBox2);
            this.Controls.Add(this.checkBox3);
            this.Controls.Add(this.checkBox4);
            this.Controls.Add(this.buttonCopyOk);
            this.Controls.Add(this.buttonCopyCancel);
            this.Name = "SaveCopyDBForm";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        internal System.Windows.Forms.CheckBox checkBox1;
        internal System.Windows.Forms.CheckBox checkBox2;
        internal System.Windows.Forms.CheckBox checkBox3;
        internal System.Windows.Forms.CheckBox checkBox4;
        private System.Windows.Forms.Button buttonCopyOk;
        private System.Windows.Forms.Button buttonCopyCancel;
    }
}
