using ZalleDor.UI.Controls.Consignment.Viewers.Controls;
using ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls;

namespace ZalleDor.UI.Controls.Consignment.Viewers.SMGS
{
    partial class RouteContainer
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
            rollingContainerViewer1 = new RollingContainerViewer();
            generalInformationViewer1 = new ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls.GeneralInformationViewer();
            transportationPaymentsViewer = new TransportationPaymentsViewer();
            stationWorkViewer1 = new StationWorkViewer();
            cargoSimpleAndTransportInfoViewer1 = new ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls.CargoSimpleAndTransportInfoViewer();
            senderStatementsSpecCondViewer1 = new ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls.SenderStatementsSpecCondRouteViewer();
            railroadMarkViewer1 = new RailroadMarkViewer();
            SuspendLayout();
            // 
            // rollingContainerViewer1
            // 
            rollingContainerViewer1.BackColor = System.Drawing.Color.FromArgb(219, 235, 248);
            rollingContainerViewer1.DrawCenterLine = false;
            rollingContainerViewer1.Location = new System.Drawing.Point(0, 236);
            rollingContainerViewer1.Name = "rollingContainerViewer1";
            rollingContainerViewer1.Padding = new System.Windows.Forms.Padding(1);
            rollingContainerViewer1.TabIndex = 7;
            // 
            // generalInformationViewer1
            // 
            generalInformationViewer1.BackColor = System.Drawing.Color.FromArgb(219, 235, 248);
            generalInformationViewer1.DrawCenterLine = true;
            generalInformationViewer1.Location = new System.Drawing.Point(0, 0);
            generalInformationViewer1.Name = "generalInformationViewer1";
            generalInformationViewer1.Padding = new System.Windows.Forms.Padding(1);
            generalInformationViewer1.TabIndex = 0;
            // 
            // transportationPaymentsViewer
            // 
            transportationPaymentsViewer.BackColor = System.Drawing.Color.FromArgb(255, 224, 224);
            transportationPaymentsViewer.DrawCenterLine = false;
            transportationPaymentsViewer.Location = new System.Drawing.Point(0, 764);
            transportationPaymentsViewer.Name = "transportationPaymentsViewer";
            transportationPaymentsViewer.Padding = new System.Windows.Forms.Padding(1);
            transportationPaymentsViewer.TabIndex = 6;
            // 
            // stationWorkViewer1
            // 
            stationWorkViewer1.BackColor = System.Drawing.Color.FromArgb(255, 224, 224);
            stationWorkViewer1.DrawCenterLine = true;
            stationWorkViewer1.Location = new System.Drawing.Point(0, 191);
            stationWorkViewer1.Margin = new System.Windows.Forms.Padding(2);
            stationWorkViewer1.Name = "stationWorkViewer1";
            stationWorkViewer1.Padding = new System.Windows.Forms.Padding(1);
            stationWorkViewer1.TabIndex = 1;
            // 
            // cargoSimpleAndTransportInfoViewer1
            // 
            cargoSimpleAndTransportInfoViewer1.BackColor = System.Drawing.Color.FromArgb(219, 235, 248);
            cargoSimpleAndTransportInfoViewer1.DrawCenterLine = false;
            cargoSimpleAndTransportInfoViewer1.Location = new System.Drawing.Point(529, 386);
            cargoSimpleAndTransportInfoViewer1.Name = "cargoSimpleAndTransportInfoViewer1";
            cargoSimpleAndTransportInfoViewer1.Padding = new System.Windows.Forms.Padding(1);
            cargoSimpleAndTransportInfoViewer1.TabIndex = 8;
            // 
            // senderStatementsSpecCondViewer1
            // 
            senderStatementsSpecCondViewer1.BackColor = System.Drawing.Color.FromArgb(219, 235, 248);
            senderStatementsSpecCondViewer1.DrawCenterLine = false;
            senderStatementsSpecCondViewer1.Location = new System.Drawing.Point(0, 386);
            senderStatementsSpecCondViewer1.Name = "senderStatementsSpecCondViewer1";
            senderStatementsSpecCondViewer1.Padding = new System.Windows.Forms.Padding(1);
            senderStatementsSpecCondViewer1.TabIndex = 9;
            // 
            // railroadMarkViewer1
            // 
            railroadMarkViewer1.BackColor = System.Drawing.Color.FromArgb(255, 224, 224);
            railroadMarkViewer1.DrawCenterLine = false;
            railroadMarkViewer1.Location = new System.Drawing.Point(529, 635);
            railroadMarkViewer1.Name = "railroadMarkViewer1";
            railroadMarkViewer1.Padding = new System.Windows.Forms.Padding(1);
            railroadMarkViewer1.TabIndex = 10;
            // 
            // Group
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(railroadMarkViewer1);
            Controls.Add(senderStatementsSpecCondViewer1);
            Controls.Add(cargoSimpleAndTransportInfoViewer1);
            Controls.Add(rollingContainerViewer1);
            Controls.Add(generalInformationViewer1);
            Controls.Add(transportationPaymentsViewer);
            Controls.Add(stationWorkViewer1);
            Name = "Group";
            Size = new System.Drawing.Size(1061, 949);
            ResumeLayout(false);
        }

        #endregion

        private TransportationPaymentsViewer transportationPaymentsViewer;
        private StationWorkViewer stationWorkViewer1;
        private ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls.GeneralInformationViewer generalInformationViewer1;
        private RollingContainerViewer rollingContainerViewer1;
        private ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls.CargoSimpleAndTransportInfoViewer cargoSimpleAndTransportInfoViewer1;
        private ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls.SenderStatementsSpecCondRouteViewer senderStatementsSpecCondViewer1;
        private RailroadMarkViewer railroadMarkViewer1;
    }
}
