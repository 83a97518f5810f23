namespace ZalleDor.UI.Controls
{
    partial class DocumentEditor
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.Margin = new System.Windows.Forms.Padding(4);
            this.panel1.TabStop = true;
            // 
            // DocumentEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "DocumentEditor";
            this.Size = new System.Drawing.Size(1150, 640);
            this.ResumeLayout(false);
        }
    }
}
