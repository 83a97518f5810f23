/*
 * Builds the Container consignment view from seven section viewers created in InitializeComponent,
 * then passes them in a fixed order to the base SituateControls_GU_Group before
 * FinishIntialization. It shares the pattern of the other GU views but uses a horizontal container
 * rolling-stock viewer, a no-locom sender statements viewer and a no-scrap cargo and transport
 * viewer. The fields must be filled by InitializeComponent before the constructor's base calls
 * read them.
 */
using ZalleDor.UI.Controls.Consignment.Viewers.Controls;

namespace ZalleDor.UI.Controls.Consignment.Viewers.GU
{
    public class Container : ConsignmentViewerView
    {
        public Container()
        {
            InitializeComponent();

            // The argument order fixes which viewer the base method treats as rolling stock and
            // which as sender statements. The two fields are of different types from those in
            // Catenation, so swapping positions changes the layout.
            SituateControls_GU_Group(this, generalInformationViewer1, stationWorkViewer1, rollingStockContainerViewer1,
                senderStatementsViewer1, cargoAndTransportationInformationViewer1, railroadMarkViewer1, transportationPaymentsViewer);
            FinishIntialization();
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is never assigned here, so the child viewers are disposed through the
            // base call, which walks Controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.

        private void InitializeComponent()
        {
            this.transportationPaymentsViewer = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.TransportationPaymentsViewer();
            this.railroadMarkViewer1 = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.RailroadMarkViewer();
            this.senderStatementsViewer1 = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.SenderStatementsSpecCondNoLocomViewer();
            this.generalInformationViewer1 = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.GeneralInformationViewer();
            this.stationWorkViewer1 = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.StationWorkViewer();
            this.cargoAndTransportationInformationViewer1 = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.CargoAndTranspInfoNoScrapViewer();
            this.rollingStockContainerViewer1 = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.RollingStockContainerHorViewer();
            this.SuspendLayout();
            // 
            // transportationPaymentsViewer
            // 
            this.transportationPaymentsViewer.BackColor = System.Drawing.Color.FromArgb(255, 224, 224);
            this.transportationPaymentsViewer.DrawCenterLine = false;
            this.transportationPaymentsViewer.Location = new System.Drawing.Point(0, 647);
            this.transportationPaymentsViewer.Name = "transportationPaymentsViewer";
            this.transportationPaymentsViewer.Padding = new System.Windows.Forms.Padding(1);
            this.transportationPaymentsViewer.Size = new System.Drawing.Size(1058, 180);
            this.transportationPaymentsViewer.TabIndex = 6;
            // 
            // railroadMarkViewer1
            // 
            this.railroadMarkViewer1.BackColor = System.Drawing.Color.FromArgb(255, 224, 224);
            this.railroadMarkViewer1.DrawCenterLine = false;
            this.railroadMarkViewer1.Location = new System.Drawing.Point(529, 518);
            this.railroadMarkViewer1.Name = "railroadMarkViewer1";
            this.railroadMarkViewer1.Padding = new System.Windows.Forms.Padding(1);
            this.railroadMarkViewer1.Size = new System.Drawing.Size(529, 129);
            this.railroadMarkViewer1.TabIndex = 5;
            // 
            // senderStatementsViewer1
            // 
            this.senderStatementsViewer1.BackColor = System.Drawing.Color.FromArgb(219, 235, 248);
            this.senderStatementsViewer1.DrawCenterLine = false;
            this.senderStatementsViewer1.Location = new System.Drawing.Point(0, 268);
            this.senderStatementsViewer1.Name = "senderStatementsViewer1";
            this.senderStatementsViewer1.Padding = new System.Windows.Forms.Padding(1);
            this.senderStatementsViewer1.Size = new System.Drawing.Size(529, 322);
            this.senderStatementsViewer1.TabIndex = 3;
            // 
            // generalInformationViewer1
            // 
            this.generalInformationViewer1.BackColor = System.Drawing.Color.FromArgb(219, 235, 248);
            this.generalInformationViewer1.DrawCenterLine = true;
            this.generalInformationViewer1.Location = new System.Drawing.Point(0, 0);
            this.generalInformationViewer1.Margin = new System.Windows.Forms.Padding(4);
            this.generalInformationViewer1.Name = "generalInformationViewer1";
            this.generalInformationViewer1.Padding = new System.Windows.Forms.Padding(1);
            this.generalInformationViewer1.Size = new System.Drawing.Size(1058, 200);
            this.generalInformationViewer1.TabIndex = 0;
            // 
            // stationWorkViewer1
            // 
            this.stationWorkViewer1.BackColor = System.Drawing.Color.FromArgb(255, 224, 224);
            this.stationWorkViewer1.DrawCenterLine = true;
            this.stationWorkViewer1.Location = new System.Drawing.Point(0, 110);
            this.stationWorkViewer1.Margin = new System.Windows.Forms.Padding(2);
            this.stationWorkViewer1.Name = "stationWorkViewer1";
            this.stationWorkViewer1.Padding = new System.Windows.Forms.Padding(1);
            this.stationWorkViewer1.Size = new System.Drawing.Size(1058, 45);
            this.stationWorkViewer1.TabIndex = 1;
            // 
            // cargoAndTransportationInformationViewer1
            // 
            this.cargoAndTransportationInformationViewer1.BackColor = System.Drawing.Color.FromArgb(219, 235, 248);
            this.cargoAndTransportationInformationViewer1.DrawCenterLine = false;
            this.cargoAndTransportationInformationViewer1.Location = new System.Drawing.Point(532, 268);
            this.cargoAndTransportationInformationViewer1.Name = "cargoAndTransportationInformationViewer1";
            this.cargoAndTransportationInformationViewer1.Padding = new System.Windows.Forms.Padding(1);
            this.cargoAndTransportationInformationViewer1.Size = new System.Drawing.Size(529, 398);
            this.cargoAndTransportationInformationViewer1.TabIndex = 4;
            // 
            // rollingStockContainerViewer1
            // 
            this.rollingStockContainerViewer1.BackColor = System.Drawing.Color.FromArgb(219, 235, 248);
            this.rollingStockContainerViewer1.DrawCenterLine = false;
            this.rollingStockContainerViewer1.Location = new System.Drawing.Point(0, 155);
            this.rollingStockContainerViewer1.Name = "rollingStockContainerViewer1";
            this.rollingStockContainerViewer1.Padding = new System.Windows.Forms.Padding(1);
            this.rollingStockContainerViewer1.Size = new System.Drawing.Size(1058, 136);
            this.rollingStockContainerViewer1.TabIndex = 7;
            // 
            // Container
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cargoAndTransportationInformationViewer1);
            this.Controls.Add(this.rollingStockContainerViewer1);
            this.Controls.Add(this.transportationPaymentsViewer);
            this.Controls.Add(this.senderStatementsViewer1);
            this.Controls.Add(this.railroadMarkViewer1);
            this.Controls.Add(this.generalInformationViewer1);
            this.Controls.Add(this.stationWorkViewer1);
            this.Name = "Container";
            this.Size = new System.Drawing.Size(1061, 948);
            this.ResumeLayout(false);
        }
        #endregion

        private TransportationPaymentsViewer transportationPaymentsViewer;
        private StationWorkViewer stationWorkViewer1;
        private GeneralInformationViewer generalInformationViewer1;
        private SenderStatementsSpecCondNoLocomViewer senderStatementsViewer1;
        private CargoAndTranspInfoNoScrapViewer cargoAndTransportationInformationViewer1;
        private RailroadMarkViewer railroadMarkViewer1;
        private RollingStockContainerHorViewer rollingStockContainerViewer1;
    }
}
