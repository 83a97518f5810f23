namespace ZalleDor.UI.Forms
{
    partial class MaybeUpdateContentForm
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelUpdateQuestion = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.buttonUpdateYes = new System.Windows.Forms.Button();
            this.buttonUpdateNo = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelUpdateQuestion
            // 
            this.labelUpdateQuestion.AutoSize = true;
            this.labelUpdateQuestion.Location = new System.Drawing.Point(12, 12);
            this.labelUpdateQuestion.Text = "Доступна нова версія програми. Оновити зараз?";
            this.labelUpdateQuestion.Name = "labelUpdateQuestion";
            this.labelUpdateQuestion.Tag = "ID_UPDATE_QUESTION";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 40);
            this.label1.Text = "";
            this.label1.Name = "label1";
            this.label1.Tag = "ID_UPDATE_VERSION";
            // 
            // buttonUpdateYes
            // 
            this.buttonUpdateYes.Location = new System.Drawing.Point(12, 76);
            this.buttonUpdateYes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonUpdateYes.Name = "buttonUpdateYes";
            this.buttonUpdateYes.Size = new System.Drawing.Size(100, 25);
            this.buttonUpdateYes.Tag = "ID_UPDATE_YES";
            this.buttonUpdateYes.Text = "Оновити";
            this.buttonUpdateYes.UseVisualStyleBackColor = true;
            this.buttonUpdateYes.DialogResult = System.Windows.Forms.DialogResult.OK;
            // 
            // buttonUpdateNo
            // 
            this.buttonUpdateNo.Location = new System.Drawing.Point(120, 76);
            this.buttonUpdateNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonUpdateNo.Name = "buttonUpdateNo";
            this.buttonUpdateNo.Size = new System.Drawing.Size(100, 25);
            this.buttonUpdateNo.Tag = "ID_UPDATE_NO";
            this.buttonUpdateNo.Text = "Пізніше";
            this.buttonUpdateNo.UseVisualStyleBackColor = true;
            this.buttonUpdateNo.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            // 
            // MaybeUpdateContentForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(440, 122);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Оновлення програми";
            this.AcceptButton = this.buttonUpdateYes;
            this.CancelButton = this.buttonUpdateNo;
            this.Controls.Add(this.labelUpdateQuestion);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.buttonUpdateYes);
            this.Controls.Add(this.buttonUpdateNo);
            this.Name = "MaybeUpdateContentForm";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label labelUpdateQuestion;
        internal System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button buttonUpdateYes;
        private System.Windows.Forms.Button buttonUpdateNo;
    }
}
