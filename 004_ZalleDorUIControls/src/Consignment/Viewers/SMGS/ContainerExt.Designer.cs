using System.Windows.Forms;
using ZalleDor.UI.Controls.Consignment.Viewers.Controls;
using ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls;

namespace ZalleDor.UI.Controls.Consignment.Viewers.SMGS;

public class ContainerExt
    : ConsignmentViewerView
{
    private TransportationPaymentsViewer transportationPaymentsViewer;
    private StationWorkViewer stationWorkViewer1;
    private RollingStockContainerHorViewer rollingStockContainerViewer1;
    private CargoAndTransportationInformationViewerExt cargoAndTransportationInformationViewerExt1;
    private SenderStatementsSpecCondNoLocomViewerExt senderStatementsSpecCondNoLocomViewerExt1;
    private RailroadMarkViewerExt railroadMarkViewerExt1;
    private GeneralInformationViewerExt generalInformationViewerExt1;

    /// <summary> 
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    public ContainerExt()
    {
        InitializeComponent();

        SituateControls_SMGS2015_Group(this, generalInformationViewerExt1,
            stationWorkViewer1, rollingStockContainerViewer1,
            senderStatementsSpecCondNoLocomViewerExt1, cargoAndTransportationInformationViewerExt1,
            railroadMarkViewerExt1, transportationPaymentsViewer);

        FinishIntialization();
    }

    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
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
        cargoAndTransportationInformationViewerExt1 = new CargoAndTransportationInformationViewerExt();
        generalInformationViewerExt1 = new GeneralInformationViewerExt();
        railroadMarkViewerExt1 = new RailroadMarkViewerExt();
        senderStatementsSpecCondNoLocomViewerExt1 = new SenderStatementsSpecCondNoLocomViewerExt();
        rollingStockContainerViewer1 = new RollingStockContainerHorViewer();
        transportationPaymentsViewer = new TransportationPaymentsViewer();
        stationWorkViewer1 = new StationWorkViewer();
        SuspendLayout();
        // 
        // cargoAndTransportationInformationViewerExt1
        // 
        cargoAndTransportationInformationViewerExt1.BackColor = System.Drawing.Color.FromArgb(219, 235, 248);
        cargoAndTransportationInformationViewerExt1.DrawCenterLine = false;
        cargoAndTransportationInformationViewerExt1.Location = new System.Drawing.Point(529, 349);
        cargoAndTransportationInformationViewerExt1.Name = "cargoAndTransportationInformationViewerExt1";
        cargoAndTransportationInformationViewerExt1.Padding = new Padding(1);
        cargoAndTransportationInformationViewerExt1.Size = new System.Drawing.Size(529, 419);
        cargoAndTransportationInformationViewerExt1.TabIndex = 8;
        // 
        // generalInformationViewerExt1
        // 
        generalInformationViewerExt1.BackColor = System.Drawing.Color.FromArgb(219, 235, 248);
        generalInformationViewerExt1.DrawCenterLine = true;
        generalInformationViewerExt1.Location = new System.Drawing.Point(-1, -1);
        generalInformationViewerExt1.Name = "generalInformationViewerExt1";
        generalInformationViewerExt1.Padding = new Padding(1);
        generalInformationViewerExt1.Size = new System.Drawing.Size(1058, 317);
        generalInformationViewerExt1.TabIndex = 11;
        // 
        // railroadMarkViewerExt1
        // 
        railroadMarkViewerExt1.BackColor = System.Drawing.Color.FromArgb(255, 224, 224);
        railroadMarkViewerExt1.DrawCenterLine = false;
        railroadMarkViewerExt1.Location = new System.Drawing.Point(529, 564);
        railroadMarkViewerExt1.Name = "railroadMarkViewerExt1";
        railroadMarkViewerExt1.Padding = new Padding(1);
        railroadMarkViewerExt1.Size = new System.Drawing.Size(529, 231);
        railroadMarkViewerExt1.TabIndex = 10;
        // 
        // senderStatementsSpecCondNoLocomViewerExt1
        // 
        senderStatementsSpecCondNoLocomViewerExt1.BackColor = System.Drawing.Color.FromArgb(219, 235, 248);
        senderStatementsSpecCondNoLocomViewerExt1.DrawCenterLine = false;
        senderStatementsSpecCondNoLocomViewerExt1.Location = new System.Drawing.Point(0, 349);
        senderStatementsSpecCondNoLocomViewerExt1.Name = "senderStatementsSpecCondNoLocomViewerExt1";
        senderStatementsSpecCondNoLocomViewerExt1.Padding = new Padding(1);
        senderStatementsSpecCondNoLocomViewerExt1.Size = new System.Drawing.Size(529, 366);
        senderStatementsSpecCondNoLocomViewerExt1.TabIndex = 9;
        // 
        // rollingStockContainerViewer1
        // 
        rollingStockContainerViewer1.BackColor = System.Drawing.Color.FromArgb(219, 235, 248);
        rollingStockContainerViewer1.DrawCenterLine = false;
        rollingStockContainerViewer1.Location = new System.Drawing.Point(0, 236);
        rollingStockContainerViewer1.Name = "rollingStockContainerViewer1";
        rollingStockContainerViewer1.Padding = new Padding(1);
        rollingStockContainerViewer1.Size = new System.Drawing.Size(1060, 235);
        rollingStockContainerViewer1.TabIndex = 7;
        // 
        // transportationPaymentsViewer
        // 
        transportationPaymentsViewer.BackColor = System.Drawing.Color.FromArgb(255, 224, 224);
        transportationPaymentsViewer.DrawCenterLine = false;
        transportationPaymentsViewer.Location = new System.Drawing.Point(0, 737);
        transportationPaymentsViewer.Name = "transportationPaymentsViewer";
        transportationPaymentsViewer.Padding = new Padding(1);
        transportationPaymentsViewer.Size = new System.Drawing.Size(1058, 198);
        transportationPaymentsViewer.TabIndex = 6;
        // 
        // stationWorkViewer1
        // 
        stationWorkViewer1.BackColor = System.Drawing.Color.FromArgb(255, 224, 224);
        stationWorkViewer1.DrawCenterLine = true;
        stationWorkViewer1.Location = new System.Drawing.Point(0, 191);
        stationWorkViewer1.Margin = new Padding(2);
        stationWorkViewer1.Name = "stationWorkViewer1";
        stationWorkViewer1.Padding = new Padding(1);
        stationWorkViewer1.Size = new System.Drawing.Size(1058, 110);
        stationWorkViewer1.TabIndex = 1;
        // 
        // ContainerExt
        // 
        AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        Controls.Add(cargoAndTransportationInformationViewerExt1);
        Controls.Add(generalInformationViewerExt1);
        Controls.Add(railroadMarkViewerExt1);
        Controls.Add(senderStatementsSpecCondNoLocomViewerExt1);
        Controls.Add(rollingStockContainerViewer1);
        Controls.Add(transportationPaymentsViewer);
        Controls.Add(stationWorkViewer1);
        Name = "ContainerExt";
        Size = new System.Drawing.Size(1059, 1053);
        ResumeLayout(false);
    }

    #endregion
}
