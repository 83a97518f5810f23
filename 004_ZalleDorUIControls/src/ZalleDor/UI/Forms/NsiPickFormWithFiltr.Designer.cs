namespace ZalleDor.UI.Forms
{
    partial class NsiPickFormWithFiltr
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlAdditionalFilter = new System.Windows.Forms.Panel();
            this.lblAdditionalFilter = new System.Windows.Forms.Label();
            this.btnClearFilter = new System.Windows.Forms.Button();
            this.pnlAdditionalFilter.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlAdditionalFilter
            // 
            this.pnlAdditionalFilter.Controls.Add(this.lblAdditionalFilter);
            this.pnlAdditionalFilter.Controls.Add(this.btnClearFilter);
            this.pnlAdditionalFilter.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlAdditionalFilter.Location = new System.Drawing.Point(0, 36);
            this.pnlAdditionalFilter.Name = "pnlAdditionalFilter";
            this.pnlAdditionalFilter.Size = new System.Drawing.Size(684, 32);
            this.pnlAdditionalFilter.Visible = false;
            // 
            // lblAdditionalFilter
            // 
            this.lblAdditionalFilter.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAdditionalFilter.ForeColor = System.Drawing.Color.DarkRed;
            this.lblAdditionalFilter.Location = new System.Drawing.Point(12, 9);
            this.lblAdditionalFilter.Name = "lblAdditionalFilter";
            this.lblAdditionalFilter.Size = new System.Drawing.Size(520, 16);
            // 
            // btnClearFilter
            // 
            this.btnClearFilter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClearFilter.Location = new System.Drawing.Point(542, 4);
            this.btnClearFilter.Name = "btnClearFilter";
            this.btnClearFilter.Size = new System.Drawing.Size(130, 23);
            this.btnClearFilter.TabIndex = 4;
            this.btnClearFilter.Text = "Скинути фільтр";
            this.btnClearFilter.UseVisualStyleBackColor = true;
            // 
            // NsiPickFormWithFiltr
            // 
            this.Controls.Add(this.pnlAdditionalFilter);
            this.Controls.SetChildIndex(this.pnlAdditionalFilter, 1);
            this.Name = "NsiPickFormWithFiltr";
            this.pnlAdditionalFilter.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlAdditionalFilter;
        private System.Windows.Forms.Label lblAdditionalFilter;
        private System.Windows.Forms.Button btnClearFilter;
    }
}
