namespace ZalleDor.UI.Forms
{
    partial class NsiPickExForm
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblAdditionalFilter = new System.Windows.Forms.Label();
            this.cmbAdditionalFilter = new System.Windows.Forms.ComboBox();
            this.pnlTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtFilter
            // 
            this.txtFilter.Size = new System.Drawing.Size(300, 20);
            // 
            // lblAdditionalFilter
            // 
            this.lblAdditionalFilter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAdditionalFilter.AutoSize = true;
            this.lblAdditionalFilter.Location = new System.Drawing.Point(376, 12);
            this.lblAdditionalFilter.Name = "lblAdditionalFilter";
            this.lblAdditionalFilter.Text = "Тип документа:";
            // 
            // cmbAdditionalFilter
            // 
            this.cmbAdditionalFilter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbAdditionalFilter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAdditionalFilter.FormattingEnabled = true;
            this.cmbAdditionalFilter.Location = new System.Drawing.Point(472, 8);
            this.cmbAdditionalFilter.Name = "cmbAdditionalFilter";
            this.cmbAdditionalFilter.Size = new System.Drawing.Size(200, 21);
            this.cmbAdditionalFilter.TabIndex = 4;
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.lblAdditionalFilter);
            this.pnlTop.Controls.Add(this.cmbAdditionalFilter);
            // 
            // NsiPickExForm
            // 
            this.Name = "NsiPickExForm";
            this.pnlTop.ResumeLayout(false);
            this.pnlTop.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblAdditionalFilter;
        private System.Windows.Forms.ComboBox cmbAdditionalFilter;
    }
}
