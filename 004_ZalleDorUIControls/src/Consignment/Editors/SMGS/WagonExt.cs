namespace ZalleDor.UI.Controls.Consignment.Editors.SMGS
{
  public class WagonExt : ConsignmentEditorView
  {
    private global::ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.RollingStockWagonEditorSMGSExt rollingStockWagonEditorSMGSExt1;
    private global::ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.CargoAndTransportationWagonEditorSMGSExt cargoAndTransportationWagonEditorSMGSExt1;
    private global::ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.SenderStatementsWagonSMGSExt senderStatementsWagonSMGSExt1;
    /// <summary>
    /// This table is the page's only direct child. Each editor's position comes from its cell:
    /// rolling stock in row 0, cargo in row 1, sender statements in row 2. The order in which the
    /// editors are added does not decide the rows.
    /// </summary>
    private global::System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
    private global::System.ComponentModel.IContainer components = null;
    
    public WagonExt()
    {
      InitializeComponent();
      // This call comes after InitializeComponent so that the table and all three editors exist
      // before it runs.
      FinishIntialization();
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
      base.Dispose(disposing);
    }

    #region Component Designer generated code
    
    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
        this.rollingStockWagonEditorSMGSExt1 = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.RollingStockWagonEditorSMGSExt();
        this.senderStatementsWagonSMGSExt1 = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.SenderStatementsWagonSMGSExt();
        this.cargoAndTransportationWagonEditorSMGSExt1 = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.CargoAndTransportationWagonEditorSMGSExt();
        this.tableLayoutPanel1.SuspendLayout();
        this.SuspendLayout();
        // 
        // tableLayoutPanel1
        // 
        this.tableLayoutPanel1.AutoSize = true;
        this.tableLayoutPanel1.ColumnCount = 1;
        this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
        this.tableLayoutPanel1.Controls.Add(this.rollingStockWagonEditorSMGSExt1, 0, 0);
        this.tableLayoutPanel1.Controls.Add(this.senderStatementsWagonSMGSExt1, 0, 2);
        this.tableLayoutPanel1.Controls.Add(this.cargoAndTransportationWagonEditorSMGSExt1, 0, 1);
        this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
        this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
        this.tableLayoutPanel1.Name = "tableLayoutPanel1";
        this.tableLayoutPanel1.RowCount = 3;
        this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
        this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
        this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
        this.tableLayoutPanel1.Size = new System.Drawing.Size(1057, 856);
        this.tableLayoutPanel1.TabIndex = 6;
        // 
        // rollingStockWagonEditorSMGSExt1
        // 
        this.rollingStockWagonEditorSMGSExt1.BackColor = System.Drawing.Color.FromArgb(219, 235, 248);
        this.rollingStockWagonEditorSMGSExt1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.rollingStockWagonEditorSMGSExt1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.rollingStockWagonEditorSMGSExt1.Location = new System.Drawing.Point(0, 0);
        this.rollingStockWagonEditorSMGSExt1.Margin = new System.Windows.Forms.Padding(0);
        this.rollingStockWagonEditorSMGSExt1.Name = "rollingStockWagonEditorSMGSExt1";
        this.rollingStockWagonEditorSMGSExt1.Size = new System.Drawing.Size(1057, 295);
        this.rollingStockWagonEditorSMGSExt1.TabIndex = 3;
        // 
        // senderStatementsWagonSMGSExt1
        // 
        this.senderStatementsWagonSMGSExt1.AutoSize = true;
        this.senderStatementsWagonSMGSExt1.BackColor = System.Drawing.Color.FromArgb(219, 235, 248);
        this.senderStatementsWagonSMGSExt1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.senderStatementsWagonSMGSExt1.DrawCenterLine = false;
        this.senderStatementsWagonSMGSExt1.Location = new System.Drawing.Point(0, 584);
        this.senderStatementsWagonSMGSExt1.Margin = new System.Windows.Forms.Padding(0);
        this.senderStatementsWagonSMGSExt1.MinimumSize = new System.Drawing.Size(528, 270);
        this.senderStatementsWagonSMGSExt1.Name = "senderStatementsWagonSMGSExt1";
        this.senderStatementsWagonSMGSExt1.Padding = new System.Windows.Forms.Padding(1);
        this.senderStatementsWagonSMGSExt1.Size = new System.Drawing.Size(1057, 272);
        this.senderStatementsWagonSMGSExt1.TabIndex = 5;
        // 
        // cargoAndTransportationWagonEditorSMGSExt1
        // 
        this.cargoAndTransportationWagonEditorSMGSExt1.AutoSize = true;
        this.cargoAndTransportationWagonEditorSMGSExt1.BackColor = System.Drawing.Color.FromArgb(219, 235, 248);
        this.cargoAndTransportationWagonEditorSMGSExt1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.cargoAndTransportationWagonEditorSMGSExt1.DrawCenterLine = false;
        this.cargoAndTransportationWagonEditorSMGSExt1.Location = new System.Drawing.Point(0, 295);
        this.cargoAndTransportationWagonEditorSMGSExt1.Margin = new System.Windows.Forms.Padding(0);
        this.cargoAndTransportationWagonEditorSMGSExt1.Name = "cargoAndTransportationWagonEditorSMGSExt1";
        this.cargoAndTransportationWagonEditorSMGSExt1.Padding = new System.Windows.Forms.Padding(1);
        this.cargoAndTransportationWagonEditorSMGSExt1.Size = new System.Drawing.Size(1057, 289);
        this.cargoAndTransportationWagonEditorSMGSExt1.TabIndex = 4;
        // 
        // WagonExt
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.AutoSize = true;
        this.Controls.Add(this.tableLayoutPanel1);
        this.Name = "WagonExt";
        this.Size = new System.Drawing.Size(1063, 883);
        this.tableLayoutPanel1.ResumeLayout(false);
        this.tableLayoutPanel1.PerformLayout();
        this.ResumeLayout(false);
        this.PerformLayout();

    }
    #endregion
  }
}
