/*
 * Builds a wagon editor view from four child editors stacked top to bottom at 1057 pixels wide:
 * wagon rolling stock, wagon cargo and transportation, wagon sender statements and carrier
 * statements. The constructor creates and places them first, then calls FinishIntialization.
 */
using ZalleDor.UI.Controls.Consignment.Editors.CIMSMGS.Controls;
using System.Windows.Forms;
using ZalleDor.Dom;
using LordaLia.Asfpd.Utils;

namespace ZalleDor.UI.Controls.Consignment.Editors.CIMSMGS
{
public class Wagon : ConsignmentEditorView
    {
        /// <summary>
        /// Top band, starting at y -1 and 226 high.
        /// </summary>
        private RollingStockWagonEditorCIMSMGS rollingStockWagonEditorCIMSMGS1;
        private CargoAndTransportationWagonEditorCIMSMGS cargoAndTransportationWagonEditorCIMSMGS1;
        private SenderStatementsWagonCIMSMGS senderStatementsWagonCIMSMGS1;

        /// <summary>
        /// Bottom band, starting at y 1126 and 251 high.
        /// </summary>
        private CarrierStatementsCIMSMGS carrierStatementsCIMSMGS1;
        private System.ComponentModel.IContainer components = null;

        public Wagon()
        {
            this.InitializeComponent();
            // Runs after InitializeComponent, so the child editors already exist and are in place
            // when it is called.
            this.FinishIntialization();
        }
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
            this.carrierStatementsCIMSMGS1 = new ZalleDor.UI.Controls.Consignment.Editors.CIMSMGS.Controls.CarrierStatementsCIMSMGS();
            this.senderStatementsWagonCIMSMGS1 = new ZalleDor.UI.Controls.Consignment.Editors.CIMSMGS.Controls.SenderStatementsWagonCIMSMGS();
            this.cargoAndTransportationWagonEditorCIMSMGS1 = new ZalleDor.UI.Controls.Consignment.Editors.CIMSMGS.Controls.CargoAndTransportationWagonEditorCIMSMGS();
            this.rollingStockWagonEditorCIMSMGS1 = new ZalleDor.UI.Controls.Consignment.Editors.CIMSMGS.Controls.RollingStockWagonEditorCIMSMGS();
            this.SuspendLayout();
            // 
            // carrierStatementsCIMSMGS1
            // 
            this.carrierStatementsCIMSMGS1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
            this.carrierStatementsCIMSMGS1.DrawCenterLine = false;
            this.carrierStatementsCIMSMGS1.Location = new System.Drawing.Point(0, 1126);
            this.carrierStatementsCIMSMGS1.Margin = new System.Windows.Forms.Padding(2);
            this.carrierStatementsCIMSMGS1.Name = "carrierStatementsCIMSMGS1";
            this.carrierStatementsCIMSMGS1.Padding = new System.Windows.Forms.Padding(1);
            this.carrierStatementsCIMSMGS1.Size = new System.Drawing.Size(1057, 251);
            this.carrierStatementsCIMSMGS1.TabIndex = 7;
            // 
            // senderStatementsWagonCIMSMGS1
            // 
            this.senderStatementsWagonCIMSMGS1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
            this.senderStatementsWagonCIMSMGS1.DrawCenterLine = false;
            this.senderStatementsWagonCIMSMGS1.Location = new System.Drawing.Point(0, 575);
            this.senderStatementsWagonCIMSMGS1.MinimumSize = new System.Drawing.Size(528, 260);
            this.senderStatementsWagonCIMSMGS1.Name = "senderStatementsWagonCIMSMGS1";
            this.senderStatementsWagonCIMSMGS1.Padding = new System.Windows.Forms.Padding(1);
            this.senderStatementsWagonCIMSMGS1.Size = new System.Drawing.Size(1057, 608);
            this.senderStatementsWagonCIMSMGS1.TabIndex = 6;
            // 
            // cargoAndTransportationWagonEditorCIMSMGS1
            // 
            this.cargoAndTransportationWagonEditorCIMSMGS1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
            this.cargoAndTransportationWagonEditorCIMSMGS1.DrawCenterLine = false;
            this.cargoAndTransportationWagonEditorCIMSMGS1.Location = new System.Drawing.Point(0, 225);
            this.cargoAndTransportationWagonEditorCIMSMGS1.Name = "cargoAndTransportationWagonEditorCIMSMGS1";
            this.cargoAndTransportationWagonEditorCIMSMGS1.Padding = new System.Windows.Forms.Padding(1);
            this.cargoAndTransportationWagonEditorCIMSMGS1.Size = new System.Drawing.Size(1057, 350);
            this.cargoAndTransportationWagonEditorCIMSMGS1.TabIndex = 5;
            // 
            // rollingStockWagonEditorCIMSMGS1
            // 
            this.rollingStockWagonEditorCIMSMGS1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
            this.rollingStockWagonEditorCIMSMGS1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rollingStockWagonEditorCIMSMGS1.Location = new System.Drawing.Point(0, -1);
            this.rollingStockWagonEditorCIMSMGS1.Name = "rollingStockWagonEditorCIMSMGS1";
            this.rollingStockWagonEditorCIMSMGS1.Size = new System.Drawing.Size(1057, 226);
            this.rollingStockWagonEditorCIMSMGS1.TabIndex = 4;
            // 
            // Wagon
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.carrierStatementsCIMSMGS1);
            this.Controls.Add(this.senderStatementsWagonCIMSMGS1);
            this.Controls.Add(this.cargoAndTransportationWagonEditorCIMSMGS1);
            this.Controls.Add(this.rollingStockWagonEditorCIMSMGS1);
            this.Name = "Wagon";
            this.Size = new System.Drawing.Size(1058, 1375);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
