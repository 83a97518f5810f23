/*
 * Builds a consignment editor page that stacks three SMGS sub-editors top to bottom at fixed
 * coordinates, each 1056 pixels wide: rolling stock with container group and route, cargo and
 * transportation, and group sender statements. Each panel starts one pixel above where the
 * previous one ends. For example, rolling stock spans 0–183, cargo starts at 182 and ends at 492,
 * and sender statements run from 492 to 784 inside the 787-pixel page.
 */
namespace ZalleDor.UI.Controls.Consignment.Editors.SMGS
{
  public class ContainerGroupExt : ConsignmentEditorView
  {
    private global::ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.RollingStockContainerGroupAndContainerRouteEditorSMGS rollingStockContainerGroupAndContainerRouteEditorSMGS1;
    private global::ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.CargoAndTransportationGroupContainerRouteContainerSMGSExt cargoAndTransportationGroupContainerRouteContainerSMGSExt1;
    private global::ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.SenderStatementsGroupSMGSExt senderStatementsGroupSMGSExt1;
    private global::System.ComponentModel.IContainer components = null;

    public ContainerGroupExt()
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
      // The base disposal also disposes the three child editors, because they sit in this
      // control's Controls collection.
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
        this.senderStatementsGroupSMGSExt1 = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.SenderStatementsGroupSMGSExt();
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
        this.cargoAndTransportationGroupContainerRouteContainerSMGSExt1.Size = new System.Drawing.Size(1056, 310);
        this.cargoAndTransportationGroupContainerRouteContainerSMGSExt1.TabIndex = 3;
        // 
        // senderStatementsGroupSMGSExt1
        // 
        this.senderStatementsGroupSMGSExt1.BackColor = System.Drawing.Color.FromArgb(219, 235, 248);
        this.senderStatementsGroupSMGSExt1.DrawCenterLine = false;
        this.senderStatementsGroupSMGSExt1.Location = new System.Drawing.Point(0, 492);
        this.senderStatementsGroupSMGSExt1.MinimumSize = new System.Drawing.Size(528, 270);
        this.senderStatementsGroupSMGSExt1.Name = "senderStatementsGroupSMGSExt1";
        this.senderStatementsGroupSMGSExt1.Padding = new System.Windows.Forms.Padding(1);
        this.senderStatementsGroupSMGSExt1.Size = new System.Drawing.Size(1056, 292);
        this.senderStatementsGroupSMGSExt1.TabIndex = 4;
        // 
        // ContainerGroupExt
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.senderStatementsGroupSMGSExt1);
        this.Controls.Add(this.cargoAndTransportationGroupContainerRouteContainerSMGSExt1);
        this.Controls.Add(this.rollingStockContainerGroupAndContainerRouteEditorSMGS1);
        this.Name = "ContainerGroupExt";
        this.Size = new System.Drawing.Size(1058, 787);
        this.ResumeLayout(false);

    }
    #endregion
  }
}
