/*
 * Builds the Sectional consignment view. Unlike the other GU views, it calls
 * SituateControls_GU_Sectional and passes eight viewers instead of seven, with cargo shown in a
 * separate tab viewer alongside a transport-only no-scrap viewer. InitializeComponent must run
 * first to create and add these viewers. FinishIntialization runs after layout, completing setup
 * in the same order the other views use.
 */
using ZalleDor.UI.Controls.Consignment.Viewers.Controls;

namespace ZalleDor.UI.Controls.Consignment.Viewers.GU
{
    public class Sectional : ConsignmentViewerView
    {
        public Sectional()
        {
            InitializeComponent();

            // cargoTabViewer1 sits between the rolling-stock and sender-statements arguments. The
            // sectional helper's parameter order is not the same as SituateControls_GU_Group's, so
            // arguments cannot be copied between the two calls.
            SituateControls_GU_Sectional(this, generalInformationViewer1, stationWorkViewer1, rollingStockSectionalViewer1, 
                cargoTabViewer1, senderStatementsSpecCondViewer1, transportationInformationViewer1, 
                railroadMarkViewer1, transportationPaymentsViewer);
            // This is called once here, after all eight viewers are placed.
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
            // components is never assigned, so only base.Dispose releases the eight child viewers
            // held in Controls.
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
            this.stationWorkViewer1 = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.StationWorkViewer();
            this.generalInformationViewer1 = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.GeneralInformationViewer();
            this.railroadMarkViewer1 = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.RailroadMarkViewer();
            this.rollingStockSectionalViewer1 = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.RollingStockSectionalViewer();
            this.cargoTabViewer1 = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.CargoTabViewer();
            this.transportationInformationViewer1 = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.TranspInfoNoScrapViewer();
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
            this.transportationPaymentsViewer.TabIndex = 309;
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
            this.stationWorkViewer1.TabIndex = 310;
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
            this.generalInformationViewer1.TabIndex = 311;
            // 
            // railroadMarkViewer1
            // 
            this.railroadMarkViewer1.BackColor = System.Drawing.Color.FromArgb(255, 224, 224);
            this.railroadMarkViewer1.DrawCenterLine = false;
            this.railroadMarkViewer1.Location = new System.Drawing.Point(529, 521);
            this.railroadMarkViewer1.Name = "railroadMarkViewer1";
            this.railroadMarkViewer1.Padding = new System.Windows.Forms.Padding(1);
            this.railroadMarkViewer1.Size = new System.Drawing.Size(529, 129);
            this.railroadMarkViewer1.TabIndex = 314;
            // 
            // rollingStockSectionalViewer1
            // 
            this.rollingStockSectionalViewer1.BackColor = System.Drawing.Color.FromArgb(219, 235, 248);
            this.rollingStockSectionalViewer1.DrawCenterLine = true;
            this.rollingStockSectionalViewer1.Location = new System.Drawing.Point(0, 160);
            this.rollingStockSectionalViewer1.Name = "rollingStockSectionalViewer1";
            this.rollingStockSectionalViewer1.Padding = new System.Windows.Forms.Padding(1);
            this.rollingStockSectionalViewer1.Size = new System.Drawing.Size(1058, 90);
            this.rollingStockSectionalViewer1.TabIndex = 317;
            // 
            // cargoTabViewer1
            // 
            this.cargoTabViewer1.BackColor = System.Drawing.Color.FromArgb(219, 235, 248);
            this.cargoTabViewer1.DrawCenterLine = false;
            this.cargoTabViewer1.Location = new System.Drawing.Point(0, 213);
            this.cargoTabViewer1.Name = "cargoTabViewer1";
            this.cargoTabViewer1.Padding = new System.Windows.Forms.Padding(1);
            this.cargoTabViewer1.Size = new System.Drawing.Size(1058, 140);
            this.cargoTabViewer1.TabIndex = 318;
            // 
            // transportationInformationViewer1
            // 
            this.transportationInformationViewer1.BackColor = System.Drawing.Color.FromArgb(219, 235, 248);
            this.transportationInformationViewer1.DrawCenterLine = false;
            this.transportationInformationViewer1.Location = new System.Drawing.Point(529, 313);
            this.transportationInformationViewer1.Name = "transportationInformationViewer1";
            this.transportationInformationViewer1.Padding = new System.Windows.Forms.Padding(1);
            this.transportationInformationViewer1.Size = new System.Drawing.Size(529, 360);
            this.transportationInformationViewer1.TabIndex = 319;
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
            // Sectional
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.senderStatementsSpecCondViewer1);
            this.Controls.Add(this.transportationInformationViewer1);
            this.Controls.Add(this.cargoTabViewer1);
            this.Controls.Add(this.rollingStockSectionalViewer1);
            this.Controls.Add(this.transportationPaymentsViewer);
            this.Controls.Add(this.railroadMarkViewer1);
            this.Controls.Add(this.generalInformationViewer1);
            this.Controls.Add(this.stationWorkViewer1);
            this.Name = "Sectional";
            this.Size = new System.Drawing.Size(1061, 840);
            this.ResumeLayout(false);
        }
        #endregion

        private TransportationPaymentsViewer transportationPaymentsViewer;
        private StationWorkViewer stationWorkViewer1;
        private GeneralInformationViewer generalInformationViewer1;
        private RailroadMarkViewer railroadMarkViewer1;
        private RollingStockSectionalViewer rollingStockSectionalViewer1;
        private CargoTabViewer cargoTabViewer1;
        private TranspInfoNoScrapViewer transportationInformationViewer1;
        private SenderStatementsSpecCondViewer senderStatementsSpecCondViewer1;
    }
}
