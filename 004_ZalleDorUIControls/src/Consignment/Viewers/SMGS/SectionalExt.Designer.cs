using ZalleDor.UI.Controls.Consignment.Viewers.Controls;
using ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls;

namespace ZalleDor.UI.Controls.Consignment.Viewers.SMGS
{
    partial class SectionalExt
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            cargoTabViewer1 = new CargoTabViewer();
            rollingStockSectionalViewer1 = new ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls.RollingStockSectionalViewer();
            transportationPaymentsViewer = new TransportationPaymentsViewer();
            stationWorkViewer1 = new StationWorkViewer();
            senderStatementsSpecCondViewerExt1 = new SenderStatementsSpecCondViewerExt();
            transportInfoViewerExt1 = new TransportInfoViewerExt();
            railroadMarkViewerExt1 = new RailroadMarkViewerExt();
            generalInformationViewerExt1 = new GeneralInformationViewerExt();
            SuspendLayout();
            // 
            // Cargo tab viewer
            // 
            cargoTabViewer1.BackColor = System.Drawing.Color.FromArgb(219, 235, 248);
            cargoTabViewer1.DrawCenterLine = false;
            cargoTabViewer1.Location = new System.Drawing.Point(0, 400);
            cargoTabViewer1.Name = "cargoTabViewer1";
            cargoTabViewer1.Padding = new System.Windows.Forms.Padding(1);
            cargoTabViewer1.Size = new System.Drawing.Size(1058, 140);
            cargoTabViewer1.TabIndex = 11;
            // 
            // Rolling stock sectional viewer
            // 
            rollingStockSectionalViewer1.BackColor = System.Drawing.Color.FromArgb(219, 235, 248);
            rollingStockSectionalViewer1.DrawCenterLine = true;
            rollingStockSectionalViewer1.Location = new System.Drawing.Point(0, 236);
            rollingStockSectionalViewer1.Name = "rollingStockSectionalViewer1";
            rollingStockSectionalViewer1.Padding = new System.Windows.Forms.Padding(1);
            rollingStockSectionalViewer1.Size = new System.Drawing.Size(1058, 90);
            rollingStockSectionalViewer1.TabIndex = 8;
            // 
            // transportationPaymentsViewer
            // 
            transportationPaymentsViewer.BackColor = System.Drawing.Color.FromArgb(255, 224, 224);
            transportationPaymentsViewer.DrawCenterLine = false;
            transportationPaymentsViewer.Location = new System.Drawing.Point(0, 904);
            transportationPaymentsViewer.Name = "transportationPaymentsViewer";
            transportationPaymentsViewer.Padding = new System.Windows.Forms.Padding(1);
            transportationPaymentsViewer.Size = new System.Drawing.Size(1058, 180);
            transportationPaymentsViewer.TabIndex = 6;
            // 
            // stationWorkViewer1
            // 
            stationWorkViewer1.BackColor = System.Drawing.Color.FromArgb(255, 224, 224);
            stationWorkViewer1.DrawCenterLine = true;
            stationWorkViewer1.Location = new System.Drawing.Point(0, 191);
            stationWorkViewer1.Margin = new System.Windows.Forms.Padding(2);
            stationWorkViewer1.Name = "stationWorkViewer1";
            stationWorkViewer1.Padding = new System.Windows.Forms.Padding(1);
            stationWorkViewer1.Size = new System.Drawing.Size(1058, 110);
            stationWorkViewer1.TabIndex = 1;
            // 
            // SenderStatementsSpecCondViewerExt1
            // 
            senderStatementsSpecCondViewerExt1.BackColor = System.Drawing.Color.FromArgb(219, 235, 248);
            senderStatementsSpecCondViewerExt1.DrawCenterLine = false;
            senderStatementsSpecCondViewerExt1.Location = new System.Drawing.Point(0, 540);
            senderStatementsSpecCondViewerExt1.Name = "senderStatementsSpecCondViewerExt1";
            senderStatementsSpecCondViewerExt1.Padding = new System.Windows.Forms.Padding(1);
            senderStatementsSpecCondViewerExt1.Size = new System.Drawing.Size(529, 364);
            senderStatementsSpecCondViewerExt1.TabIndex = 13;
            // 
            // TransportInfoViewerExt1
            // 
            transportInfoViewerExt1.BackColor = System.Drawing.Color.FromArgb(219, 235, 248);
            transportInfoViewerExt1.DrawCenterLine = false;
            transportInfoViewerExt1.Location = new System.Drawing.Point(529, 540);
            transportInfoViewerExt1.Name = "transportInfoViewerExt1";
            transportInfoViewerExt1.Padding = new System.Windows.Forms.Padding(1);
            transportInfoViewerExt1.Size = new System.Drawing.Size(529, 358);
            transportInfoViewerExt1.TabIndex = 14;
            // 
            // railroadMarkViewerExt1
            // 
            railroadMarkViewerExt1.BackColor = System.Drawing.Color.FromArgb(255, 224, 224);
            railroadMarkViewerExt1.DrawCenterLine = false;
            railroadMarkViewerExt1.Location = new System.Drawing.Point(529, 743);
            railroadMarkViewerExt1.Name = "railroadMarkViewerExt1";
            railroadMarkViewerExt1.Padding = new System.Windows.Forms.Padding(1);
            railroadMarkViewerExt1.Size = new System.Drawing.Size(529, 231);
            railroadMarkViewerExt1.TabIndex = 15;
            // 
            // GeneralInformationViewerExt1
            // 
            generalInformationViewerExt1.BackColor = System.Drawing.Color.FromArgb(219, 235, 248);
            generalInformationViewerExt1.DrawCenterLine = true;
            generalInformationViewerExt1.Location = new System.Drawing.Point(0, 0);
            generalInformationViewerExt1.Name = "generalInformationViewerExt1";
            generalInformationViewerExt1.Padding = new System.Windows.Forms.Padding(1);
            generalInformationViewerExt1.Size = new System.Drawing.Size(1058, 295);
            generalInformationViewerExt1.TabIndex = 16;
            // 
            // SectionalExt
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(transportInfoViewerExt1);
            Controls.Add(generalInformationViewerExt1);
            Controls.Add(railroadMarkViewerExt1);
            Controls.Add(senderStatementsSpecCondViewerExt1);
            Controls.Add(cargoTabViewer1);
            Controls.Add(rollingStockSectionalViewer1);
            Controls.Add(transportationPaymentsViewer);
            Controls.Add(stationWorkViewer1);
            Name = "SectionalExt";
            Size = new System.Drawing.Size(1061, 1084);
            ResumeLayout(false);
        }

        #endregion

        private TransportationPaymentsViewer transportationPaymentsViewer;
        private StationWorkViewer stationWorkViewer1;
        private ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls.RollingStockSectionalViewer rollingStockSectionalViewer1;
        private CargoTabViewer cargoTabViewer1;
        private SenderStatementsSpecCondViewerExt senderStatementsSpecCondViewerExt1;
        private TransportInfoViewerExt transportInfoViewerExt1;
        private RailroadMarkViewerExt railroadMarkViewerExt1;
        private GeneralInformationViewerExt generalInformationViewerExt1;
    }
}
