/*
 * Builds the RouteContainer consignment view: InitializeComponent creates seven section viewers
 * and sets their colors, positions and tab order but no child sizes. Each child therefore keeps
 * the size its own class gives it, and only the base SituateControls_GU_Group call, made
 * afterwards, arranges them. FinishIntialization runs last. In this view the rolling-stock
 * position holds a container viewer and the cargo position holds a transport-only no-scrap viewer.
 */
using ZalleDor.UI.Controls.Consignment.Viewers.Controls;

namespace ZalleDor.UI.Controls.Consignment.Viewers.GU
{
    public class RouteContainer : ConsignmentViewerView
    {
        public RouteContainer()
        {
            InitializeComponent();

            // These must come after InitializeComponent, since passing the fields earlier would
            // hand null to the layout method.
            SituateControls_GU_Group(this, generalInformationViewer1, stationWorkViewer1, rollingStockViewer1, senderStatementsSpecCondRouteViewer1,
                transportationInformationViewer1, railroadMarkViewer1, transportationPaymentsViewer);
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
            // With components left null, disposal of the seven viewers depends entirely on
            // base.Dispose releasing the controls in Controls.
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
            this.rollingStockViewer1 = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.RollingContainerViewer();
            this.transportationInformationViewer1 = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.TranspInfoNoScrapViewer();
            this.senderStatementsSpecCondRouteViewer1 = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.SenderStatementsSpecCondRouteViewer();
            this.SuspendLayout();
            // 
            // transportationPaymentsViewer
            // 
            this.transportationPaymentsViewer.BackColor = System.Drawing.Color.FromArgb(255, 224, 224);
            this.transportationPaymentsViewer.DrawCenterLine = false;
            this.transportationPaymentsViewer.Location = new System.Drawing.Point(0, 824);
            this.transportationPaymentsViewer.Name = "transportationPaymentsViewer";
            this.transportationPaymentsViewer.Padding = new System.Windows.Forms.Padding(1);
            this.transportationPaymentsViewer.TabIndex = 6;
            // 
            // railroadMarkViewer1
            // 
            this.railroadMarkViewer1.BackColor = System.Drawing.Color.FromArgb(255, 224, 224);
            this.railroadMarkViewer1.DrawCenterLine = false;
            this.railroadMarkViewer1.Location = new System.Drawing.Point(529, 655);
            this.railroadMarkViewer1.Name = "railroadMarkViewer1";
            this.railroadMarkViewer1.Padding = new System.Windows.Forms.Padding(1);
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
            this.stationWorkViewer1.TabIndex = 1;
            // 
            // rollingStockViewer1
            // 
            this.rollingStockViewer1.BackColor = System.Drawing.Color.FromArgb(219, 235, 248);
            this.rollingStockViewer1.DrawCenterLine = false;
            this.rollingStockViewer1.Location = new System.Drawing.Point(0, 155);
            this.rollingStockViewer1.Name = "rollingStockViewer1";
            this.rollingStockViewer1.Padding = new System.Windows.Forms.Padding(1);
            this.rollingStockViewer1.TabIndex = 2;
            // 
            // transportationInformationViewer1
            // 
            this.transportationInformationViewer1.BackColor = System.Drawing.Color.FromArgb(219, 235, 248);
            this.transportationInformationViewer1.DrawCenterLine = false;
            this.transportationInformationViewer1.Location = new System.Drawing.Point(529, 447);
            this.transportationInformationViewer1.Name = "transportationInformationViewer1";
            this.transportationInformationViewer1.Padding = new System.Windows.Forms.Padding(1);
            this.transportationInformationViewer1.TabIndex = 318;
            // 
            // senderStatementsSpecCondRouteViewer1
            // 
            this.senderStatementsSpecCondRouteViewer1.BackColor = System.Drawing.Color.FromArgb(219, 235, 248);
            this.senderStatementsSpecCondRouteViewer1.DrawCenterLine = false;
            this.senderStatementsSpecCondRouteViewer1.Location = new System.Drawing.Point(0, 441);
            this.senderStatementsSpecCondRouteViewer1.Name = "senderStatementsSpecCondRouteViewer1";
            this.senderStatementsSpecCondRouteViewer1.Padding = new System.Windows.Forms.Padding(1);
            this.senderStatementsSpecCondRouteViewer1.TabIndex = 319;
            // 
            // RouteContainer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.senderStatementsSpecCondRouteViewer1);
            this.Controls.Add(this.transportationInformationViewer1);
            this.Controls.Add(this.transportationPaymentsViewer);
            this.Controls.Add(this.rollingStockViewer1);
            this.Controls.Add(this.railroadMarkViewer1);
            this.Controls.Add(this.generalInformationViewer1);
            this.Controls.Add(this.stationWorkViewer1);
            this.Name = "RouteContainer";
            this.Size = new System.Drawing.Size(1061, 990);
            this.ResumeLayout(false);
        }
        #endregion

        private TransportationPaymentsViewer transportationPaymentsViewer;
        private StationWorkViewer stationWorkViewer1;
        private GeneralInformationViewer generalInformationViewer1;
        private RailroadMarkViewer railroadMarkViewer1;
        private RollingContainerViewer rollingStockViewer1;
        private TranspInfoNoScrapViewer transportationInformationViewer1;
        private SenderStatementsSpecCondRouteViewer senderStatementsSpecCondRouteViewer1;
    }
}
