namespace ZalleDor.UI.Forms
{
    partial class NsiPickPack2Form
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // grdRecords
            // 
            this.grdRecords.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.grdRecords.DefaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // NsiPickPack2Form
            // 
            this.ClientSize = new System.Drawing.Size(860, 520);
            this.Name = "NsiPickPack2Form";
            this.Text = "Довідник упаковок";
            this.ResumeLayout(false);

        }

        #endregion
    }
}
