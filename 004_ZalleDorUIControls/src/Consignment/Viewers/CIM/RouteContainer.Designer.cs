namespace ZalleDor.UI.Controls.Consignment.Viewers.CIM
{
  public class RouteContainer : ConsignmentViewerView
  {
    /// <summary> 
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    public RouteContainer()
    {
      this.InitializeComponent();

      SituateControls_CIM_Wagon(
        this,
        this.generalInformationViewer1,
        this.stationWorkViewer1,
        this.rollingContainerViewer1,
        this.SenderMarksRouteViewer1,
        this.cargoAndTranspInfoWagonViewer1,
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
      if (disposing && (this.components != null))
      {
        this.components.Dispose();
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
      this.transportationPaymentsViewer = new Consignment.Viewers.Controls.TransportationPaymentsViewer();
      this.generalInformationViewer1 = new ZalleDor.UI.Controls.Consignment.Viewers.CIM.Controls.GeneralInformationViewer();
      this.stationWorkViewer1 = new ZalleDor.UI.Controls.Consignment.Viewers.CIM.Controls.StationWorkViewer();
      this.senderStatementsViewer2 = new ZalleDor.UI.Controls.Consignment.Viewers.CIM.Controls.SenderStatementsViewer();
      this.senderDocViewer1 = new ZalleDor.UI.Controls.Consignment.Viewers.CIM.Controls.SenderDocViewer();
      this.commercialConditionsViewer1 = new ZalleDor.UI.Controls.Consignment.Viewers.CIM.Controls.CommercialConditionsViewer();
      this.SenderMarksRouteViewer1 = new ZalleDor.UI.Controls.Consignment.Viewers.CIM.Controls.SenderMarksViewer();
      this.rollingContainerViewer1 = new Consignment.Viewers.Controls.RollingContainerViewer();
      this.cargoAndTranspInfoWagonViewer1 = new ZalleDor.UI.Controls.Consignment.Viewers.CIM.Controls.CargoAndTranspInfoWagonViewer();
      this.SuspendLayout();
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
      // generalInformationViewer1
      // 
      this.generalInformationViewer1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
      this.generalInformationViewer1.DrawCenterLine = true;
      this.generalInformationViewer1.Location = new System.Drawing.Point(0, 0);
      this.generalInformationViewer1.Name = "generalInformationViewer1";
      this.generalInformationViewer1.Padding = new System.Windows.Forms.Padding(1);
      this.generalInformationViewer1.Size = new System.Drawing.Size(1058, 234);
      this.generalInformationViewer1.TabIndex = 0;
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
      // senderStatementsViewer2
      // 
      this.senderStatementsViewer2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
      this.senderStatementsViewer2.DrawCenterLine = false;
      this.senderStatementsViewer2.Location = new System.Drawing.Point(0, 812);
      this.senderStatementsViewer2.Margin = new System.Windows.Forms.Padding(2);
      this.senderStatementsViewer2.Name = "senderStatementsViewer2";
      this.senderStatementsViewer2.Padding = new System.Windows.Forms.Padding(1);
      this.senderStatementsViewer2.Size = new System.Drawing.Size(1058, 240);
      this.senderStatementsViewer2.TabIndex = 8;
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
      // SenderMarksRouteViewer1
      // 
      this.SenderMarksRouteViewer1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
      this.SenderMarksRouteViewer1.DrawCenterLine = false;
      this.SenderMarksRouteViewer1.Location = new System.Drawing.Point(0, 694);
      this.SenderMarksRouteViewer1.Name = "SenderMarksRouteViewer1";
      this.SenderMarksRouteViewer1.Padding = new System.Windows.Forms.Padding(1);
      this.SenderMarksRouteViewer1.Size = new System.Drawing.Size(1058, 288);
      this.SenderMarksRouteViewer1.TabIndex = 10;
      // 
      // rollingContainerViewer1
      // 
      this.rollingContainerViewer1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
      this.rollingContainerViewer1.DrawCenterLine = false;
      this.rollingContainerViewer1.Location = new System.Drawing.Point(0, 322);
      this.rollingContainerViewer1.Name = "rollingContainerViewer1";
      this.rollingContainerViewer1.Padding = new System.Windows.Forms.Padding(1);
      this.rollingContainerViewer1.Size = new System.Drawing.Size(1058, 265);
      this.rollingContainerViewer1.TabIndex = 12;
      // 
      // cargoAndTranspInfoWagonViewer1
      // 
      this.cargoAndTranspInfoWagonViewer1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
      this.cargoAndTranspInfoWagonViewer1.DrawCenterLine = false;
      this.cargoAndTranspInfoWagonViewer1.Location = new System.Drawing.Point(529, 458);
      this.cargoAndTranspInfoWagonViewer1.Name = "cargoAndTranspInfoWagonViewer1";
      this.cargoAndTranspInfoWagonViewer1.Padding = new System.Windows.Forms.Padding(1);
      this.cargoAndTranspInfoWagonViewer1.Size = new System.Drawing.Size(529, 294);
      this.cargoAndTranspInfoWagonViewer1.TabIndex = 13;
      // 
      // RouteContainer
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.cargoAndTranspInfoWagonViewer1);
      this.Controls.Add(this.rollingContainerViewer1);
      this.Controls.Add(this.SenderMarksRouteViewer1);
      this.Controls.Add(this.commercialConditionsViewer1);
      this.Controls.Add(this.senderDocViewer1);
      this.Controls.Add(this.senderStatementsViewer2);
      this.Controls.Add(this.stationWorkViewer1);
      this.Controls.Add(this.generalInformationViewer1);
      this.Controls.Add(this.transportationPaymentsViewer);
      this.Name = "RouteContainer";
      this.Size = new System.Drawing.Size(1061, 1160);
      this.ResumeLayout(false);

    }

    #endregion

    private Consignment.Viewers.Controls.TransportationPaymentsViewer transportationPaymentsViewer;
    private ZalleDor.UI.Controls.Consignment.Viewers.CIM.Controls.GeneralInformationViewer generalInformationViewer1;
    private ZalleDor.UI.Controls.Consignment.Viewers.CIM.Controls.StationWorkViewer stationWorkViewer1;
    private ZalleDor.UI.Controls.Consignment.Viewers.CIM.Controls.SenderStatementsViewer senderStatementsViewer2;
    private ZalleDor.UI.Controls.Consignment.Viewers.CIM.Controls.SenderDocViewer senderDocViewer1;
    private ZalleDor.UI.Controls.Consignment.Viewers.CIM.Controls.CommercialConditionsViewer commercialConditionsViewer1;
    private Consignment.Viewers.CIM.Controls.SenderMarksViewer SenderMarksRouteViewer1;
    private Consignment.Viewers.Controls.RollingContainerViewer rollingContainerViewer1;
    private Consignment.Viewers.CIM.Controls.CargoAndTranspInfoWagonViewer cargoAndTranspInfoWagonViewer1;
  }
}
