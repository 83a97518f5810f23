namespace ZalleDor.UI.Controls.Consignment.Editors.SMGS
{
  public class RouteExt : ConsignmentEditorView
  {
    private global::ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.RollingStockEditorRouteGroupSMGS rollingStockEditorRouteGroupSMGS1;
    private global::ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.CargoAndTransportationGroupRouteSMGSExt cargoAndTransportationGroupRouteSMGSExt1;
    private global::ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.SenderStatementsRouteSMGSExt senderStatementsRouteSMGSExt1;
    private global::System.ComponentModel.IContainer components = null;

    public RouteExt()
    {
      InitializeComponent();
    }
    
    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      // Disposing the base control also disposes the three child editors held in Controls.
      base.Dispose(disposing);
    }

    #region Component Designer generated code
    
    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        this.rollingStockEditorRouteGroupSMGS1 = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.RollingStockEditorRouteGroupSMGS();
        this.cargoAndTransportationGroupRouteSMGSExt1 = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.CargoAndTransportationGroupRouteSMGSExt();
        this.senderStatementsRouteSMGSExt1 = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.SenderStatementsRouteSMGSExt();
        this.SuspendLayout();
        // 
        // rollingStockEditorRouteGroupSMGS1
        // 
        this.rollingStockEditorRouteGroupSMGS1.BackColor = System.Drawing.Color.FromArgb(219, 235, 248);
        this.rollingStockEditorRouteGroupSMGS1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.rollingStockEditorRouteGroupSMGS1.Location = new System.Drawing.Point(0, 0);
        this.rollingStockEditorRouteGroupSMGS1.Name = "rollingStockEditorRouteGroupSMGS1";
        this.rollingStockEditorRouteGroupSMGS1.Size = new System.Drawing.Size(1056, 151);
        this.rollingStockEditorRouteGroupSMGS1.TabIndex = 0;
        // 
        // cargoAndTransportationGroupRouteSMGSExt1
        // 
        this.cargoAndTransportationGroupRouteSMGSExt1.BackColor = System.Drawing.Color.FromArgb(219, 235, 248);
        this.cargoAndTransportationGroupRouteSMGSExt1.DrawCenterLine = false;
        this.cargoAndTransportationGroupRouteSMGSExt1.Location = new System.Drawing.Point(0, 150);
        this.cargoAndTransportationGroupRouteSMGSExt1.Name = "cargoAndTransportationGroupRouteSMGSExt1";
        this.cargoAndTransportationGroupRouteSMGSExt1.Padding = new System.Windows.Forms.Padding(1);
        this.cargoAndTransportationGroupRouteSMGSExt1.Size = new System.Drawing.Size(1056, 285);
        this.cargoAndTransportationGroupRouteSMGSExt1.TabIndex = 3;
        // 
        // senderStatementsRouteSMGSExt1
        // 
        this.senderStatementsRouteSMGSExt1.BackColor = System.Drawing.Color.FromArgb(219, 235, 248);
        this.senderStatementsRouteSMGSExt1.DrawCenterLine = false;
        this.senderStatementsRouteSMGSExt1.Location = new System.Drawing.Point(0, 435);
        this.senderStatementsRouteSMGSExt1.MinimumSize = new System.Drawing.Size(528, 281);
        this.senderStatementsRouteSMGSExt1.Name = "senderStatementsRouteSMGSExt1";
        this.senderStatementsRouteSMGSExt1.Padding = new System.Windows.Forms.Padding(1);
        this.senderStatementsRouteSMGSExt1.Size = new System.Drawing.Size(1056, 312);
        this.senderStatementsRouteSMGSExt1.TabIndex = 4;
        // 
        // RouteExt
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.senderStatementsRouteSMGSExt1);
        this.Controls.Add(this.cargoAndTransportationGroupRouteSMGSExt1);
        this.Controls.Add(this.rollingStockEditorRouteGroupSMGS1);
        this.Name = "RouteExt";
        this.Size = new System.Drawing.Size(1058, 748);
        this.ResumeLayout(false);

    }
    #endregion
  }
}
