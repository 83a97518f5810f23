/*
 * Builds one consignment view from seven SMGS viewer controls and hands them to the inherited
 * layout routine. The constructor runs in a fixed order. The designer method creates and
 * configures every child viewer, SituateControls_SMGS_Group then receives them, and
 * FinishIntialization runs last. Calling the layout routine before InitializeComponent would pass
 * it null fields.
 */
using System.Windows.Forms;

namespace ZalleDor.UI.Controls.Consignment.Viewers.SMGS
{
    public class GroupContainer : ConsignmentViewerView
    {
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.TransportationPaymentsViewer transportationPaymentsViewer;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.StationWorkViewer stationWorkViewer1;
        private ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls.GeneralInformationViewer generalInformationViewer1;
        /// <summary>
        /// It is passed in the rolling-stock slot of the layout call.
        /// </summary>
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.RollingContainerViewer rollingContainerViewer1;
        private ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls.CargoSimpleAndTransportInfoViewer cargoSimpleAndTransportInfoViewer1;
        private ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls.SenderStatementsSpecCondViewer senderStatementsSpecCondViewer1;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.RailroadMarkViewer railroadMarkViewer1;
        private System.ComponentModel.IContainer components = null;

        public GroupContainer() 
        {
            InitializeComponent();
            // Arguments bind by position, so each viewer must stay in the slot the layout routine
            // expects for its section.
            SituateControls_SMGS_Group(this, generalInformationViewer1, stationWorkViewer1, rollingContainerViewer1, senderStatementsSpecCondViewer1, cargoSimpleAndTransportInfoViewer1, railroadMarkViewer1, transportationPaymentsViewer);
            FinishIntialization();
        }

        protected override void Dispose(bool disposing)
        {
            // components is never assigned in this class, so the null check skips it. The child
            // viewers sit in Controls and are released by the base Control disposal.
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
            this.rollingContainerViewer1 = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.RollingContainerViewer();
            this.generalInformationViewer1 = new ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls.GeneralInformationViewer();
            this.transportationPaymentsViewer = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.TransportationPaymentsViewer();
            this.stationWorkViewer1 = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.StationWorkViewer();
            this.cargoSimpleAndTransportInfoViewer1 = new ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls.CargoSimpleAndTransportInfoViewer();
            this.senderStatementsSpecCondViewer1 = new ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls.SenderStatementsSpecCondViewer();
            this.railroadMarkViewer1 = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.RailroadMarkViewer();
            this.SuspendLayout();
            // 
            // rollingContainerViewer1
            // 
            this.rollingContainerViewer1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
            this.rollingContainerViewer1.DrawCenterLine = false;
            this.rollingContainerViewer1.Location = new System.Drawing.Point(0, 236);
            this.rollingContainerViewer1.Name = "rollingContainerViewer1";
            this.rollingContainerViewer1.Padding = new System.Windows.Forms.Padding(1);
            this.rollingContainerViewer1.TabIndex = 7;
            // 
            // generalInformationViewer1
            // 
            this.generalInformationViewer1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
            this.generalInformationViewer1.DrawCenterLine = true;
            this.generalInformationViewer1.Location = new System.Drawing.Point(0, 0);
            this.generalInformationViewer1.Name = "generalInformationViewer1";
            this.generalInformationViewer1.Padding = new System.Windows.Forms.Padding(1);
            this.generalInformationViewer1.TabIndex = 0;
            // 
            // transportationPaymentsViewer
            // 
            this.transportationPaymentsViewer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.transportationPaymentsViewer.DrawCenterLine = false;
            this.transportationPaymentsViewer.Location = new System.Drawing.Point(0, 764);
            this.transportationPaymentsViewer.Name = "transportationPaymentsViewer";
            this.transportationPaymentsViewer.Padding = new System.Windows.Forms.Padding(1);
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
            this.stationWorkViewer1.TabIndex = 1;
            // 
            // cargoSimpleAndTransportInfoViewer1
            // 
            this.cargoSimpleAndTransportInfoViewer1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
            this.cargoSimpleAndTransportInfoViewer1.DrawCenterLine = false;
            this.cargoSimpleAndTransportInfoViewer1.Location = new System.Drawing.Point(529, 386);
            this.cargoSimpleAndTransportInfoViewer1.Name = "cargoSimpleAndTransportInfoViewer1";
            this.cargoSimpleAndTransportInfoViewer1.Padding = new System.Windows.Forms.Padding(1);
            this.cargoSimpleAndTransportInfoViewer1.TabIndex = 8;
            // 
            // senderStatementsSpecCondViewer1
            // 
            this.senderStatementsSpecCondViewer1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
            this.senderStatementsSpecCondViewer1.DrawCenterLine = false;
            this.senderStatementsSpecCondViewer1.Location = new System.Drawing.Point(0, 386);
            this.senderStatementsSpecCondViewer1.Name = "senderStatementsSpecCondViewer1";
            this.senderStatementsSpecCondViewer1.Padding = new System.Windows.Forms.Padding(1);
            this.senderStatementsSpecCondViewer1.TabIndex = 9;
            // 
            // railroadMarkViewer1
            // 
            this.railroadMarkViewer1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.railroadMarkViewer1.DrawCenterLine = false;
            this.railroadMarkViewer1.Location = new System.Drawing.Point(529, 635);
            this.railroadMarkViewer1.Name = "railroadMarkViewer1";
            this.railroadMarkViewer1.Padding = new System.Windows.Forms.Padding(1);
            this.railroadMarkViewer1.TabIndex = 10;
            // 
            // GroupContainer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.railroadMarkViewer1);
            this.Controls.Add(this.senderStatementsSpecCondViewer1);
            this.Controls.Add(this.cargoSimpleAndTransportInfoViewer1);
            this.Controls.Add(this.rollingContainerViewer1);
            this.Controls.Add(this.generalInformationViewer1);
            this.Controls.Add(this.transportationPaymentsViewer);
            this.Controls.Add(this.stationWorkViewer1);
            this.Name = "Group";
            this.Size = new System.Drawing.Size(1061, 949);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
