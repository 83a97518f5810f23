namespace ZalleDor.UI.Controls.Consignment.Editors.SMGS
{
  public class GroupExt : ConsignmentEditorView
  {
    private global::ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.RollingStockEditorRouteGroupSMGS rollingStockEditorRouteGroupSMGS1;
    private global::ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.CargoAndTransportationGroupRouteSMGSExt cargoAndTransportationGroupRouteSMGSExt1;
    private global::ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.SenderStatementsGroupSMGSExt senderStatementsGroupSMGSExt1;
    private global::System.ComponentModel.IContainer components = null;

    public GroupExt()
    {
      // Only designer setup runs here, so the page exposes whatever the three child editors show
      // by default.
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
      // The child editors are released through the Controls collection during base disposal.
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
        this.senderStatementsGroupSMGSExt1 = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.SenderStatementsGroupSMGSExt();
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
        // senderStatementsGroupSMGSExt1
        // 
        this.senderStatementsGroupSMGSExt1.BackColor = System.Drawing.Color.FromArgb(219, 235, 248);
        this.senderStatementsGroupSMGSExt1.DrawCenterLine = false;
        this.senderStatementsGroupSMGSExt1.Location = new System.Drawing.Point(0, 435);
        this.senderStatementsGroupSMGSExt1.MinimumSize = new System.Drawing.Size(528, 270);
        this.senderStatementsGroupSMGSExt1.Name = "senderStatementsGroupSMGSExt1";
        this.senderStatementsGroupSMGSExt1.Padding = new System.Windows.Forms.Padding(1);
        this.senderStatementsGroupSMGSExt1.Size = new System.Drawing.Size(1056, 299);
        this.senderStatementsGroupSMGSExt1.TabIndex = 4;
        // 
        // GroupExt
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.senderStatementsGroupSMGSExt1);
        this.Controls.Add(this.cargoAndTransportationGroupRouteSMGSExt1);
        this.Controls.Add(this.rollingStockEditorRouteGroupSMGS1);
        this.Name = "GroupExt";
        this.Size = new System.Drawing.Size(1058, 737);
        this.ResumeLayout(false);

    }
    #endregion
  }
}
