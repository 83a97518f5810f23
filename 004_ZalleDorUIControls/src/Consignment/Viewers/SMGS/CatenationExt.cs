/*
 * Builds a consignment viewer page from seven designer-created sections, four of which are the Ext
 * variants of the general information, sender statements, cargo and railroad mark viewers. After
 * InitializeComponent creates them, the constructor passes all seven to
 * SituateControls_SMGS2015_Group and then calls FinishIntialization. Running those calls first
 * would pass null fields.
 */
using System.Windows.Forms;
using System.Drawing;
using ZalleDor.Util;
using ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls;


namespace ZalleDor.UI.Controls.Consignment.Viewers.SMGS
{
    public class CatenationExt : ConsignmentViewerView
    {
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.TransportationPaymentsViewer transportationPaymentsViewer;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.StationWorkViewer stationWorkViewer1;
        private ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls.RollingStockWagonViewer rollingStockWagonViewer1;
        private ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls.CargoSimpleAndTransportInfoViewerExt cargoSimpleAndTransportInfoViewerExt1;
        private ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls.SenderStatementsSpecCondViewerExt senderStatementsSpecCondViewerExt1;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.RailroadMarkViewerExt railroadMarkViewerExt1;
        private ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls.GeneralInformationViewerExt generalInformationViewerExt1;

        private System.ComponentModel.IContainer components = null;


        public CatenationExt()
        {
            InitializeComponent();
            // Uses the SMGS2015 group method rather than the SMGS one and passes its arguments in
            // the same slot order as Catenation does.
            SituateControls_SMGS2015_Group(this, generalInformationViewerExt1,
                stationWorkViewer1,
                rollingStockWagonViewer1,
                senderStatementsSpecCondViewerExt1,
                cargoSimpleAndTransportInfoViewerExt1,
                railroadMarkViewerExt1,
                transportationPaymentsViewer);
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
        /// Unlike Catenation's designer code, this sets an explicit size on every section; for
        /// example, railroadMarkViewerExt1 sits at (0, 675) and spans 1058 by 231.
        /// </summary>
        private void InitializeComponent()
        {
            this.rollingStockWagonViewer1 = new ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls.RollingStockWagonViewer();
            this.transportationPaymentsViewer = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.TransportationPaymentsViewer();
            this.stationWorkViewer1 = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.StationWorkViewer();
            this.cargoSimpleAndTransportInfoViewerExt1 = new ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls.CargoSimpleAndTransportInfoViewerExt();
            this.senderStatementsSpecCondViewerExt1 = new ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls.SenderStatementsSpecCondViewerExt();
            this.railroadMarkViewerExt1 = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.RailroadMarkViewerExt();
            this.generalInformationViewerExt1 = new ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls.GeneralInformationViewerExt();
            this.SuspendLayout();
            // 
            // rollingStockWagonViewer1
            // 
            this.rollingStockWagonViewer1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
            this.rollingStockWagonViewer1.DrawCenterLine = false;
            this.rollingStockWagonViewer1.Location = new System.Drawing.Point(0, 236);
            this.rollingStockWagonViewer1.Name = "rollingStockWagonViewer1";
            this.rollingStockWagonViewer1.Padding = new System.Windows.Forms.Padding(1);
            this.rollingStockWagonViewer1.Size = new System.Drawing.Size(1058, 156);
            this.rollingStockWagonViewer1.TabIndex = 7;
            // 
            // transportationPaymentsViewer
            // 
            this.transportationPaymentsViewer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.transportationPaymentsViewer.DrawCenterLine = false;
            this.transportationPaymentsViewer.Location = new System.Drawing.Point(0, 764);
            this.transportationPaymentsViewer.Name = "transportationPaymentsViewer";
            this.transportationPaymentsViewer.Padding = new System.Windows.Forms.Padding(1);
            this.transportationPaymentsViewer.Size = new System.Drawing.Size(1058, 180);
            this.transportationPaymentsViewer.TabIndex = 6;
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
            // cargoSimpleAndTransportInfoViewerExt1
            // 
            this.cargoSimpleAndTransportInfoViewerExt1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
            this.cargoSimpleAndTransportInfoViewerExt1.DrawCenterLine = false;
            this.cargoSimpleAndTransportInfoViewerExt1.Location = new System.Drawing.Point(529, 386);
            this.cargoSimpleAndTransportInfoViewerExt1.Name = "cargoSimpleAndTransportInfoViewerExt1";
            this.cargoSimpleAndTransportInfoViewerExt1.Padding = new System.Windows.Forms.Padding(1);
            this.cargoSimpleAndTransportInfoViewerExt1.Size = new System.Drawing.Size(529, 421);
            this.cargoSimpleAndTransportInfoViewerExt1.TabIndex = 10;
            // 
            // senderStatementsSpecCondViewerExt1
            // 
            this.senderStatementsSpecCondViewerExt1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
            this.senderStatementsSpecCondViewerExt1.DrawCenterLine = false;
            this.senderStatementsSpecCondViewerExt1.Location = new System.Drawing.Point(0, 386);
            this.senderStatementsSpecCondViewerExt1.Name = "senderStatementsSpecCondViewerExt1";
            this.senderStatementsSpecCondViewerExt1.Padding = new System.Windows.Forms.Padding(1);
            this.senderStatementsSpecCondViewerExt1.Size = new System.Drawing.Size(529, 364);
            this.senderStatementsSpecCondViewerExt1.TabIndex = 11;
            // 
            // railroadMarkViewerExt1
            // 
            this.railroadMarkViewerExt1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.railroadMarkViewerExt1.DrawCenterLine = false;
            this.railroadMarkViewerExt1.Location = new System.Drawing.Point(0, 675);
            this.railroadMarkViewerExt1.Name = "railroadMarkViewerExt1";
            this.railroadMarkViewerExt1.Padding = new System.Windows.Forms.Padding(1);
            this.railroadMarkViewerExt1.Size = new System.Drawing.Size(1058, 231);
            this.railroadMarkViewerExt1.TabIndex = 12;
            // 
            // generalInformationViewerExt1
            // 
            this.generalInformationViewerExt1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
            this.generalInformationViewerExt1.DrawCenterLine = true;
            this.generalInformationViewerExt1.Location = new System.Drawing.Point(0, 0);
            this.generalInformationViewerExt1.Name = "generalInformationViewerExt1";
            this.generalInformationViewerExt1.Padding = new System.Windows.Forms.Padding(1);
            this.generalInformationViewerExt1.Size = new System.Drawing.Size(1058, 295);
            this.generalInformationViewerExt1.TabIndex = 13;
            // 
            // CatenationExt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cargoSimpleAndTransportInfoViewerExt1);
            this.Controls.Add(this.generalInformationViewerExt1);
            this.Controls.Add(this.railroadMarkViewerExt1);
            this.Controls.Add(this.senderStatementsSpecCondViewerExt1);
            this.Controls.Add(this.rollingStockWagonViewer1);
            this.Controls.Add(this.transportationPaymentsViewer);
            this.Controls.Add(this.stationWorkViewer1);
            this.Name = "CatenationExt";
            this.Size = new System.Drawing.Size(1061, 944);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
