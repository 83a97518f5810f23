/*
 * Builds a route editor view from group rolling stock, group cargo and transportation, route
 * sender statements and carrier statements, stacked top to bottom at 1058 pixels wide. The
 * constructor runs InitializeComponent to create, place and add each child.
 */
using ZalleDor.UI.Controls.Consignment.Editors.CIMSMGS.Controls;
using System.Windows.Forms;
using LordaLia.Asfpd.Utils;

namespace ZalleDor.UI.Controls.Consignment.Editors.CIMSMGS
{
    public class Route : ConsignmentEditorView
    {
        private RollingStockEditorGroupCIMSMGS rollingStockEditorGroupCIMSMGS2;
        private CargoAndTransportationInfGroupCIMSMGS cargoAndTransportationInfGroupCIMSMGS2;
        /// <summary>
        /// Bottom band, starting at y 1085 and offset 2 pixels left of the other bands, at x -2.
        /// </summary>
        private CarrierStatementsCIMSMGS carrierStatementsCIMSMGS2;
        /// <summary>
        /// Starts at y 535, 552 high, and cannot shrink below 528 by 260.
        /// </summary>
        private SenderStatementsRouteCIMSMGS senderStatementsRouteCIMSMGS1;
        private System.ComponentModel.IContainer components = null;

        public Route()
        {
            this.InitializeComponent();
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
            this.senderStatementsRouteCIMSMGS1 = new ZalleDor.UI.Controls.Consignment.Editors.CIMSMGS.Controls.SenderStatementsRouteCIMSMGS();
            this.carrierStatementsCIMSMGS2 = new ZalleDor.UI.Controls.Consignment.Editors.CIMSMGS.Controls.CarrierStatementsCIMSMGS();
            this.cargoAndTransportationInfGroupCIMSMGS2 = new ZalleDor.UI.Controls.Consignment.Editors.CIMSMGS.Controls.CargoAndTransportationInfGroupCIMSMGS();
            this.rollingStockEditorGroupCIMSMGS2 = new ZalleDor.UI.Controls.Consignment.Editors.CIMSMGS.Controls.RollingStockEditorGroupCIMSMGS();
            this.SuspendLayout();
            // 
            // senderStatementsRouteCIMSMGS1
            // 
            this.senderStatementsRouteCIMSMGS1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
            this.senderStatementsRouteCIMSMGS1.DrawCenterLine = false;
            this.senderStatementsRouteCIMSMGS1.Location = new System.Drawing.Point(0, 535);
            this.senderStatementsRouteCIMSMGS1.MinimumSize = new System.Drawing.Size(528, 260);
            this.senderStatementsRouteCIMSMGS1.Name = "senderStatementsRouteCIMSMGS1";
            this.senderStatementsRouteCIMSMGS1.Padding = new System.Windows.Forms.Padding(1);
            this.senderStatementsRouteCIMSMGS1.Size = new System.Drawing.Size(1058, 552);
            this.senderStatementsRouteCIMSMGS1.TabIndex = 2;
            // 
            // carrierStatementsCIMSMGS2
            // 
            this.carrierStatementsCIMSMGS2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
            this.carrierStatementsCIMSMGS2.DrawCenterLine = false;
            this.carrierStatementsCIMSMGS2.Location = new System.Drawing.Point(-2, 1085);
            this.carrierStatementsCIMSMGS2.Margin = new System.Windows.Forms.Padding(2);
            this.carrierStatementsCIMSMGS2.Name = "carrierStatementsCIMSMGS2";
            this.carrierStatementsCIMSMGS2.Padding = new System.Windows.Forms.Padding(1);
            this.carrierStatementsCIMSMGS2.Size = new System.Drawing.Size(1058, 250);
            this.carrierStatementsCIMSMGS2.TabIndex = 3;
            // 
            // cargoAndTransportationInfGroupCIMSMGS2
            // 
            this.cargoAndTransportationInfGroupCIMSMGS2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
            this.cargoAndTransportationInfGroupCIMSMGS2.DrawCenterLine = false;
            this.cargoAndTransportationInfGroupCIMSMGS2.Location = new System.Drawing.Point(0, 178);
            this.cargoAndTransportationInfGroupCIMSMGS2.Name = "cargoAndTransportationInfGroupCIMSMGS2";
            this.cargoAndTransportationInfGroupCIMSMGS2.Padding = new System.Windows.Forms.Padding(1);
            this.cargoAndTransportationInfGroupCIMSMGS2.Size = new System.Drawing.Size(1058, 357);
            this.cargoAndTransportationInfGroupCIMSMGS2.TabIndex = 1;
            // 
            // rollingStockEditorGroupCIMSMGS2
            // 
            this.rollingStockEditorGroupCIMSMGS2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
            this.rollingStockEditorGroupCIMSMGS2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rollingStockEditorGroupCIMSMGS2.Location = new System.Drawing.Point(0, 0);
            this.rollingStockEditorGroupCIMSMGS2.Name = "rollingStockEditorGroupCIMSMGS2";
            this.rollingStockEditorGroupCIMSMGS2.Size = new System.Drawing.Size(1058, 179);
            this.rollingStockEditorGroupCIMSMGS2.TabIndex = 0;
            // 
            // Route
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
            this.Controls.Add(this.senderStatementsRouteCIMSMGS1);
            this.Controls.Add(this.carrierStatementsCIMSMGS2);
            this.Controls.Add(this.cargoAndTransportationInfGroupCIMSMGS2);
            this.Controls.Add(this.rollingStockEditorGroupCIMSMGS2);
            this.Name = "Route";
            this.Size = new System.Drawing.Size(1058, 1338);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
