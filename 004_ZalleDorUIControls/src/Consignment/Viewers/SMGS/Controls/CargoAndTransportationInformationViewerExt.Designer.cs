namespace ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls
{
    partial class CargoAndTransportationInformationViewerExt
    {
        private System.Windows.Forms.Label lblCaption2;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbSenderStationExchange;

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblCaption2 = new System.Windows.Forms.Label();
            this.tbSenderStationExchange = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.SuspendLayout();
            // 
            // lblCaption2
            // 
            this.lblCaption2.Location = new System.Drawing.Point(5, 258);
            this.lblCaption2.Name = "lblCaption2";
            this.lblCaption2.Size = new System.Drawing.Size(195, 16);
            this.lblCaption2.TabIndex = 2;
            this.lblCaption2.Text = "Відправник станція обмін";
            this.lblCaption2.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption2);
            // 
            // tbSenderStationExchange
            // 
            this.tbSenderStationExchange.Location = new System.Drawing.Point(205, 255);
            this.tbSenderStationExchange.Name = "tbSenderStationExchange";
            this.tbSenderStationExchange.Size = new System.Drawing.Size(315, 20);
            this.tbSenderStationExchange.TabIndex = 3;
            this.tbSenderStationExchange.Tag = "ID_SENDER_STATION_EXCHANGE";
            this.tbSenderStationExchange.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbSenderStationExchange);
            // 
            // CargoAndTransportationInformationViewerExt
            // 
            this.Name = "CargoAndTransportationInformationViewerExt";
            this.Size = new System.Drawing.Size(529, 282);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
