/*
 * Builds the Catenation consignment view as a WinForms user control derived from
 * ConsignmentViewerView. InitializeComponent creates seven section viewers with designer colors,
 * positions and sizes and adds them to Controls. The constructor then hands all seven to the base
 * SituateControls_GU_Group and calls FinishIntialization last. This order matters, because the
 * viewer fields stay null until InitializeComponent has run.
 */
using ZalleDor.UI.Controls.Consignment.Viewers.Controls;

namespace ZalleDor.UI.Controls.Consignment.Viewers.GU
{
    public class Catenation : ConsignmentViewerView
    {
        public Catenation()
        {
            InitializeComponent();

            // The base method matches viewers by argument position only. The third and fifth
            // arguments, the wagon viewer and the no-scrap cargo viewer, are where this layout
            // differs from the other GU views.
            SituateControls_GU_Group(this, generalInformationViewer1, stationWorkViewer1, rollingStockWagonViewer1,senderStatementsSpecCondViewer1, 
                cargoSimpleAndTransportInfoViewer1,railroadMarkViewer1, transportationPaymentsViewer);
            // This runs only after every viewer has been created and passed to the layout helper.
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
            // Nothing in this class assigns components, so the guard skips it and only the base
            // call disposes anything, including the child viewers held in Controls.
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
            this.generalInformationViewer1 = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.GeneralInformationViewer();
            this.stationWorkViewer1 = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.StationWorkViewer();
            this.cargoSimpleAndTransportInfoViewer1 = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.CargoSimpleAndTranspInfoNoScrapViewer();
            this.rollingStockWagonViewer1 = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.RollingStockWagonViewer();
            this.senderStatementsSpecCondViewer1 = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.SenderStatementsSpecCondViewer();
            this.SuspendLayout();
            // 
            // transportationPaymentsViewer
            // 
            this.transportationPaymentsViewer.BackColor = System.Drawing.Color.FromArgb(255, 224, 224);
            this.transportationPaymentsViewer.DrawCenterLine = false;
            this.transportationPaymentsViewer.Location = new System.Drawing.Point(0, 675);
            this.transportationPaymentsViewer.Name = "transportationPaymentsViewer";
            this.transportationPaymentsViewer.Padding = new System.Windows.Forms.Padding(1);
            this.transportationPaymentsViewer.Size = new System.Drawing.Size(1058, 180);
            this.transportationPaymentsViewer.TabIndex = 6;
            // 
            // railroadMarkViewer1
            // 
            this.railroadMarkViewer1.BackColor = System.Drawing.Color.FromArgb(255, 224, 224);
            this.railroadMarkViewer1.DrawCenterLine = false;
            this.railroadMarkViewer1.Location = new System.Drawing.Point(529, 521);
            this.railroadMarkViewer1.Name = "railroadMarkViewer1";
            this.railroadMarkViewer1.Padding = new System.Windows.Forms.Padding(1);
            this.railroadMarkViewer1.Size = new System.Drawing.Size(529, 129);
            this.railroadMarkViewer1.TabIndex = 5;
            // 
            // generalInformationViewer1
            // 
            this.generalInformationViewer1.BackColor = System.Drawing.Color.FromArgb(219, 235, 248);
            this.generalInformationViewer1.DrawCenterLine = true;
            this.generalInformationViewer1.Location = new System.Drawing.Point(0, 0);
            this.generalInformationViewer1.Margin = new System.Windows.Forms.Padding(4);
            this.generalInformationViewer1.Name = "generalInformationViewer1";
            this.generalInformationViewer1.Padding = new System.Windows.Forms.Padding(1);
            this.generalInformationViewer1.Size = new System.Drawing.Size(1058, 112);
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
            this.stationWorkViewer1.Size = new System.Drawing.Size(1058, 110);
            this.stationWorkViewer1.TabIndex = 1;
            // 
            // cargoSimpleAndTransportInfoViewer1
            // 
            this.cargoSimpleAndTransportInfoViewer1.BackColor = System.Drawing.Color.FromArgb(219, 235, 248);
            this.cargoSimpleAndTransportInfoViewer1.DrawCenterLine = false;
            this.cargoSimpleAndTransportInfoViewer1.Location = new System.Drawing.Point(529, 285);
            this.cargoSimpleAndTransportInfoViewer1.Name = "cargoSimpleAndTransportInfoViewer1";
            this.cargoSimpleAndTransportInfoViewer1.Padding = new System.Windows.Forms.Padding(1);
            this.cargoSimpleAndTransportInfoViewer1.Size = new System.Drawing.Size(529, 400);
            this.cargoSimpleAndTransportInfoViewer1.TabIndex = 318;
            // 
            // rollingStockWagonViewer1
            // 
            this.rollingStockWagonViewer1.BackColor = System.Drawing.Color.FromArgb(219, 235, 248);
            this.rollingStockWagonViewer1.DrawCenterLine = false;
            this.rollingStockWagonViewer1.Location = new System.Drawing.Point(3, 158);
            this.rollingStockWagonViewer1.Name = "rollingStockWagonViewer1";
            this.rollingStockWagonViewer1.Padding = new System.Windows.Forms.Padding(1);
            this.rollingStockWagonViewer1.Size = new System.Drawing.Size(1058, 149);
            this.rollingStockWagonViewer1.TabIndex = 319;
            // 
            // senderStatementsSpecCondViewer1
            // 
            this.senderStatementsSpecCondViewer1.BackColor = System.Drawing.Color.FromArgb(219, 235, 248);
            this.senderStatementsSpecCondViewer1.DrawCenterLine = false;
            this.senderStatementsSpecCondViewer1.Location = new System.Drawing.Point(0, 313);
            this.senderStatementsSpecCondViewer1.Name = "senderStatementsSpecCondViewer1";
            this.senderStatementsSpecCondViewer1.Padding = new System.Windows.Forms.Padding(1);
            this.senderStatementsSpecCondViewer1.Size = new System.Drawing.Size(529, 347);
            this.senderStatementsSpecCondViewer1.TabIndex = 320;
            // 
            // Catenation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.senderStatementsSpecCondViewer1);
            this.Controls.Add(this.rollingStockWagonViewer1);
            this.Controls.Add(this.cargoSimpleAndTransportInfoViewer1);
            this.Controls.Add(this.transportationPaymentsViewer);
            this.Controls.Add(this.railroadMarkViewer1);
            this.Controls.Add(this.generalInformationViewer1);
            this.Controls.Add(this.stationWorkViewer1);
            this.Name = "Catenation";
            this.Size = new System.Drawing.Size(1061, 840);
            this.ResumeLayout(false);
        }
        #endregion

        private TransportationPaymentsViewer transportationPaymentsViewer;
        private StationWorkViewer stationWorkViewer1;
        private GeneralInformationViewer generalInformationViewer1;
        private RailroadMarkViewer railroadMarkViewer1;
        private CargoSimpleAndTranspInfoNoScrapViewer cargoSimpleAndTransportInfoViewer1;
        private RollingStockWagonViewer rollingStockWagonViewer1;
        private SenderStatementsSpecCondViewer senderStatementsSpecCondViewer1;
    }
}
