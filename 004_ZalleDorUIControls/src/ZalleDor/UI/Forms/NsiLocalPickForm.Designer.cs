namespace ZalleDor.UI.Forms
{
    partial class NsiLocalPickForm
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this.grdRecords)).BeginInit();
            this.SuspendLayout();
            // 
            // grdRecords
            // 
            this.grdRecords.AllowUserToAddRows = true;
            this.grdRecords.AllowUserToDeleteRows = true;
            this.grdRecords.ReadOnly = false;
            this.grdRecords.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnKeystrokeOrF2;
            // 
            // NsiLocalPickForm
            // 
            this.Name = "NsiLocalPickForm";
            ((System.ComponentModel.ISupportInitialize)(this.grdRecords)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
