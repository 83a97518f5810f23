namespace ZalleDor.UI.Controls.Consignment.Editors.SMGS
{
  public class SectionalExt : ConsignmentEditorView
  {
    private global::ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.RollingStockEditorSectionalSMGS rollingStockEditorSectionalSMGS1;
    private global::ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.CargoAndTransportationSectionalSMGSExt cargoAndTransportationSectionalSMGSExt1;
    private global::ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.SenderStatementsWagonSMGSExt senderStatementsWagonSMGSExt1;
    private global::System.ComponentModel.IContainer components = null;

    public SectionalExt()
    {
      InitializeComponent();
      // FinishIntialization runs after InitializeComponent, so the three child editors already
      // exist when it executes. None of the group or route pages makes this call.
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
        this.rollingStockEditorSectionalSMGS1 = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.RollingStockEditorSectionalSMGS();
        this.cargoAndTransportationSectionalSMGSExt1 = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.CargoAndTransportationSectionalSMGSExt();
        this.senderStatementsWagonSMGSExt1 = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.SenderStatementsWagonSMGSExt();
        this.SuspendLayout();
        // 
        // rollingStockEditorSectionalSMGS1
        // 
        this.rollingStockEditorSectionalSMGS1.BackColor = System.Drawing.Color.FromArgb(219, 235, 248);
        this.rollingStockEditorSectionalSMGS1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.rollingStockEditorSectionalSMGS1.Location = new System.Drawing.Point(0, 0);
        this.rollingStockEditorSectionalSMGS1.Name = "rollingStockEditorSectionalSMGS1";
        this.rollingStockEditorSectionalSMGS1.Size = new System.Drawing.Size(1056, 160);
        this.rollingStockEditorSectionalSMGS1.TabIndex = 0;
        // 
        // cargoAndTransportationSectionalSMGSExt1
        // 
        this.cargoAndTransportationSectionalSMGSExt1.BackColor = System.Drawing.Color.FromArgb(219, 235, 248);
        this.cargoAndTransportationSectionalSMGSExt1.DrawCenterLine = false;
        this.cargoAndTransportationSectionalSMGSExt1.Location = new System.Drawing.Point(0, 159);
        this.cargoAndTransportationSectionalSMGSExt1.Name = "cargoAndTransportationSectionalSMGSExt1";
        this.cargoAndTransportationSectionalSMGSExt1.Padding = new System.Windows.Forms.Padding(1);
        this.cargoAndTransportationSectionalSMGSExt1.Size = new System.Drawing.Size(1056, 201);
        this.cargoAndTransportationSectionalSMGSExt1.TabIndex = 3;
        // 
        // senderStatementsWagonSMGSExt1
        // 
        this.senderStatementsWagonSMGSExt1.BackColor = System.Drawing.Color.FromArgb(219, 235, 248);
        this.senderStatementsWagonSMGSExt1.DrawCenterLine = false;
        this.senderStatementsWagonSMGSExt1.Location = new System.Drawing.Point(0, 359);
        this.senderStatementsWagonSMGSExt1.MinimumSize = new System.Drawing.Size(528, 270);
        this.senderStatementsWagonSMGSExt1.Name = "senderStatementsWagonSMGSExt1";
        this.senderStatementsWagonSMGSExt1.Padding = new System.Windows.Forms.Padding(1);
        this.senderStatementsWagonSMGSExt1.Size = new System.Drawing.Size(1056, 296);
        this.senderStatementsWagonSMGSExt1.TabIndex = 4;
        // 
        // SectionalExt
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.senderStatementsWagonSMGSExt1);
        this.Controls.Add(this.cargoAndTransportationSectionalSMGSExt1);
        this.Controls.Add(this.rollingStockEditorSectionalSMGS1);
        this.Name = "SectionalExt";
        this.Size = new System.Drawing.Size(1058, 658);
        this.ResumeLayout(false);

    }
    #endregion
  }
}
