/*
 * Builds the container variant of the consignment viewer page, in which a horizontal container
 * rolling-stock viewer and a NoLocom sender-statements viewer take the slots that Catenation fills
 * with its wagon and statement viewers. The constructor runs InitializeComponent to create all
 * seven sections, passes them to SituateControls_SMGS_Group, and then calls FinishIntialization.
 */
using System.Windows.Forms;
using System.Drawing;
using ZalleDor.Util;
using ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls;

namespace ZalleDor.UI.Controls.Consignment.Viewers.SMGS
{
    public class Container : ConsignmentViewerView
    {
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.TransportationPaymentsViewer transportationPaymentsViewer;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.StationWorkViewer stationWorkViewer1;
        private ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls.SenderStatementsSpecCondNoLocomViewer senderStatementsViewer1;
        private ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls.CargoAndTransportationInformationViewer cargoAndTransportationInformationViewer1;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.RailroadMarkViewer railroadMarkViewer1;
        private ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls.GeneralInformationViewer generalInformationViewer1;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.RollingStockContainerHorViewer rollingStockContainerViewer1;

        private System.ComponentModel.IContainer components = null;

        public Container()
        {
            InitializeComponent();
            // The arguments follow Catenation's slot order, so the container viewer goes where the
            // rolling-stock argument is expected.
            SituateControls_SMGS_Group(this, generalInformationViewer1,
                stationWorkViewer1, rollingStockContainerViewer1, senderStatementsViewer1, cargoAndTransportationInformationViewer1,
                railroadMarkViewer1, transportationPaymentsViewer);

            FinishIntialization();
        }

        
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
        /// The designer gives this panel a single-line border and a height of 1053 pixels, compared
        /// with 944 on the two Catenation pages.
        /// </summary>
        private void InitializeComponent()
        {
            this.rollingStockContainerViewer1 = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.RollingStockContainerHorViewer();
            this.generalInformationViewer1 = new ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls.GeneralInformationViewer();
            this.transportationPaymentsViewer = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.TransportationPaymentsViewer();
            this.senderStatementsViewer1 = new ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls.SenderStatementsSpecCondNoLocomViewer();
            this.railroadMarkViewer1 = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.RailroadMarkViewer();
            this.stationWorkViewer1 = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.StationWorkViewer();
            this.cargoAndTransportationInformationViewer1 = new ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls.CargoAndTransportationInformationViewer();
            this.SuspendLayout();
            // 
            // rollingStockContainerViewer1
            // 
            this.rollingStockContainerViewer1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
            this.rollingStockContainerViewer1.DrawCenterLine = false;
            this.rollingStockContainerViewer1.Location = new System.Drawing.Point(0, 236);
            this.rollingStockContainerViewer1.Name = "rollingStockContainerViewer1";
            this.rollingStockContainerViewer1.Padding = new System.Windows.Forms.Padding(1);
            this.rollingStockContainerViewer1.Size = new System.Drawing.Size(1060, 235);
            this.rollingStockContainerViewer1.TabIndex = 7;
            // 
            // generalInformationViewer1
            // 
            this.generalInformationViewer1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
            this.generalInformationViewer1.DrawCenterLine = true;
            this.generalInformationViewer1.Location = new System.Drawing.Point(0, 0);
            this.generalInformationViewer1.Name = "generalInformationViewer1";
            this.generalInformationViewer1.Padding = new System.Windows.Forms.Padding(1);
            this.generalInformationViewer1.Size = new System.Drawing.Size(1058, 191);
            this.generalInformationViewer1.TabIndex = 0;
            // 
            // transportationPaymentsViewer
            // 
            this.transportationPaymentsViewer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.transportationPaymentsViewer.DrawCenterLine = false;
            this.transportationPaymentsViewer.Location = new System.Drawing.Point(0, 873);
            this.transportationPaymentsViewer.Name = "transportationPaymentsViewer";
            this.transportationPaymentsViewer.Padding = new System.Windows.Forms.Padding(1);
            this.transportationPaymentsViewer.Size = new System.Drawing.Size(1058, 180);
            this.transportationPaymentsViewer.TabIndex = 6;
            // 
            // senderStatementsViewer1
            // 
            this.senderStatementsViewer1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
            this.senderStatementsViewer1.DrawCenterLine = false;
            this.senderStatementsViewer1.Location = new System.Drawing.Point(0, 508);
            this.senderStatementsViewer1.Name = "senderStatementsViewer1";
            this.senderStatementsViewer1.Padding = new System.Windows.Forms.Padding(1);
            this.senderStatementsViewer1.Size = new System.Drawing.Size(529, 366);
            this.senderStatementsViewer1.TabIndex = 3;
            // 
            // railroadMarkViewer1
            // 
            this.railroadMarkViewer1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.railroadMarkViewer1.DrawCenterLine = false;
            this.railroadMarkViewer1.Location = new System.Drawing.Point(529, 742);
            this.railroadMarkViewer1.Name = "railroadMarkViewer1";
            this.railroadMarkViewer1.Padding = new System.Windows.Forms.Padding(1);
            this.railroadMarkViewer1.Size = new System.Drawing.Size(529, 129);
            this.railroadMarkViewer1.TabIndex = 5;
            // 
            // stationWorkViewer1
            // 
            this.stationWorkViewer1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.stationWorkViewer1.DrawCenterLine = true;
            this.stationWorkViewer1.Location = new System.Drawing.Point(0, 191);
            this.stationWorkViewer1.Margin = new System.Windows.Forms.Padding(2);
            this.stationWorkViewer1.Name = "stationWorkViewer1";
            this.stationWorkViewer1.Padding = new System.Windows.Forms.Padding(1);
            this.stationWorkViewer1.Size = new System.Drawing.Size(1058, 110);
            this.stationWorkViewer1.TabIndex = 1;
            // 
            // cargoAndTransportationInformationViewer1
            // 
            this.cargoAndTransportationInformationViewer1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
            this.cargoAndTransportationInformationViewer1.DrawCenterLine = false;
            this.cargoAndTransportationInformationViewer1.Location = new System.Drawing.Point(529, 508);
            this.cargoAndTransportationInformationViewer1.Name = "cargoAndTransportationInformationViewer1";
            this.cargoAndTransportationInformationViewer1.Padding = new System.Windows.Forms.Padding(1);
            this.cargoAndTransportationInformationViewer1.Size = new System.Drawing.Size(529, 251);
            this.cargoAndTransportationInformationViewer1.TabIndex = 4;
            // 
            // Container
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.rollingStockContainerViewer1);
            this.Controls.Add(this.generalInformationViewer1);
            this.Controls.Add(this.transportationPaymentsViewer);
            this.Controls.Add(this.senderStatementsViewer1);
            this.Controls.Add(this.railroadMarkViewer1);
            this.Controls.Add(this.stationWorkViewer1);
            this.Controls.Add(this.cargoAndTransportationInformationViewer1);
            this.Name = "Container";
            this.Size = new System.Drawing.Size(1059, 1053);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
