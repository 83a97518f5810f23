namespace ZalleDor.UI.Controls.Consignment.Viewers.CIM
{
  public class Container : ConsignmentViewerView
  {
    /// <summary> 
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    public Container()
    {
      this.InitializeComponent();

      SituateControls_CIM(
        this,
        this.generalInformationViewer1,
        this.stationWorkViewer1,
        this.rollingStockViewer1,
        this.senderMarksViewer1,
        this.cargoAndTransportationInformationViewer1,
        this.senderDocViewer1,
        this.commercialConditionsViewer1,
        this.senderStatementsViewer2,
        this.transportationPaymentsViewer);


      this.FinishIntialization();
    }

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

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
            this.stationWorkViewer1 = new ZalleDor.UI.Controls.Consignment.Viewers.CIM.Controls.StationWorkViewer();
            this.generalInformationViewer1 = new ZalleDor.UI.Controls.Consignment.Viewers.CIM.Controls.GeneralInformationViewer();
            this.transportationPaymentsViewer = new Consignment.Viewers.Controls.TransportationPaymentsViewer();
            this.senderStatementsViewer2 = new ZalleDor.UI.Controls.Consignment.Viewers.CIM.Controls.SenderStatementsViewer();
            this.senderDocViewer1 = new ZalleDor.UI.Controls.Consignment.Viewers.CIM.Controls.SenderDocViewer();
            this.commercialConditionsViewer1 = new ZalleDor.UI.Controls.Consignment.Viewers.CIM.Controls.CommercialConditionsViewer();
            this.rollingStockViewer1 = new Consignment.Viewers.Controls.RollingStockContainerHorViewer();
            this.cargoAndTransportationInformationViewer1 = new ZalleDor.UI.Controls.Consignment.Viewers.CIM.Controls.CargoAndTranspInfoWagonHorViewer();
            this.senderMarksViewer1 = new ZalleDor.UI.Controls.Consignment.Viewers.CIM.Controls.SenderMarksViewer();
            this.SuspendLayout();
            // 
            // stationWorkViewer1
            // 
            this.stationWorkViewer1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.stationWorkViewer1.DrawCenterLine = true;
            this.stationWorkViewer1.Location = new System.Drawing.Point(0, 235);
            this.stationWorkViewer1.Margin = new System.Windows.Forms.Padding(2);
            this.stationWorkViewer1.Name = "stationWorkViewer1";
            this.stationWorkViewer1.Padding = new System.Windows.Forms.Padding(1);
            this.stationWorkViewer1.Size = new System.Drawing.Size(1058, 131);
            this.stationWorkViewer1.TabIndex = 1;
            // 
            // generalInformationViewer1
            // 
            this.generalInformationViewer1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
            this.generalInformationViewer1.DrawCenterLine = true;
            this.generalInformationViewer1.Location = new System.Drawing.Point(0, 0);
            this.generalInformationViewer1.Name = "generalInformationViewer1";
            this.generalInformationViewer1.Padding = new System.Windows.Forms.Padding(1);
            this.generalInformationViewer1.Size = new System.Drawing.Size(1058, 320);
            this.generalInformationViewer1.TabIndex = 0;
            // 
            // transportationPaymentsViewer
            // 
            this.transportationPaymentsViewer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.transportationPaymentsViewer.DrawCenterLine = false;
            this.transportationPaymentsViewer.Location = new System.Drawing.Point(0, 973);
            this.transportationPaymentsViewer.Name = "transportationPaymentsViewer";
            this.transportationPaymentsViewer.Padding = new System.Windows.Forms.Padding(1);
            this.transportationPaymentsViewer.Size = new System.Drawing.Size(1058, 180);
            this.transportationPaymentsViewer.TabIndex = 9;
            // 
            // senderStatementsViewer2
            // 
            this.senderStatementsViewer2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.senderStatementsViewer2.DrawCenterLine = false;
            this.senderStatementsViewer2.Location = new System.Drawing.Point(0, 791);
            this.senderStatementsViewer2.Margin = new System.Windows.Forms.Padding(2);
            this.senderStatementsViewer2.Name = "senderStatementsViewer2";
            this.senderStatementsViewer2.Padding = new System.Windows.Forms.Padding(1);
            this.senderStatementsViewer2.Size = new System.Drawing.Size(1058, 239);
            this.senderStatementsViewer2.TabIndex = 8;
            // 
            // senderDocViewer1
            // 
            this.senderDocViewer1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
            this.senderDocViewer1.DrawCenterLine = false;
            this.senderDocViewer1.Location = new System.Drawing.Point(0, 687);
            this.senderDocViewer1.Name = "senderDocViewer1";
            this.senderDocViewer1.Padding = new System.Windows.Forms.Padding(1);
            this.senderDocViewer1.Size = new System.Drawing.Size(529, 104);
            this.senderDocViewer1.TabIndex = 6;
            // 
            // commercialConditionsViewer1
            // 
            this.commercialConditionsViewer1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
            this.commercialConditionsViewer1.DrawCenterLine = false;
            this.commercialConditionsViewer1.Location = new System.Drawing.Point(529, 687);
            this.commercialConditionsViewer1.Name = "commercialConditionsViewer1";
            this.commercialConditionsViewer1.Padding = new System.Windows.Forms.Padding(1);
            this.commercialConditionsViewer1.Size = new System.Drawing.Size(529, 104);
            this.commercialConditionsViewer1.TabIndex = 7;
            // 
            // rollingStockViewer1
            // 
            this.rollingStockViewer1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
            this.rollingStockViewer1.DrawCenterLine = false;
            this.rollingStockViewer1.Location = new System.Drawing.Point(0, 301);
            this.rollingStockViewer1.Name = "rollingStockViewer1";
            this.rollingStockViewer1.Padding = new System.Windows.Forms.Padding(1);
            this.rollingStockViewer1.Size = new System.Drawing.Size(1058, 136);
            this.rollingStockViewer1.TabIndex = 10;
            // 
            // cargoAndTransportationInformationViewer1
            // 
            this.cargoAndTransportationInformationViewer1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
            this.cargoAndTransportationInformationViewer1.DrawCenterLine = false;
            this.cargoAndTransportationInformationViewer1.Location = new System.Drawing.Point(0, 400);
            this.cargoAndTransportationInformationViewer1.Name = "cargoAndTransportationInformationViewer1";
            this.cargoAndTransportationInformationViewer1.Padding = new System.Windows.Forms.Padding(1);
            this.cargoAndTransportationInformationViewer1.Size = new System.Drawing.Size(1058, 174);
            this.cargoAndTransportationInformationViewer1.TabIndex = 11;
            // 
            // senderMarksViewer1
            // 
            this.senderMarksViewer1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
            this.senderMarksViewer1.DrawCenterLine = false;
            this.senderMarksViewer1.Location = new System.Drawing.Point(0, 574);
            this.senderMarksViewer1.Name = "senderMarksViewer1";
            this.senderMarksViewer1.Padding = new System.Windows.Forms.Padding(1);
            this.senderMarksViewer1.Size = new System.Drawing.Size(1058, 288);
            this.senderMarksViewer1.TabIndex = 12;
            // 
            // Container
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.senderMarksViewer1);
            this.Controls.Add(this.cargoAndTransportationInformationViewer1);
            this.Controls.Add(this.rollingStockViewer1);
            this.Controls.Add(this.commercialConditionsViewer1);
            this.Controls.Add(this.senderDocViewer1);
            this.Controls.Add(this.senderStatementsViewer2);
            this.Controls.Add(this.stationWorkViewer1);
            this.Controls.Add(this.generalInformationViewer1);
            this.Controls.Add(this.transportationPaymentsViewer);
            this.Name = "Container";
            this.Size = new System.Drawing.Size(1061, 1138);
            this.ResumeLayout(false);

    }

    #endregion

    private Consignment.Viewers.Controls.TransportationPaymentsViewer transportationPaymentsViewer;
    private ZalleDor.UI.Controls.Consignment.Viewers.CIM.Controls.GeneralInformationViewer generalInformationViewer1;
    private ZalleDor.UI.Controls.Consignment.Viewers.CIM.Controls.StationWorkViewer stationWorkViewer1;
    private ZalleDor.UI.Controls.Consignment.Viewers.CIM.Controls.SenderStatementsViewer senderStatementsViewer2;
    private ZalleDor.UI.Controls.Consignment.Viewers.CIM.Controls.SenderDocViewer senderDocViewer1;
    private ZalleDor.UI.Controls.Consignment.Viewers.CIM.Controls.CommercialConditionsViewer commercialConditionsViewer1;
    private ZalleDor.UI.Controls.Consignment.Viewers.Controls.RollingStockContainerHorViewer rollingStockViewer1;
    private ZalleDor.UI.Controls.Consignment.Viewers.CIM.Controls.CargoAndTranspInfoWagonHorViewer cargoAndTransportationInformationViewer1;
    private Consignment.Viewers.CIM.Controls.SenderMarksViewer senderMarksViewer1;
  }
}
