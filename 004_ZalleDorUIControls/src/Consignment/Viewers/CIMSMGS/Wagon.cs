/*
 * Builds a fixed-size user control that shows nine consignment section viewers stacked on one
 * page. InitializeComponent creates each viewer, gives it colour, position and size, and adds it
 * to Controls; the constructor then passes the viewers in a set order to the base class's
 * SituateControls_CIM and calls FinishIntialization last.
 */
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

namespace ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS
{
    public class Wagon : ConsignmentViewerView
    {
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.TransportationPaymentsViewer transportationPaymentsViewer;
        private ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.GeneralInformationViewer generalInformationViewer1;
        private ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.StationWorkViewer stationWorkViewer1;
        private ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.SenderStatementsViewer senderStatementsViewer2;
        private ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.SenderDocViewer senderDocViewer1;
        private ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.CommercialConditionsViewer commercialConditionsViewer1;
        private ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.SenderMarksViewer senderMarksViewer1;
        private ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.RollingStockHorViewer rollingStockViewer1;
        private ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.CargoAndTransportationInformationHorViewer cargoAndTransportationInformationViewer1;
        private IContainer components = null;

        public Wagon()
        {
            this.InitializeComponent();
            // Runs only after InitializeComponent, so every viewer field passed here is already
            // created; the arguments are positional, so their order decides which section each
            // viewer fills.
            ConsignmentViewerView.SituateControls_CIM(this, this.generalInformationViewer1, this.stationWorkViewer1,
                this.rollingStockViewer1, this.senderMarksViewer1, this.cargoAndTransportationInformationViewer1,
                this.senderDocViewer1, this.commercialConditionsViewer1, this.senderStatementsViewer2,
                this.transportationPaymentsViewer);
            // Called only after placement, so it sees the final set of viewers.
            this.FinishIntialization();
        }

        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so it stays null; the child viewers
            // are released by base.Dispose through Controls.
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.cargoAndTransportationInformationViewer1 = new ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.CargoAndTransportationInformationHorViewer();
            this.rollingStockViewer1 = new ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.RollingStockHorViewer();
            this.senderMarksViewer1 = new ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.SenderMarksViewer();
            this.commercialConditionsViewer1 = new ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.CommercialConditionsViewer();
            this.senderDocViewer1 = new ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.SenderDocViewer();
            this.senderStatementsViewer2 = new ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.SenderStatementsViewer();
            this.stationWorkViewer1 = new ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.StationWorkViewer();
            this.generalInformationViewer1 = new ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.GeneralInformationViewer();
            this.transportationPaymentsViewer = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.TransportationPaymentsViewer();
            this.SuspendLayout();
            // 
            // cargoAndTransportationInformationViewer1
            // 
            this.cargoAndTransportationInformationViewer1.BackColor = Color.FromArgb(219, 235, 248);
            this.cargoAndTransportationInformationViewer1.DrawCenterLine = false;
            this.cargoAndTransportationInformationViewer1.Location = new System.Drawing.Point(0, 467);
            this.cargoAndTransportationInformationViewer1.Name = "cargoAndTransportationInformationViewer1";
            this.cargoAndTransportationInformationViewer1.Padding = new System.Windows.Forms.Padding(1);
            this.cargoAndTransportationInformationViewer1.Size = new System.Drawing.Size(1058, 260);
            this.cargoAndTransportationInformationViewer1.TabIndex = 12;
            // 
            // rollingStockViewer1
            // 
            this.rollingStockViewer1.BackColor = Color.FromArgb(219, 235, 248);
            this.rollingStockViewer1.DrawCenterLine = false;
            this.rollingStockViewer1.Location = new System.Drawing.Point(0, 322);
            this.rollingStockViewer1.Name = "rollingStockViewer1";
            this.rollingStockViewer1.Padding = new System.Windows.Forms.Padding(1);
            this.rollingStockViewer1.Size = new System.Drawing.Size(1058, 155);
            this.rollingStockViewer1.TabIndex = 11;
            // 
            // senderMarksViewer1
            // 
            this.senderMarksViewer1.BackColor = Color.FromArgb(219, 235, 248);
            this.senderMarksViewer1.DrawCenterLine = false;
            this.senderMarksViewer1.Location = new System.Drawing.Point(0, 669);
            this.senderMarksViewer1.Name = "senderMarksViewer1";
            this.senderMarksViewer1.Padding = new System.Windows.Forms.Padding(1);
            this.senderMarksViewer1.Size = new System.Drawing.Size(1058, 202);
            this.senderMarksViewer1.TabIndex = 10;
            // 
            // commercialConditionsViewer1
            // 
            this.commercialConditionsViewer1.BackColor = Color.FromArgb(219, 235, 248);
            this.commercialConditionsViewer1.DrawCenterLine = false;
            this.commercialConditionsViewer1.Location = new System.Drawing.Point(529, 786);
            this.commercialConditionsViewer1.Name = "commercialConditionsViewer1";
            this.commercialConditionsViewer1.Padding = new System.Windows.Forms.Padding(1);
            this.commercialConditionsViewer1.Size = new System.Drawing.Size(529, 104);
            this.commercialConditionsViewer1.TabIndex = 7;
            // 
            // senderDocViewer1
            // 
            this.senderDocViewer1.BackColor = Color.FromArgb(219, 235, 248);
            this.senderDocViewer1.DrawCenterLine = false;
            this.senderDocViewer1.Location = new System.Drawing.Point(0, 708);
            this.senderDocViewer1.Name = "senderDocViewer1";
            this.senderDocViewer1.Padding = new System.Windows.Forms.Padding(1);
            this.senderDocViewer1.Size = new System.Drawing.Size(529, 104);
            this.senderDocViewer1.TabIndex = 6;
            // 
            // senderStatementsViewer2
            // 
            this.senderStatementsViewer2.BackColor = Color.FromArgb(255, 224, 224);
            this.senderStatementsViewer2.DrawCenterLine = false;
            this.senderStatementsViewer2.Location = new System.Drawing.Point(0, 812);
            this.senderStatementsViewer2.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.senderStatementsViewer2.Name = "senderStatementsViewer2";
            this.senderStatementsViewer2.Padding = new System.Windows.Forms.Padding(1);
            this.senderStatementsViewer2.Size = new System.Drawing.Size(1058, 239);
            this.senderStatementsViewer2.TabIndex = 8;
            // 
            // stationWorkViewer1
            // 
            this.stationWorkViewer1.BackColor = Color.FromArgb(255, 224, 224);
            this.stationWorkViewer1.DrawCenterLine = true;
            this.stationWorkViewer1.Location = new System.Drawing.Point(0, 235);
            this.stationWorkViewer1.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.stationWorkViewer1.Name = "stationWorkViewer1";
            this.stationWorkViewer1.Padding = new System.Windows.Forms.Padding(1);
            this.stationWorkViewer1.Size = new System.Drawing.Size(1058, 151);
            this.stationWorkViewer1.TabIndex = 1;
            // 
            // generalInformationViewer1
            // 
            this.generalInformationViewer1.BackColor = Color.FromArgb(219, 235, 248);
            this.generalInformationViewer1.DrawCenterLine = true;
            this.generalInformationViewer1.Location = new System.Drawing.Point(0, 0);
            this.generalInformationViewer1.Name = "generalInformationViewer1";
            this.generalInformationViewer1.Padding = new System.Windows.Forms.Padding(1);
            this.generalInformationViewer1.Size = new System.Drawing.Size(1058, 343);
            this.generalInformationViewer1.TabIndex = 0;
            // 
            // transportationPaymentsViewer
            // 
            this.transportationPaymentsViewer.BackColor = Color.FromArgb(255, 224, 224);
            this.transportationPaymentsViewer.DrawCenterLine = false;
            this.transportationPaymentsViewer.Location = new System.Drawing.Point(0, 1056);
            this.transportationPaymentsViewer.Name = "transportationPaymentsViewer";
            this.transportationPaymentsViewer.Padding = new System.Windows.Forms.Padding(1);
            this.transportationPaymentsViewer.Size = new System.Drawing.Size(1058, 180);
            this.transportationPaymentsViewer.TabIndex = 9;
            // 
            // Wagon
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.generalInformationViewer1);
            this.Controls.Add(this.cargoAndTransportationInformationViewer1);
            this.Controls.Add(this.rollingStockViewer1);
            this.Controls.Add(this.senderMarksViewer1);
            this.Controls.Add(this.commercialConditionsViewer1);
            this.Controls.Add(this.senderDocViewer1);
            this.Controls.Add(this.senderStatementsViewer2);
            this.Controls.Add(this.stationWorkViewer1);
            this.Controls.Add(this.transportationPaymentsViewer);
            this.Name = "Wagon";
            this.Size = new System.Drawing.Size(1061, 1162);
            this.ResumeLayout(false);
        }
    }
}
