using ZalleDor.UI.Controls.Consignment.Viewers.Controls;
using ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls;

namespace ZalleDor.UI.Controls.Consignment.Viewers.SMGS
{
    partial class WagonExt
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            transportationPaymentsViewer = new TransportationPaymentsViewer();
            rollingStockViewer1 = new ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls.RollingStockHorViewer();
            stationWorkViewer1 = new StationWorkViewer();
            cargoAndTransportationInformationViewerExt1 = new CargoAndTransportationInformationViewerExt();
            senderStatementsSpecCondViewerExt1 = new SenderStatementsSpecCondViewerExt();
            railroadMarkViewerExt1 = new RailroadMarkViewerExt();
            generalInformationViewerExt1 = new GeneralInformationViewerExt();
            SuspendLayout();
            // 
            // transportationPaymentsViewer
            // 
            transportationPaymentsViewer.BackColor = System.Drawing.Color.FromArgb(255, 224, 224);
            transportationPaymentsViewer.DrawCenterLine = false;
            transportationPaymentsViewer.Location = new System.Drawing.Point(0, 788);
            transportationPaymentsViewer.Name = "transportationPaymentsViewer";
            transportationPaymentsViewer.Padding = new System.Windows.Forms.Padding(1);
            transportationPaymentsViewer.Size = new System.Drawing.Size(1058, 180);
            transportationPaymentsViewer.TabIndex = 6;
            // 
            // rollingStockViewer1
            // 
            rollingStockViewer1.BackColor = System.Drawing.Color.FromArgb(219, 235, 248);
            rollingStockViewer1.DrawCenterLine = false;
            rollingStockViewer1.Location = new System.Drawing.Point(0, 236);
            rollingStockViewer1.Name = "rollingStockViewer1";
            rollingStockViewer1.Padding = new System.Windows.Forms.Padding(1);
            rollingStockViewer1.Size = new System.Drawing.Size(1058, 134);
            rollingStockViewer1.TabIndex = 2;
            // 
            // stationWorkViewer1
            // 
            stationWorkViewer1.BackColor = System.Drawing.Color.FromArgb(255, 224, 224);
            stationWorkViewer1.DrawCenterLine = true;
            stationWorkViewer1.Location = new System.Drawing.Point(0, 191);
            stationWorkViewer1.Margin = new System.Windows.Forms.Padding(2);
            stationWorkViewer1.Name = "stationWorkViewer1";
            stationWorkViewer1.Padding = new System.Windows.Forms.Padding(1);
            stationWorkViewer1.Size = new System.Drawing.Size(1058, 110);
            stationWorkViewer1.TabIndex = 1;
            // 
            // cargoAndTransportationInformationViewerExt1
            // 
            cargoAndTransportationInformationViewerExt1.BackColor = System.Drawing.Color.FromArgb(219, 235, 248);
            cargoAndTransportationInformationViewerExt1.DrawCenterLine = false;
            cargoAndTransportationInformationViewerExt1.Location = new System.Drawing.Point(529, 360);
            cargoAndTransportationInformationViewerExt1.Name = "cargoAndTransportationInformationViewerExt1";
            cargoAndTransportationInformationViewerExt1.Padding = new System.Windows.Forms.Padding(1);
            cargoAndTransportationInformationViewerExt1.Size = new System.Drawing.Size(529, 422);
            cargoAndTransportationInformationViewerExt1.TabIndex = 7;
            // 
            // senderStatementsSpecCondViewerExt1
            // 
            senderStatementsSpecCondViewerExt1.BackColor = System.Drawing.Color.FromArgb(219, 235, 248);
            senderStatementsSpecCondViewerExt1.DrawCenterLine = false;
            senderStatementsSpecCondViewerExt1.Location = new System.Drawing.Point(0, 376);
            senderStatementsSpecCondViewerExt1.Name = "senderStatementsSpecCondViewerExt1";
            senderStatementsSpecCondViewerExt1.Padding = new System.Windows.Forms.Padding(1);
            senderStatementsSpecCondViewerExt1.Size = new System.Drawing.Size(529, 364);
            senderStatementsSpecCondViewerExt1.TabIndex = 8;
            // 
            // railroadMarkViewerExt1
            // 
            railroadMarkViewerExt1.BackColor = System.Drawing.Color.FromArgb(255, 224, 224);
            railroadMarkViewerExt1.DrawCenterLine = false;
            railroadMarkViewerExt1.Location = new System.Drawing.Point(0, 650);
            railroadMarkViewerExt1.Name = "railroadMarkViewerExt1";
            railroadMarkViewerExt1.Padding = new System.Windows.Forms.Padding(1);
            railroadMarkViewerExt1.Size = new System.Drawing.Size(1058, 231);
            railroadMarkViewerExt1.TabIndex = 9;
            // 
            // generalInformationViewerExt1
            // 
            generalInformationViewerExt1.BackColor = System.Drawing.Color.FromArgb(219, 235, 248);
            generalInformationViewerExt1.DrawCenterLine = true;
            generalInformationViewerExt1.Location = new System.Drawing.Point(0, 0);
            generalInformationViewerExt1.Name = "generalInformationViewerExt1";
            generalInformationViewerExt1.Padding = new System.Windows.Forms.Padding(1);
            generalInformationViewerExt1.Size = new System.Drawing.Size(1058, 317);
            generalInformationViewerExt1.TabIndex = 10;
            // 
            // WagonExt
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(cargoAndTransportationInformationViewerExt1);
            Controls.Add(generalInformationViewerExt1);
            Controls.Add(railroadMarkViewerExt1);
            Controls.Add(senderStatementsSpecCondViewerExt1);
            Controls.Add(transportationPaymentsViewer);
            Controls.Add(rollingStockViewer1);
            Controls.Add(stationWorkViewer1);
            Name = "WagonExt";
            Size = new System.Drawing.Size(1061, 968);
            ResumeLayout(false);
        }

        #endregion

        private TransportationPaymentsViewer transportationPaymentsViewer;
        private StationWorkViewer stationWorkViewer1;
        private ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls.RollingStockHorViewer rollingStockViewer1;
        private CargoAndTransportationInformationViewerExt cargoAndTransportationInformationViewerExt1;
        private SenderStatementsSpecCondViewerExt senderStatementsSpecCondViewerExt1;
        private RailroadMarkViewerExt railroadMarkViewerExt1;
        private GeneralInformationViewerExt generalInformationViewerExt1;
    }
}
