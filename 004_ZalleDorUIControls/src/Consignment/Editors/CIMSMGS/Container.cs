/*
 * Builds an editor view from four child editors stacked top to bottom at 1058 pixels wide: rolling
 * stock, cargo and transportation, sender statements and carrier statements. The constructor runs
 * InitializeComponent, which creates, sizes and places each child before adding it to Controls.
 */
using ZalleDor.UI.Controls.Consignment.Editors.CIMSMGS.Controls;
using System.Windows.Forms;
using LordaLia.Asfpd.Utils;

namespace ZalleDor.UI.Controls.Consignment.Editors.CIMSMGS
{
    public class Container : ConsignmentEditorView
    {
        /// <summary>
        /// Top band, starting at y 3 and 190 high, and first in tab order.
        /// </summary>
        private RollingStockEditorContainerCIMSMGS rollingStockEditorContainerCIMSMGS1;
        private CargoAndTransportationInfContainerCIMSMGS cargoAndTransportationInfContainerCIMSMGS1;
        private CarrierStatementsCIMSMGS carrierStatementsCIMSMGS1;
        /// <summary>
        /// Third band, starting at y 544; it cannot shrink below 528 by 260.
        /// </summary>
        private SenderStatementsWagonCIMSMGS senderStatementsWagonCIMSMGS1;
        private System.ComponentModel.IContainer components = null;

        public Container()
        {
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs whether or not disposing is true, so base cleanup also happens on the finalizer
            // path.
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
            this.cargoAndTransportationInfContainerCIMSMGS1 = new ZalleDor.UI.Controls.Consignment.Editors.CIMSMGS.Controls.CargoAndTransportationInfContainerCIMSMGS();
            this.rollingStockEditorContainerCIMSMGS1 = new ZalleDor.UI.Controls.Consignment.Editors.CIMSMGS.Controls.RollingStockEditorContainerCIMSMGS();
            this.SuspendLayout();
            // 
            // carrierStatementsCIMSMGS1
            // 
            this.carrierStatementsCIMSMGS1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
            this.carrierStatementsCIMSMGS1.DrawCenterLine = false;
            this.carrierStatementsCIMSMGS1.Location = new System.Drawing.Point(0, 1014);
            this.carrierStatementsCIMSMGS1.Margin = new System.Windows.Forms.Padding(2);
            this.carrierStatementsCIMSMGS1.Name = "carrierStatementsCIMSMGS1";
            this.carrierStatementsCIMSMGS1.Padding = new System.Windows.Forms.Padding(1);
            this.carrierStatementsCIMSMGS1.Size = new System.Drawing.Size(1058, 254);
            this.carrierStatementsCIMSMGS1.TabIndex = 3;
            // 
            // senderStatementsWagonCIMSMGS1
            // 
            this.senderStatementsWagonCIMSMGS1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
            this.senderStatementsWagonCIMSMGS1.DrawCenterLine = false;
            this.senderStatementsWagonCIMSMGS1.Location = new System.Drawing.Point(0, 544);
            this.senderStatementsWagonCIMSMGS1.MinimumSize = new System.Drawing.Size(528, 260);
            this.senderStatementsWagonCIMSMGS1.Name = "senderStatementsWagonCIMSMGS1";
            this.senderStatementsWagonCIMSMGS1.Padding = new System.Windows.Forms.Padding(1);
            this.senderStatementsWagonCIMSMGS1.Size = new System.Drawing.Size(1058, 470);
            this.senderStatementsWagonCIMSMGS1.TabIndex = 2;
            // 
            // cargoAndTransportationInfContainerCIMSMGS1
            // 
            this.cargoAndTransportationInfContainerCIMSMGS1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
            this.cargoAndTransportationInfContainerCIMSMGS1.DrawCenterLine = false;
            this.cargoAndTransportationInfContainerCIMSMGS1.Location = new System.Drawing.Point(0, 191);
            this.cargoAndTransportationInfContainerCIMSMGS1.Name = "cargoAndTransportationInfContainerCIMSMGS1";
            this.cargoAndTransportationInfContainerCIMSMGS1.Padding = new System.Windows.Forms.Padding(1);
            this.cargoAndTransportationInfContainerCIMSMGS1.Size = new System.Drawing.Size(1058, 353);
            this.cargoAndTransportationInfContainerCIMSMGS1.TabIndex = 1;
            // 
            // rollingStockEditorContainerCIMSMGS1
            // 
            this.rollingStockEditorContainerCIMSMGS1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
            this.rollingStockEditorContainerCIMSMGS1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rollingStockEditorContainerCIMSMGS1.Location = new System.Drawing.Point(0, 3);
            this.rollingStockEditorContainerCIMSMGS1.Name = "rollingStockEditorContainerCIMSMGS1";
            this.rollingStockEditorContainerCIMSMGS1.Size = new System.Drawing.Size(1058, 190);
            this.rollingStockEditorContainerCIMSMGS1.TabIndex = 0;
            // 
            // Container
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
            this.Controls.Add(this.carrierStatementsCIMSMGS1);
            this.Controls.Add(this.senderStatementsWagonCIMSMGS1);
            this.Controls.Add(this.cargoAndTransportationInfContainerCIMSMGS1);
            this.Controls.Add(this.rollingStockEditorContainerCIMSMGS1);
            this.Name = "Container";
            this.Size = new System.Drawing.Size(1058, 1258);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
