/*
 * Builds the wagon consignment view. The designer method creates seven viewers, which go to the
 * same SituateControls_SMGS_Group routine used by the group and route views, and
 * FinishIntialization then completes setup. The order matters because the layout routine gets the
 * fields only after InitializeComponent has assigned them.
 */
using System.Windows.Forms;

namespace ZalleDor.UI.Controls.Consignment.Viewers.SMGS
{
    public class Wagon : ConsignmentViewerView
    {
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.TransportationPaymentsViewer transportationPaymentsViewer;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.StationWorkViewer stationWorkViewer1;
        /// <summary>
        /// Holds a SenderStatementsSpecCondViewer, the type the group view passes in the same slot.
        /// </summary>
        private ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls.SenderStatementsSpecCondViewer senderStatementsViewer1;
        private ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls.CargoAndTransportationInformationViewer cargoAndTransportationInformationViewer1;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.RailroadMarkViewer railroadMarkViewer1;
        private ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls.RollingStockHorViewer rollingStockViewer1;
        private ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls.GeneralInformationViewer generalInformationViewer1;
        private System.ComponentModel.IContainer components = null;

        public Wagon() 
        {
            InitializeComponent();
            // Here the cargo slot takes CargoAndTransportationInformationViewer and the
            // rolling-stock slot takes RollingStockHorViewer. Positional order must still match
            // the routine's parameters.
            SituateControls_SMGS_Group(this, generalInformationViewer1, stationWorkViewer1, rollingStockViewer1, senderStatementsViewer1, cargoAndTransportationInformationViewer1, railroadMarkViewer1, transportationPaymentsViewer);
            FinishIntialization();
        }

        protected override void Dispose(bool disposing)
        {
            // The viewers in Controls are released by base disposal, not by this check.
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
            this.generalInformationViewer1 = new ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls.GeneralInformationViewer();
            this.transportationPaymentsViewer = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.TransportationPaymentsViewer();
            this.senderStatementsViewer1 = new ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls.SenderStatementsSpecCondViewer();
            this.rollingStockViewer1 = new ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls.RollingStockHorViewer();
            this.railroadMarkViewer1 = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.RailroadMarkViewer();
            this.stationWorkViewer1 = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.StationWorkViewer();
            this.cargoAndTransportationInformationViewer1 = new ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls.CargoAndTransportationInformationViewer();
            this.SuspendLayout();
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
            this.transportationPaymentsViewer.Location = new System.Drawing.Point(0, 788);
            this.transportationPaymentsViewer.Name = "transportationPaymentsViewer";
            this.transportationPaymentsViewer.Padding = new System.Windows.Forms.Padding(1);
            this.transportationPaymentsViewer.Size = new System.Drawing.Size(1058, 180);
            this.transportationPaymentsViewer.TabIndex = 6;
            // 
            // senderStatementsViewer1
            // 
            this.senderStatementsViewer1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
            this.senderStatementsViewer1.DrawCenterLine = false;
            this.senderStatementsViewer1.Location = new System.Drawing.Point(0, 484);
            this.senderStatementsViewer1.Name = "senderStatementsViewer1";
            this.senderStatementsViewer1.Padding = new System.Windows.Forms.Padding(1);
            this.senderStatementsViewer1.Size = new System.Drawing.Size(529, 364);
            this.senderStatementsViewer1.TabIndex = 3;
            // 
            // rollingStockViewer1
            // 
            this.rollingStockViewer1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
            this.rollingStockViewer1.DrawCenterLine = false;
            this.rollingStockViewer1.Location = new System.Drawing.Point(0, 236);
            this.rollingStockViewer1.Name = "rollingStockViewer1";
            this.rollingStockViewer1.Padding = new System.Windows.Forms.Padding(1);
            this.rollingStockViewer1.Size = new System.Drawing.Size(1058, 134);
            this.rollingStockViewer1.TabIndex = 2;
            // 
            // railroadMarkViewer1
            // 
            this.railroadMarkViewer1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.railroadMarkViewer1.DrawCenterLine = false;
            this.railroadMarkViewer1.Location = new System.Drawing.Point(529, 653);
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
            this.cargoAndTransportationInformationViewer1.Location = new System.Drawing.Point(529, 377);
            this.cargoAndTransportationInformationViewer1.Name = "cargoAndTransportationInformationViewer1";
            this.cargoAndTransportationInformationViewer1.Padding = new System.Windows.Forms.Padding(1);
            this.cargoAndTransportationInformationViewer1.Size = new System.Drawing.Size(529, 251);
            this.cargoAndTransportationInformationViewer1.TabIndex = 4;
            // 
            // Wagon
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.generalInformationViewer1);
            this.Controls.Add(this.transportationPaymentsViewer);
            this.Controls.Add(this.senderStatementsViewer1);
            this.Controls.Add(this.rollingStockViewer1);
            this.Controls.Add(this.railroadMarkViewer1);
            this.Controls.Add(this.stationWorkViewer1);
            this.Controls.Add(this.cargoAndTransportationInformationViewer1);
            this.Name = "Wagon";
            this.Size = new System.Drawing.Size(1061, 968);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
