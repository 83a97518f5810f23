namespace ZalleDor.UI.Forms
{
    partial class SendDocument
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblMessage = new System.Windows.Forms.Label();
            this.prgSend = new System.Windows.Forms.ProgressBar();
            this.SuspendLayout();
            // 
            // lblMessage
            // 
            this.lblMessage.Location = new System.Drawing.Point(12, 12);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(336, 20);
            this.lblMessage.Text = "Відправка документа";
            // 
            // prgSend
            // 
            this.prgSend.Location = new System.Drawing.Point(12, 40);
            this.prgSend.Name = "prgSend";
            this.prgSend.Size = new System.Drawing.Size(336, 18);
            this.prgSend.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
            // 
            // SendDocument
            // 
            this.ClientSize = new System.Drawing.Size(360, 72);
            this.ControlBox = false;
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.prgSend);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "SendDocument";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Відправка документа";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblMessage;
        private System.Windows.Forms.ProgressBar prgSend;
    }
}
