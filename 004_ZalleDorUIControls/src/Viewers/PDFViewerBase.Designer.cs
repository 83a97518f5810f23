namespace ZalleDor.UI.Controls
{
    partial class PDFViewerBase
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.toolStrip = new System.Windows.Forms.ToolStrip();
            this.printBtn = new System.Windows.Forms.ToolStripButton();
            this.printAllBtn = new System.Windows.Forms.ToolStripButton();
            this.exportBtn = new System.Windows.Forms.ToolStripButton();
            this.visualFormBtn = new System.Windows.Forms.ToolStripButton();
            this.signDataBtn = new System.Windows.Forms.ToolStripButton();
            this.wagonsCartDataBtn = new System.Windows.Forms.ToolStripButton();
            this.closeBtn = new System.Windows.Forms.ToolStripButton();
            this.pdfReader = new AxAcroPDFLib.AxAcroPDF();
            this.toolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip
            // 
            this.toolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.printBtn,
            this.printAllBtn,
            this.exportBtn,
            this.visualFormBtn,
            this.signDataBtn,
            this.wagonsCartDataBtn,
            this.closeBtn});
            this.toolStrip.Location = new System.Drawing.Point(0, 0);
            this.toolStrip.Name = "toolStrip";
            this.toolStrip.Size = new System.Drawing.Size(800, 25);
            this.toolStrip.TabIndex = 0;
            // 
            // printBtn
            // 
            this.printBtn.Image = global::ZalleDor.UI.Properties.Resources.PrintDocument;
            this.printBtn.Name = "printBtn";
            this.printBtn.Text = "Друк";
            // 
            // printAllBtn
            // 
            this.printAllBtn.Image = global::ZalleDor.UI.Properties.Resources.PrintDocument;
            this.printAllBtn.Name = "printAllBtn";
            this.printAllBtn.Text = "Друк усіх аркушів";
            // 
            // exportBtn
            // 
            this.exportBtn.Image = global::ZalleDor.UI.Properties.Resources.Export;
            this.exportBtn.Name = "exportBtn";
            this.exportBtn.Text = "Експорт";
            // 
            // visualFormBtn
            // 
            this.visualFormBtn.Image = global::ZalleDor.UI.Properties.Resources.pdf_save;
            this.visualFormBtn.Name = "visualFormBtn";
            this.visualFormBtn.Text = "Зберегти візуальну форму";
            // 
            // signDataBtn
            // 
            this.signDataBtn.Image = global::ZalleDor.UI.Properties.Resources.SignSend;
            this.signDataBtn.Name = "signDataBtn";
            this.signDataBtn.Text = "Підписати";
            // 
            // wagonsCartDataBtn
            // 
            this.wagonsCartDataBtn.Image = global::ZalleDor.UI.Properties.Resources.wagonsTechInfo;
            this.wagonsCartDataBtn.Name = "wagonsCartDataBtn";
            this.wagonsCartDataBtn.Text = "Картка вагона";
            // 
            // closeBtn
            // 
            this.closeBtn.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.closeBtn.Image = global::ZalleDor.UI.Properties.Resources.Cancel;
            this.closeBtn.Name = "closeBtn";
            this.closeBtn.Text = "Закрити";
            // 
            // pdfReader
            // 
            this.pdfReader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pdfReader.Location = new System.Drawing.Point(0, 25);
            this.pdfReader.Name = "pdfReader";
            this.pdfReader.Size = new System.Drawing.Size(800, 575);
            this.pdfReader.TabIndex = 1;
            // 
            // PDFViewerBase
            // 
            this.AutoScroll = true;
            this.Controls.Add(this.pdfReader);
            this.Controls.Add(this.toolStrip);
            this.Name = "PDFViewerBase";
            this.Size = new System.Drawing.Size(800, 600);
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip;
        private System.Windows.Forms.ToolStripButton printBtn;
        private System.Windows.Forms.ToolStripButton printAllBtn;
        private System.Windows.Forms.ToolStripButton exportBtn;
        private System.Windows.Forms.ToolStripButton visualFormBtn;
        private System.Windows.Forms.ToolStripButton signDataBtn;
        private System.Windows.Forms.ToolStripButton wagonsCartDataBtn;
        private System.Windows.Forms.ToolStripButton closeBtn;
        private AxAcroPDFLib.AxAcroPDF pdfReader;
    }
}
