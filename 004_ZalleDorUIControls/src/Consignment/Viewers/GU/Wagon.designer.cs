namespace ZalleDor.UI.Controls.Consignment.Viewers.GU
{
    partial class Wagon
    {
		private System.ComponentModel.IContainer components = null;

		


		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			transportationPaymentsViewer = new Controls.TransportationPaymentsViewer();
			senderStatementsViewer1 = new Controls.SenderStatementsSpecCondViewer();
			rollingStockViewer1 = new Controls.RollingStockHorViewer();
			railroadMarkViewer1 = new Controls.RailroadMarkViewer();
			generalInformationViewer1 = new Controls.GeneralInformationViewer();
			stationWorkViewer1 = new Controls.StationWorkViewer();
			cargoAndTransportationInformationViewer1 = new Controls.CargoAndTransportationInformationViewer();
		    this.SuspendLayout();
			// 
			// transportationPaymentsViewer
			// 
			this.transportationPaymentsViewer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.transportationPaymentsViewer.DrawCenterLine = false;
			this.transportationPaymentsViewer.Location = new System.Drawing.Point(0, 755);
			this.transportationPaymentsViewer.Margin = new System.Windows.Forms.Padding(5);
			this.transportationPaymentsViewer.Name = "transportationPaymentsViewer";
			this.transportationPaymentsViewer.Padding = new System.Windows.Forms.Padding(1);
			this.transportationPaymentsViewer.Size = new System.Drawing.Size(1058, 180);
			this.transportationPaymentsViewer.TabIndex = 309;
			// 
			// senderStatementsViewer1
			// 
			this.senderStatementsViewer1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
			this.senderStatementsViewer1.DrawCenterLine = false;
			this.senderStatementsViewer1.Location = new System.Drawing.Point(5, 328);
			this.senderStatementsViewer1.Margin = new System.Windows.Forms.Padding(5);
			this.senderStatementsViewer1.Name = "senderStatementsViewer1";
			this.senderStatementsViewer1.Padding = new System.Windows.Forms.Padding(1);
			this.senderStatementsViewer1.Size = new System.Drawing.Size(529, 347);
			this.senderStatementsViewer1.TabIndex = 312;
			// 
			// rollingStockViewer1
			// 
			this.rollingStockViewer1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
			this.rollingStockViewer1.DrawCenterLine = false;
			this.rollingStockViewer1.Location = new System.Drawing.Point(-1, 219);
			this.rollingStockViewer1.Margin = new System.Windows.Forms.Padding(5);
			this.rollingStockViewer1.Name = "rollingStockViewer1";
			this.rollingStockViewer1.Padding = new System.Windows.Forms.Padding(1);
			this.rollingStockViewer1.Size = new System.Drawing.Size(1058, 135);
			this.rollingStockViewer1.TabIndex = 315;
			// 
			// railroadMarkViewer1
			// 
			this.railroadMarkViewer1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.railroadMarkViewer1.DrawCenterLine = false;
			this.railroadMarkViewer1.Location = new System.Drawing.Point(0, 616);
			this.railroadMarkViewer1.Margin = new System.Windows.Forms.Padding(5);
			this.railroadMarkViewer1.Name = "railroadMarkViewer1";
			this.railroadMarkViewer1.Padding = new System.Windows.Forms.Padding(1);
			this.railroadMarkViewer1.Size = new System.Drawing.Size(529, 129);
			this.railroadMarkViewer1.TabIndex = 314;
			// 
			// generalInformationViewer1
			// 
			this.generalInformationViewer1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
			this.generalInformationViewer1.DrawCenterLine = true;
			this.generalInformationViewer1.Location = new System.Drawing.Point(0, 0);
			this.generalInformationViewer1.Margin = new System.Windows.Forms.Padding(5);
			this.generalInformationViewer1.Name = "generalInformationViewer1";
			this.generalInformationViewer1.Padding = new System.Windows.Forms.Padding(1);
			this.generalInformationViewer1.Size = new System.Drawing.Size(1058, 200);
			this.generalInformationViewer1.TabIndex = 311;
			// 
			// stationWorkViewer1
			// 
			this.stationWorkViewer1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.stationWorkViewer1.DrawCenterLine = true;
			this.stationWorkViewer1.Location = new System.Drawing.Point(0, 110);
			this.stationWorkViewer1.Margin = new System.Windows.Forms.Padding(2);
			this.stationWorkViewer1.Name = "stationWorkViewer1";
			this.stationWorkViewer1.Padding = new System.Windows.Forms.Padding(1);
			this.stationWorkViewer1.Size = new System.Drawing.Size(1058, 111);
			this.stationWorkViewer1.TabIndex = 310;
			// 
			// cargoAndTransportationInformationViewer1
			// 
			this.cargoAndTransportationInformationViewer1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
			this.cargoAndTransportationInformationViewer1.DrawCenterLine = false;
			this.cargoAndTransportationInformationViewer1.Location = new System.Drawing.Point(528, 351);
			this.cargoAndTransportationInformationViewer1.Margin = new System.Windows.Forms.Padding(5);
			this.cargoAndTransportationInformationViewer1.Name = "cargoAndTransportationInformationViewer1";
			this.cargoAndTransportationInformationViewer1.Padding = new System.Windows.Forms.Padding(1);
			this.cargoAndTransportationInformationViewer1.Size = new System.Drawing.Size(529, 419);
			this.cargoAndTransportationInformationViewer1.TabIndex = 313;
			// 
			// Wagon
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.transportationPaymentsViewer);
			this.Controls.Add(this.senderStatementsViewer1);
			this.Controls.Add(this.rollingStockViewer1);
			this.Controls.Add(this.railroadMarkViewer1);
			this.Controls.Add(this.generalInformationViewer1);
			this.Controls.Add(this.stationWorkViewer1);
			this.Controls.Add(this.cargoAndTransportationInformationViewer1);
			this.Margin = new System.Windows.Forms.Padding(3);
			this.Name = "Wagon";
			this.Size = new System.Drawing.Size(1062, 942);
		    this.ResumeLayout(false);

		}

		#endregion

	    private Controls.TransportationPaymentsViewer transportationPaymentsViewer;
	    private Controls.StationWorkViewer stationWorkViewer1;
	    private Controls.GeneralInformationViewer generalInformationViewer1;
	    private Controls.SenderStatementsSpecCondViewer senderStatementsViewer1;
	    private Controls.CargoAndTransportationInformationViewer cargoAndTransportationInformationViewer1;
	    private Controls.RailroadMarkViewer railroadMarkViewer1;
        private Controls.RollingStockHorViewer rollingStockViewer1;
    }
}
