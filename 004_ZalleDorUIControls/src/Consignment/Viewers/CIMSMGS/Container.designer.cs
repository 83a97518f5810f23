namespace ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS
{
	partial class Container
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
		    this.senderMarksViewer1 = new Controls.SenderMarksViewer();
		    this.commercialConditionsViewer2 = new Controls.CommercialConditionsViewer();
		    this.senderDocViewer2 = new Controls.SenderDocViewer();
		    this.rollingStockContainerViewer1 = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.RollingStockContainerHorViewer();
		    this.senderStatementsViewer2 = new Controls.SenderStatementsViewer();
		    this.stationWorkViewer1 = new Controls.StationWorkViewer();
		    this.transportationPaymentsViewer = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.TransportationPaymentsViewer();
		    this.cargoAndTransportationInformationViewer1 = new Controls.CargoAndTransportationInformationHorViewer();
		    this.SuspendLayout();
		    // 
		    // generalInformationViewer1
		    // 
		    this.generalInformationViewer1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
		    this.generalInformationViewer1.DrawCenterLine = true;
		    this.generalInformationViewer1.Location = new System.Drawing.Point(0, 0);
		    this.generalInformationViewer1.Name = "generalInformationViewer1";
		    this.generalInformationViewer1.Padding = new System.Windows.Forms.Padding(1);
		    this.generalInformationViewer1.Size = new System.Drawing.Size(1058, 343);
		    this.generalInformationViewer1.TabIndex = 0;
		    // 
		    // senderMarksViewer1
		    // 
		    this.senderMarksViewer1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
		    this.senderMarksViewer1.DrawCenterLine = false;
		    this.senderMarksViewer1.Location = new System.Drawing.Point(0, 700);
		    this.senderMarksViewer1.Name = "senderMarksViewer1";
		    this.senderMarksViewer1.Padding = new System.Windows.Forms.Padding(1);
		    this.senderMarksViewer1.Size = new System.Drawing.Size(1058, 202);
		    this.senderMarksViewer1.TabIndex = 13;
		    // 
		    // commercialConditionsViewer2
		    // 
		    this.commercialConditionsViewer2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
		    this.commercialConditionsViewer2.DrawCenterLine = false;
		    this.commercialConditionsViewer2.Location = new System.Drawing.Point(529, 817);
		    this.commercialConditionsViewer2.Name = "commercialConditionsViewer2";
		    this.commercialConditionsViewer2.Padding = new System.Windows.Forms.Padding(1);
		    this.commercialConditionsViewer2.Size = new System.Drawing.Size(529, 104);
		    this.commercialConditionsViewer2.TabIndex = 12;
		    // 
		    // senderDocViewer2
		    // 
		    this.senderDocViewer2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
		    this.senderDocViewer2.DrawCenterLine = false;
		    this.senderDocViewer2.Location = new System.Drawing.Point(0, 817);
		    this.senderDocViewer2.Name = "senderDocViewer2";
		    this.senderDocViewer2.Padding = new System.Windows.Forms.Padding(1);
		    this.senderDocViewer2.Size = new System.Drawing.Size(529, 104);
		    this.senderDocViewer2.TabIndex = 11;
		    // 
		    // rollingStockContainerViewer1
		    // 
		    this.rollingStockContainerViewer1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
		    this.rollingStockContainerViewer1.DrawCenterLine = false;
		    this.rollingStockContainerViewer1.Location = new System.Drawing.Point(0, 327);
		    this.rollingStockContainerViewer1.Name = "rollingStockContainerViewer1";
		    this.rollingStockContainerViewer1.Padding = new System.Windows.Forms.Padding(1);
		    this.rollingStockContainerViewer1.Size = new System.Drawing.Size(1058, 235);
		    this.rollingStockContainerViewer1.TabIndex = 10;
		    // 
		    // senderStatementsViewer2
		    // 
		    this.senderStatementsViewer2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
		    this.senderStatementsViewer2.DrawCenterLine = false;
		    this.senderStatementsViewer2.Location = new System.Drawing.Point(3, 926);
		    this.senderStatementsViewer2.Margin = new System.Windows.Forms.Padding(2);
		    this.senderStatementsViewer2.Name = "senderStatementsViewer2";
		    this.senderStatementsViewer2.Padding = new System.Windows.Forms.Padding(1);
		    this.senderStatementsViewer2.Size = new System.Drawing.Size(1058, 240);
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
		    this.transportationPaymentsViewer.Location = new System.Drawing.Point(0, 1207);
		    this.transportationPaymentsViewer.Name = "transportationPaymentsViewer";
		    this.transportationPaymentsViewer.Padding = new System.Windows.Forms.Padding(1);
		    this.transportationPaymentsViewer.Size = new System.Drawing.Size(1058, 180);
		    this.transportationPaymentsViewer.TabIndex = 9;
		    // 
		    // cargoAndTransportationInformationViewer1
		    // 
		    this.cargoAndTransportationInformationViewer1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
		    this.cargoAndTransportationInformationViewer1.DrawCenterLine = false;
		    this.cargoAndTransportationInformationViewer1.Location = new System.Drawing.Point(0, 437);
		    this.cargoAndTransportationInformationViewer1.Name = "cargoAndTransportationInformationViewer1";
		    this.cargoAndTransportationInformationViewer1.Padding = new System.Windows.Forms.Padding(1);
		    this.cargoAndTransportationInformationViewer1.Size = new System.Drawing.Size(1058, 261);
		    this.cargoAndTransportationInformationViewer1.TabIndex = 4;
		    // 
		    // Container
		    // 
		    this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
		    this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		    this.Controls.Add(this.generalInformationViewer1);
		    this.Controls.Add(this.senderMarksViewer1);
		    this.Controls.Add(this.commercialConditionsViewer2);
		    this.Controls.Add(this.senderDocViewer2);
		    this.Controls.Add(this.rollingStockContainerViewer1);
		    this.Controls.Add(this.senderStatementsViewer2);
		    this.Controls.Add(this.stationWorkViewer1);
		    this.Controls.Add(this.transportationPaymentsViewer);
		    this.Controls.Add(this.cargoAndTransportationInformationViewer1);
		    this.Name = "Container";
		    this.Size = new System.Drawing.Size(1061, 1385);
		    this.ResumeLayout(false);

		}

	    #endregion

	    private ZalleDor.UI.Controls.Consignment.Viewers.Controls.TransportationPaymentsViewer transportationPaymentsViewer;
	    private Controls.CargoAndTransportationInformationHorViewer cargoAndTransportationInformationViewer1;
	    private Controls.GeneralInformationViewer generalInformationViewer1;
	    private Controls.StationWorkViewer stationWorkViewer1;
	    private Controls.SenderStatementsViewer senderStatementsViewer2;
	    private ZalleDor.UI.Controls.Consignment.Viewers.Controls.RollingStockContainerHorViewer rollingStockContainerViewer1;
	    private Controls.SenderMarksViewer senderMarksViewer1;
	    private Controls.CommercialConditionsViewer commercialConditionsViewer2;
	    private Controls.SenderDocViewer senderDocViewer2;

	}
}
