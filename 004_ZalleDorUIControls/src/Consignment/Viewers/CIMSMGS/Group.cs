/*
 * Builds a CIMSMGS consignment view out of nine section viewers. The constructor lets
 * InitializeComponent create each section with its designer size, colour and position, passes all
 * nine to the inherited SituateControls_CIMSMGS_Wagon, then calls FinishIntialization.
 */
namespace ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS
{
    public class Group : ConsignmentViewerView
    {
        private Consignment.Viewers.Controls.TransportationPaymentsViewer transportationPaymentsViewer;
        private Consignment.Viewers.CIMSMGS.Controls.GeneralInformationViewer generalInformationViewer1;
        private Consignment.Viewers.CIMSMGS.Controls.StationWorkViewer stationWorkViewer1;
        private Consignment.Viewers.CIMSMGS.Controls.SenderStatementsViewer senderStatementsViewer2;
        private Consignment.Viewers.CIMSMGS.Controls.SenderDocViewer senderDocViewer1;
        private Consignment.Viewers.CIMSMGS.Controls.CommercialConditionsViewer commercialConditionsViewer1;
        private Consignment.Viewers.CIMSMGS.Controls.SenderMarksViewer senderMarksViewer1;
        private Consignment.Viewers.CIMSMGS.Controls.RollingStockWagonViewer rollingStockWagonViewer1;
        private Consignment.Viewers.CIMSMGS.Controls.CargoSimpleAndTransportInfoViewer cargoSimpleAndTransportInfoViewer1;
        private System.ComponentModel.IContainer components = null;

