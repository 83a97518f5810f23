namespace ZalleDor.UI.Controls.Consignment.Editors.SMGS
{
  public class ContainerRouteExt : ConsignmentEditorView
  {
    private global::ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.RollingStockContainerGroupAndContainerRouteEditorSMGS rollingStockContainerGroupAndContainerRouteEditorSMGS1;
    private global::ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.CargoAndTransportationGroupContainerRouteContainerSMGSExt cargoAndTransportationGroupContainerRouteContainerSMGSExt1;
    /// <summary>
    /// The route sender statements editor has a minimum height of 281, where the group variant's is
    /// 270, so it cannot be shrunk below that.
    /// </summary>
    private global::ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.SenderStatementsRouteSMGSExt senderStatementsRouteSMGSExt1;
    private global::System.ComponentModel.IContainer components = null;

    public ContainerRouteExt()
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
      // The three child editors are disposed here through the Controls collection.
      base.Dispose(disposing);
    }

    #region Component Designer generated code
    
    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        this.rollingStockContainerGroupAndContainerRouteEditorSMGS1 = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.RollingStockContainerGroupAndContainerRouteEditorSMGS();
        this.cargoAndTransportationGroupContainerRouteContainerSMGSExt1 = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.CargoAndTransportationGroupContainerRouteContainerSMGSExt();
        this.senderStatementsRouteSMGSExt1 = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.SenderStatementsRouteSMGSExt();
        this.SuspendLayout();
        // 
        // rollingStockContainerGroupAndContainerRouteEditorSMGS1
        // 
        this.rollingStockContainerGroupAndContainerRouteEditorSMGS1.BackColor = System.Drawing.Color.FromArgb(219, 235, 248);
        this.rollingStockContainerGroupAndContainerRouteEditorSMGS1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.rollingStockContainerGroupAndContainerRouteEditorSMGS1.Location = new System.Drawing.Point(0, 0);
        this.rollingStockContainerGroupAndContainerRouteEditorSMGS1.Name = "rollingStockContainerGroupAndContainerRouteEditorSMGS1";
        this.rollingStockContainerGroupAndContainerRouteEditorSMGS1.Size = new System.Drawing.Size(1056, 183);
        this.rollingStockContainerGroupAndContainerRouteEditorSMGS1.TabIndex = 0;
        // 
        // cargoAndTransportationGroupContainerRouteContainerSMGSExt1
        // 
        this.cargoAndTransportationGroupContainerRouteContainerSMGSExt1.BackColor = System.Drawing.Color.FromArgb(219, 235, 248);
        this.cargoAndTransportationGroupContainerRouteContainerSMGSExt1.DrawCenterLine = false;
        this.cargoAndTransportationGroupContainerRouteContainerSMGSExt1.Location = new System.Drawing.Point(0, 182);
        this.cargoAndTransportationGroupContainerRouteContainerSMGSExt1.Name = "cargoAndTransportationGroupContainerRouteContainerSMGSExt1";
        this.cargoAndTransportationGroupContainerRouteContainerSMGSExt1.Padding = new System.Windows.Forms.Padding(1);
        this.cargoAndTransportationGroupContainerRouteContainerSMGSExt1.Size = new System.Drawing.Size(1056, 309);
        this.cargoAndTransportationGroupContainerRouteContainerSMGSExt1.TabIndex = 3;
        // 
        // senderStatementsRouteSMGSExt1
        // 
        this.senderStatementsRouteSMGSExt1.BackColor = System.Drawing.Color.FromArgb(219, 235, 248);
        this.senderStatementsRouteSMGSExt1.DrawCenterLine = false;
        this.senderStatementsRouteSMGSExt1.Location = new System.Drawing.Point(0, 491);
        this.senderStatementsRouteSMGSExt1.MinimumSize = new System.Drawing.Size(528, 281);
        this.senderStatementsRouteSMGSExt1.Name = "senderStatementsRouteSMGSExt1";
        this.senderStatementsRouteSMGSExt1.Padding = new System.Windows.Forms.Padding(1);
        this.senderStatementsRouteSMGSExt1.Size = new System.Drawing.Size(1056, 335);
        this.senderStatementsRouteSMGSExt1.TabIndex = 4;
        // 
        // ContainerRouteExt
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.senderStatementsRouteSMGSExt1);
        this.Controls.Add(this.cargoAndTransportationGroupContainerRouteContainerSMGSExt1);
        this.Controls.Add(this.rollingStockContainerGroupAndContainerRouteEditorSMGS1);
        this.Name = "ContainerRouteExt";
        this.Size = new System.Drawing.Size(1058, 829);
        this.ResumeLayout(false);

    }
    #endregion
  }
}
