namespace ZalleDor.UI.Controls
{
    partial class SelectColumns
    {
        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblHide = new System.Windows.Forms.Label();
            this.lstHide = new System.Windows.Forms.ListBox();
            this.btnToVisible = new System.Windows.Forms.Button();
            this.btnToHide = new System.Windows.Forms.Button();
            this.lblVisible = new System.Windows.Forms.Label();
            this.lstVisible = new System.Windows.Forms.ListBox();
            this.SuspendLayout();
            // 
            // lblHide
            // 
            this.lblHide.AutoSize = true;
            this.lblHide.Location = new System.Drawing.Point(3, 3);
            this.lblHide.Name = "lblHide";
            this.lblHide.Text = "Приховані стовпці";
            // 
            // lstHide
            // 
            this.lstHide.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
            this.lstHide.Location = new System.Drawing.Point(3, 20);
            this.lstHide.Name = "lstHide";
            this.lstHide.Size = new System.Drawing.Size(200, 290);
            this.lstHide.TabIndex = 0;
            // 
            // btnToVisible
            // 
            this.btnToVisible.Location = new System.Drawing.Point(211, 120);
            this.btnToVisible.Name = "btnToVisible";
            this.btnToVisible.Size = new System.Drawing.Size(40, 23);
            this.btnToVisible.TabIndex = 1;
            this.btnToVisible.Text = ">";
            this.btnToVisible.UseVisualStyleBackColor = true;
            // 
            // btnToHide
            // 
            this.btnToHide.Location = new System.Drawing.Point(211, 150);
            this.btnToHide.Name = "btnToHide";
            this.btnToHide.Size = new System.Drawing.Size(40, 23);
            this.btnToHide.TabIndex = 2;
            this.btnToHide.Text = "<";
            this.btnToHide.UseVisualStyleBackColor = true;
            // 
            // lblVisible
            // 
            this.lblVisible.AutoSize = true;
            this.lblVisible.Location = new System.Drawing.Point(259, 3);
            this.lblVisible.Name = "lblVisible";
            this.lblVisible.Text = "Показані стовпці";
            // 
            // lstVisible
            // 
            this.lstVisible.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
            this.lstVisible.Location = new System.Drawing.Point(259, 20);
            this.lstVisible.Name = "lstVisible";
            this.lstVisible.Size = new System.Drawing.Size(200, 290);
            this.lstVisible.TabIndex = 3;
            // 
            // SelectColumns
            // 
            this.Controls.Add(this.lblHide);
            this.Controls.Add(this.lstHide);
            this.Controls.Add(this.btnToVisible);
            this.Controls.Add(this.btnToHide);
            this.Controls.Add(this.lblVisible);
            this.Controls.Add(this.lstVisible);
            this.Name = "SelectColumns";
            this.Size = new System.Drawing.Size(464, 316);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblHide;
        private System.Windows.Forms.ListBox lstHide;
        private System.Windows.Forms.Button btnToVisible;
        private System.Windows.Forms.Button btnToHide;
        private System.Windows.Forms.Label lblVisible;
        private System.Windows.Forms.ListBox lstVisible;
    }
}