        public Group()
        {
            InitializeComponent();

            // This call has to follow InitializeComponent, because every field passed here is null
            // until that method creates it.
            SituateControls_CIMSMGS_Wagon(this, generalInformationViewer1, stationWorkViewer1,
                             rollingStockWagonViewer1, senderMarksViewer1, cargoSimpleAndTransportInfoViewer1, senderDocViewer1,
                             commercialConditionsViewer1, senderStatementsViewer2, transportationPaymentsViewer);

            FinishIntialization();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// The order of Controls.Add sets the z-order: generalInformationViewer1 is added first, so
        /// it sits on top where its 343-pixel height overlaps stationWorkViewer1 at y 235.
        /// SuspendLayout and ResumeLayout(false) stop layout from running after each property
        /// change.
        /// </summary>
        private void InitializeComponent()
        {
            this.transportationPaymentsViewer = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.TransportationPaymentsViewer();
            this.generalInformationViewer1 = new ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.GeneralInformationViewer();
            this.stationWorkViewer1 = new ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.StationWorkViewer();
            this.senderStatementsViewer2 = new ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.SenderStatementsViewer();
            this.senderDocViewer1 = new ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.SenderDocViewer();
            this.commercialConditionsViewer1 = new ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.CommercialConditionsViewer();
            this.senderMarksViewer1 = new ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.SenderMarksViewer();
            this.rollingStockWagonViewer1 = new ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.RollingStockWagonViewer();
            this.cargoSimpleAndTransportInfoViewer1 = new ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.CargoSimpleAndTransportInfoViewer();
            this.SuspendLayout();
            // 
            // transportationPaymentsViewer
            // 
            this.transportationPaymentsViewer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.transportationPaymentsViewer.DrawCenterLine = false;
            this.transportationPaymentsViewer.Location = new System.Drawing.Point(0, 994);
            this.transportationPaymentsViewer.Name = "transportationPaymentsViewer";
            this.transportationPaymentsViewer.Padding = new System.Windows.Forms.Padding(1);
            this.transportationPaymentsViewer.Size = new System.Drawing.Size(1058, 180);
            this.transportationPaymentsViewer.TabIndex = 9;
            // 
            // generalInformationViewer1
            // 
            this.generalInformationViewer1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
            this.generalInformationViewer1.DrawCenterLine = true;
            this.generalInformationViewer1.Location = new System.Drawing.Point(0, 0);
            this.generalInformationViewer1.Name = "generalInformationViewer1";
            this.generalInformationViewer1.Padding = new System.Windows.Forms.Padding(1);
            this.generalInformationViewer1.Size = new System.Drawing.Size(1058, 343);
            this.generalInformationViewer1.TabIndex = 0;
            // 
            // stationWorkViewer1
            // 
            this.stationWorkViewer1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.stationWorkViewer1.DrawCenterLine = true;
            this.stationWorkViewer1.Location = new System.Drawing.Point(0, 235);
            this.stationWorkViewer1.Margin = new System.Windows.Forms.Padding(2);
            this.stationWorkViewer1.Name = "stationWorkViewer1";
            this.stationWorkViewer1.Padding = new System.Windows.Forms.Padding(1);
            this.stationWorkViewer1.Size = new System.Drawing.Size(1058, 151);
            this.stationWorkViewer1.TabIndex = 1;
            // 
            // senderStatementsViewer2
            // 
            this.senderStatementsViewer2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.senderStatementsViewer2.DrawCenterLine = false;
            this.senderStatementsViewer2.Location = new System.Drawing.Point(0, 812);
            this.senderStatementsViewer2.Margin = new System.Windows.Forms.Padding(2);
            this.senderStatementsViewer2.Name = "senderStatementsViewer2";
            this.senderStatementsViewer2.Padding = new System.Windows.Forms.Padding(1);
            this.senderStatementsViewer2.Size = new System.Drawing.Size(1058, 239);
            this.senderStatementsViewer2.TabIndex = 8;
            // 
            // senderDocViewer1
            // 
            this.senderDocViewer1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
            this.senderDocViewer1.DrawCenterLine = false;
            this.senderDocViewer1.Location = new System.Drawing.Point(3, 490);
            this.senderDocViewer1.Name = "senderDocViewer1";
            this.senderDocViewer1.Padding = new System.Windows.Forms.Padding(1);
            this.senderDocViewer1.Size = new System.Drawing.Size(529, 104);
            this.senderDocViewer1.TabIndex = 6;
            // 
            // commercialConditionsViewer1
            // 
            this.commercialConditionsViewer1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
            this.commercialConditionsViewer1.DrawCenterLine = false;
            this.commercialConditionsViewer1.Location = new System.Drawing.Point(0, 584);
            this.commercialConditionsViewer1.Name = "commercialConditionsViewer1";
            this.commercialConditionsViewer1.Padding = new System.Windows.Forms.Padding(1);
            this.commercialConditionsViewer1.Size = new System.Drawing.Size(529, 104);
            this.commercialConditionsViewer1.TabIndex = 7;
            // 
            // senderMarksViewer1
            // 
            this.senderMarksViewer1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
            this.senderMarksViewer1.DrawCenterLine = false;
            this.senderMarksViewer1.Location = new System.Drawing.Point(0, 694);
            this.senderMarksViewer1.Name = "senderMarksViewer1";
            this.senderMarksViewer1.Padding = new System.Windows.Forms.Padding(1);
            this.senderMarksViewer1.Size = new System.Drawing.Size(1058, 205);
            this.senderMarksViewer1.TabIndex = 10;
            // 
            // rollingStockWagonViewer1
            // 
            this.rollingStockWagonViewer1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
            this.rollingStockWagonViewer1.DrawCenterLine = false;
            this.rollingStockWagonViewer1.Location = new System.Drawing.Point(0, 309);
            this.rollingStockWagonViewer1.Name = "rollingStockWagonViewer1";
            this.rollingStockWagonViewer1.Padding = new System.Windows.Forms.Padding(1);
            this.rollingStockWagonViewer1.Size = new System.Drawing.Size(1058, 175);
            this.rollingStockWagonViewer1.TabIndex = 12;
            // 
            // cargoSimpleAndTransportInfoViewer1
            // 
            this.cargoSimpleAndTransportInfoViewer1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
            this.cargoSimpleAndTransportInfoViewer1.DrawCenterLine = false;
            this.cargoSimpleAndTransportInfoViewer1.Location = new System.Drawing.Point(529, 458);
            this.cargoSimpleAndTransportInfoViewer1.Name = "cargoSimpleAndTransportInfoViewer1";
            this.cargoSimpleAndTransportInfoViewer1.Padding = new System.Windows.Forms.Padding(1);
            this.cargoSimpleAndTransportInfoViewer1.Size = new System.Drawing.Size(529, 441);
            this.cargoSimpleAndTransportInfoViewer1.TabIndex = 13;
            // 
            // Group
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.generalInformationViewer1);
            this.Controls.Add(this.cargoSimpleAndTransportInfoViewer1);
            this.Controls.Add(this.rollingStockWagonViewer1);
            this.Controls.Add(this.senderMarksViewer1);
            this.Controls.Add(this.commercialConditionsViewer1);
            this.Controls.Add(this.senderDocViewer1);
            this.Controls.Add(this.senderStatementsViewer2);
            this.Controls.Add(this.stationWorkViewer1);
            this.Controls.Add(this.transportationPaymentsViewer);
            this.Name = "Group";
            this.Size = new System.Drawing.Size(1061, 1160);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
