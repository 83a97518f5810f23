using ZalleDor.UI.Controls.Consignment.Viewers.Controls;
using ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls;

namespace ZalleDor.UI.Controls.Consignment.Viewers.SMGS
{
    partial class RouteContainerExt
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
            stationWorkViewer1 = new StationWorkViewer();
            senderStatementsSpecCondRouteViewerExt1 = new SenderStatementsSpecCondRouteViewerExt();
            transportationPaymentsViewer = new TransportationPaymentsViewer();
            cargoSimpleAndTransportInfoViewerExt1 = new CargoSimpleAndTransportInfoViewerExt();
            railroadMarkViewerExt1 = new RailroadMarkViewerExt();
            generalInformationViewerExt1 = new GeneralInformationViewerExt();
            SuspendLayout();
            // 
            // Rolling container viewer
            // 
            rollingContainerViewer1.BackColor = System.Drawing.Color.FromArgb(219, 235, 248);
            rollingContainerViewer1.DrawCenterLine = false;
            rollingContainerViewer1.Location = new System.Drawing.Point(0, 236);
            rollingContainerViewer1.Name = "rollingContainerViewer1";
            rollingContainerViewer1.Padding = new System.Windows.Forms.Padding(1);
            rollingContainerViewer1.Size = new System.Drawing.Size(1058, 357);
            rollingContainerViewer1.TabIndex = 7;
            // 
            // StationWorkViewer1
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
            // SenderStatementsSpecCondRouteViewerExt1
            // 
            senderStatementsSpecCondRouteViewerExt1.BackColor = System.Drawing.Color.FromArgb(219, 235, 248);
            senderStatementsSpecCondRouteViewerExt1.DrawCenterLine = false;
            senderStatementsSpecCondRouteViewerExt1.Location = new System.Drawing.Point(0, 460);
            senderStatementsSpecCondRouteViewerExt1.Name = "senderStatementsSpecCondRouteViewerExt1";
            senderStatementsSpecCondRouteViewerExt1.Padding = new System.Windows.Forms.Padding(1);
            senderStatementsSpecCondRouteViewerExt1.Size = new System.Drawing.Size(529, 389);
            senderStatementsSpecCondRouteViewerExt1.TabIndex = 12;
            // 
            // transportationPaymentsViewer
            // 
            transportationPaymentsViewer.BackColor = System.Drawing.Color.FromArgb(255, 224, 224);
            transportationPaymentsViewer.DrawCenterLine = false;
            transportationPaymentsViewer.Location = new System.Drawing.Point(0, 816);
            transportationPaymentsViewer.Name = "transportationPaymentsViewer";
            transportationPaymentsViewer.Padding = new System.Windows.Forms.Padding(1);
            transportationPaymentsViewer.Size = new System.Drawing.Size(1058, 180);
            transportationPaymentsViewer.TabIndex = 6;
            // 
            // CargoSimpleAndTransportInfoViewerExt1
            // 
            cargoSimpleAndTransportInfoViewerExt1.BackColor = System.Drawing.Color.FromArgb(219, 235, 248);
            cargoSimpleAndTransportInfoViewerExt1.DrawCenterLine = false;
            cargoSimpleAndTransportInfoViewerExt1.Location = new System.Drawing.Point(529, 460);
            cargoSimpleAndTransportInfoViewerExt1.Name = "cargoSimpleAndTransportInfoViewerExt1";
            cargoSimpleAndTransportInfoViewerExt1.Padding = new System.Windows.Forms.Padding(1);
            cargoSimpleAndTransportInfoViewerExt1.Size = new System.Drawing.Size(529, 421);
            cargoSimpleAndTransportInfoViewerExt1.TabIndex = 11;
            // 
            // railroadMarkViewerExt1
            // 
            railroadMarkViewerExt1.BackColor = System.Drawing.Color.FromArgb(255, 224, 224);
            railroadMarkViewerExt1.DrawCenterLine = false;
            railroadMarkViewerExt1.Location = new System.Drawing.Point(529, 682);
            railroadMarkViewerExt1.Name = "railroadMarkViewerExt1";
            railroadMarkViewerExt1.Padding = new System.Windows.Forms.Padding(1);
            railroadMarkViewerExt1.Size = new System.Drawing.Size(529, 231);
            railroadMarkViewerExt1.TabIndex = 13;
            // 
            // GeneralInformationViewerExt1
            // 
            generalInformationViewerExt1.BackColor = System.Drawing.Color.FromArgb(219, 235, 248);
            generalInformationViewerExt1.DrawCenterLine = true;
            generalInformationViewerExt1.Location = new System.Drawing.Point(0, 0);
            generalInformationViewerExt1.Name = "generalInformationViewerExt1";
            generalInformationViewerExt1.Padding = new System.Windows.Forms.Padding(1);
            generalInformationViewerExt1.Size = new System.Drawing.Size(1058, 295);
            generalInformationViewerExt1.TabIndex = 14;
            // 
            // RouteContainerExt
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(cargoSimpleAndTransportInfoViewerExt1);
            Controls.Add(generalInformationViewerExt1);
            Controls.Add(railroadMarkViewerExt1);
            Controls.Add(senderStatementsSpecCondRouteViewerExt1);
            Controls.Add(rollingContainerViewer1);
            Controls.Add(transportationPaymentsViewer);
            Controls.Add(stationWorkViewer1);
            Name = "RouteContainerExt";
            Size = new System.Drawing.Size(1061, 1003);
            ResumeLayout(false);
        }

        #endregion

        private StationWorkViewer stationWorkViewer1;
        private RollingContainerViewer rollingContainerViewer1;
        private SenderStatementsSpecCondRouteViewerExt senderStatementsSpecCondRouteViewerExt1;
        private TransportationPaymentsViewer transportationPaymentsViewer;
        private CargoSimpleAndTransportInfoViewerExt cargoSimpleAndTransportInfoViewerExt1;
        private RailroadMarkViewerExt railroadMarkViewerExt1;
        private GeneralInformationViewerExt generalInformationViewerExt1;
    }
}
