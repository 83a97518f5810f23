namespace ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS
{
	partial class RouteContainer
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		#region Component Designer generated code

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

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
		    this.generalInformationViewer1 = new Controls.GeneralInformationViewer();
		    this.cargoSimpleAndTransportInfoViewer1 = new Controls.CargoSimpleAndTransportInfoViewer();
		    this.rollingContainerViewer1 = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.RollingContainerViewer();
		    this.senderMarksViewer1 = new Controls.SenderMarksRouteViewer();
		    this.commercialConditionsViewer1 = new Controls.CommercialConditionsViewer();
		    this.senderDocViewer1 = new Controls.SenderDocViewer();
		    this.senderStatementsViewer2 = new Controls.SenderStatementsViewer();
		    this.stationWorkViewer1 = new Controls.StationWorkViewer();
		    this.transportationPaymentsViewer = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.TransportationPaymentsViewer();
		    this.SuspendLayout();
		    // 
		    // generalInformationViewer1
		    // 
		    this.generalInformationViewer1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
		    this.generalInformationViewer1.DrawCenterLine = true;
		    this.generalInformationViewer1.Location = new System.Drawing.Point(0, 0);
		    this.generalInformationViewer1.Name = "generalInformationViewer1";
		    this.generalInformationViewer1.Padding = new System.Windows.Forms.Padding(1);
		    this.generalInformationViewer1.Size = new System.Drawing.Size(1058, 256);
		    this.generalInformationViewer1.TabIndex = 0;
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
		    // rollingContainerViewer1
		    // 
		    this.rollingContainerViewer1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
		    this.rollingContainerViewer1.DrawCenterLine = false;
		    this.rollingContainerViewer1.Location = new System.Drawing.Point(0, 322);
		    this.rollingContainerViewer1.Name = "rollingContainerViewer1";
		    this.rollingContainerViewer1.Padding = new System.Windows.Forms.Padding(1);
		    this.rollingContainerViewer1.Size = new System.Drawing.Size(1058, 357);
		    this.rollingContainerViewer1.TabIndex = 12;
		    // 
		    // senderMarksViewer1
		    // 
		    this.senderMarksViewer1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
		    this.senderMarksViewer1.DrawCenterLine = false;
		    this.senderMarksViewer1.Location = new System.Drawing.Point(0, 834);
		    this.senderMarksViewer1.Name = "senderMarksViewer1";
		    this.senderMarksViewer1.Padding = new System.Windows.Forms.Padding(1);
		    this.senderMarksViewer1.Size = new System.Drawing.Size(1058, 217);
		    this.senderMarksViewer1.TabIndex = 10;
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
		    // senderDocViewer1
		    // 
		    this.senderDocViewer1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
		    this.senderDocViewer1.DrawCenterLine = false;
		    this.senderDocViewer1.Location = new System.Drawing.Point(0, 478);
		    this.senderDocViewer1.Name = "senderDocViewer1";
		    this.senderDocViewer1.Padding = new System.Windows.Forms.Padding(1);
		    this.senderDocViewer1.Size = new System.Drawing.Size(529, 104);
		    this.senderDocViewer1.TabIndex = 6;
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
		    // RouteContainer
		    // 
		    this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
		    this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		    this.Controls.Add(this.generalInformationViewer1);
		    this.Controls.Add(this.cargoSimpleAndTransportInfoViewer1);
		    this.Controls.Add(this.rollingContainerViewer1);
		    this.Controls.Add(this.senderMarksViewer1);
		    this.Controls.Add(this.commercialConditionsViewer1);
		    this.Controls.Add(this.senderDocViewer1);
		    this.Controls.Add(this.senderStatementsViewer2);
		    this.Controls.Add(this.stationWorkViewer1);
		    this.Controls.Add(this.transportationPaymentsViewer);
		    this.Name = "RouteContainer";
		    this.Size = new System.Drawing.Size(1061, 1160);
		    this.ResumeLayout(false);

		}

	    #endregion

	    private ZalleDor.UI.Controls.Consignment.Viewers.Controls.TransportationPaymentsViewer transportationPaymentsViewer;
	    private Controls.GeneralInformationViewer generalInformationViewer1;
	    private Controls.StationWorkViewer stationWorkViewer1;
	    private Controls.SenderStatementsViewer senderStatementsViewer2;
	    private Controls.SenderDocViewer senderDocViewer1;
	    private Controls.CommercialConditionsViewer commercialConditionsViewer1;
	    private Controls.SenderMarksRouteViewer senderMarksViewer1;
	    private ZalleDor.UI.Controls.Consignment.Viewers.Controls.RollingContainerViewer rollingContainerViewer1;
	    private Controls.CargoSimpleAndTransportInfoViewer cargoSimpleAndTransportInfoViewer1;
	}
}
