/*
 * Assembles the sectional consignment view from eight viewers, one more than the group layouts.
 * Cargo and transport information are shown by two separate controls, a CargoTabViewerExt and a
 * TransportInfoViewer. The constructor creates the viewers through the designer method, passes
 * them to SituateControls_GU_Sectional, then calls FinishIntialization. Unlike the group and route
 * views, the designer code here also gives each viewer an explicit Size.
 */
using System.Windows.Forms;

namespace ZalleDor.UI.Controls.Consignment.Viewers.SMGS
{
    public class Sectional : ConsignmentViewerView
    {
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.TransportationPaymentsViewer transportationPaymentsViewer;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.StationWorkViewer stationWorkViewer1;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.RailroadMarkViewer railroadMarkViewer1;
        private ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls.GeneralInformationViewer generalInformationViewer1;
        private ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls.RollingStockSectionalViewer rollingStockSectionalViewer1;
        private ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls.SenderStatementsSpecCondViewer senderStatementsSpecCondViewer1;
        private ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls.TransportInfoViewer transportInfoViewer1;
        private ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls.CargoTabViewerExt cargoTabViewerExt1;
        private System.ComponentModel.IContainer components = null;

        public Sectional()
        {
            InitializeComponent();
            // Arguments go by position, and their order differs from the field declarations. Keep
            // it matched to the layout routine's parameter list, not to the field list.
            SituateControls_GU_Sectional(this, generalInformationViewer1, stationWorkViewer1, rollingStockSectionalViewer1, cargoTabViewerExt1, senderStatementsSpecCondViewer1, transportInfoViewer1, railroadMarkViewer1, transportationPaymentsViewer);
            FinishIntialization();
        }

        protected override void Dispose(bool disposing)
        {
            // Releases only the components container; viewers held in Controls are disposed by the
            // base call.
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
            this.senderStatementsSpecCondViewer1 = new ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls.SenderStatementsSpecCondViewer();
            this.rollingStockSectionalViewer1 = new ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls.RollingStockSectionalViewer();
            this.generalInformationViewer1 = new ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls.GeneralInformationViewer();
            this.transportationPaymentsViewer = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.TransportationPaymentsViewer();
            this.railroadMarkViewer1 = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.RailroadMarkViewer();
            this.stationWorkViewer1 = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.StationWorkViewer();
            this.transportInfoViewer1 = new ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls.TransportInfoViewer();
            this.cargoTabViewerExt1 = new ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls.CargoTabViewerExt();
            this.SuspendLayout();
            // 
            // senderStatementsSpecCondViewer1
            // 
            this.senderStatementsSpecCondViewer1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
            this.senderStatementsSpecCondViewer1.DrawCenterLine = false;
            this.senderStatementsSpecCondViewer1.Location = new System.Drawing.Point(0, 540);
            this.senderStatementsSpecCondViewer1.Name = "senderStatementsSpecCondViewer1";
            this.senderStatementsSpecCondViewer1.Padding = new System.Windows.Forms.Padding(1);
            this.senderStatementsSpecCondViewer1.Size = new System.Drawing.Size(529, 364);
            this.senderStatementsSpecCondViewer1.TabIndex = 9;
            // 
            // rollingStockSectionalViewer1
            // 
            this.rollingStockSectionalViewer1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
            this.rollingStockSectionalViewer1.DrawCenterLine = true;
            this.rollingStockSectionalViewer1.Location = new System.Drawing.Point(0, 236);
            this.rollingStockSectionalViewer1.Name = "rollingStockSectionalViewer1";
            this.rollingStockSectionalViewer1.Padding = new System.Windows.Forms.Padding(1);
            this.rollingStockSectionalViewer1.Size = new System.Drawing.Size(1058, 90);
            this.rollingStockSectionalViewer1.TabIndex = 8;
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
            this.transportationPaymentsViewer.Location = new System.Drawing.Point(0, 904);
            this.transportationPaymentsViewer.Name = "transportationPaymentsViewer";
            this.transportationPaymentsViewer.Padding = new System.Windows.Forms.Padding(1);
            this.transportationPaymentsViewer.Size = new System.Drawing.Size(1058, 180);
            this.transportationPaymentsViewer.TabIndex = 6;
            // 
            // railroadMarkViewer1
            // 
            this.railroadMarkViewer1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.railroadMarkViewer1.DrawCenterLine = false;
            this.railroadMarkViewer1.Location = new System.Drawing.Point(529, 775);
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
            this.stationWorkViewer1.Size = new System.Drawing.Size(1058, 45);
            this.stationWorkViewer1.TabIndex = 1;
            // 
            // transportInfoViewer1
            // 
            this.transportInfoViewer1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
            this.transportInfoViewer1.DrawCenterLine = false;
            this.transportInfoViewer1.Location = new System.Drawing.Point(529, 540);
            this.transportInfoViewer1.Name = "transportInfoViewer1";
            this.transportInfoViewer1.Padding = new System.Windows.Forms.Padding(1);
            this.transportInfoViewer1.Size = new System.Drawing.Size(529, 186);
            this.transportInfoViewer1.TabIndex = 12;
            // 
            // cargoTabViewerExt1
            // 
            this.cargoTabViewerExt1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
            this.cargoTabViewerExt1.DrawCenterLine = false;
            this.cargoTabViewerExt1.Location = new System.Drawing.Point(0, 333);
            this.cargoTabViewerExt1.Name = "cargoTabViewerExt1";
            this.cargoTabViewerExt1.Padding = new System.Windows.Forms.Padding(1);
            this.cargoTabViewerExt1.Size = new System.Drawing.Size(1058, 140);
            this.cargoTabViewerExt1.TabIndex = 13;
            // 
            // Sectional
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cargoTabViewerExt1);
            this.Controls.Add(this.transportInfoViewer1);
            this.Controls.Add(this.senderStatementsSpecCondViewer1);
            this.Controls.Add(this.rollingStockSectionalViewer1);
            this.Controls.Add(this.generalInformationViewer1);
            this.Controls.Add(this.transportationPaymentsViewer);
            this.Controls.Add(this.railroadMarkViewer1);
            this.Controls.Add(this.stationWorkViewer1);
            this.Name = "Sectional";
            this.Size = new System.Drawing.Size(1061, 1084);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
