/*
 * Builds a group editor view from four child editors stacked top to bottom at 1058 pixels wide:
 * group rolling stock, group cargo and transportation, wagon sender statements and carrier
 * statements. The constructor runs InitializeComponent to create, place and add each child.
 */
using ZalleDor.UI.Controls.Consignment.Editors.CIMSMGS.Controls;
using System.Windows.Forms;
using LordaLia.Asfpd.Utils;

namespace ZalleDor.UI.Controls.Consignment.Editors.CIMSMGS
{
    public class Group : ConsignmentEditorView
    {
        /// <summary>
        /// Top band, y 0 to 179; its tab index is 0, and the others are 4, 5 and 10, keeping tab
        /// order top to bottom.
        /// </summary>
        private RollingStockEditorGroupCIMSMGS rollingStockEditorGroupCIMSMGS1;
        private CargoAndTransportationInfGroupCIMSMGS cargoAndTransportationInfGroupCIMSMGS1;
        private SenderStatementsWagonCIMSMGS senderStatementsWagonCIMSMGS1;
        /// <summary>
        /// Bottom band, starting at y 1079.
        /// </summary>
        private CarrierStatementsCIMSMGS carrierStatementsCIMSMGS1;
        private System.ComponentModel.IContainer components = null;

        public Group()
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
            this.carrierStatementsCIMSMGS1 = new ZalleDor.UI.Controls.Consignment.Editors.CIMSMGS.Controls.CarrierStatementsCIMSMGS();
            this.senderStatementsWagonCIMSMGS1 = new ZalleDor.UI.Controls.Consignment.Editors.CIMSMGS.Controls.SenderStatementsWagonCIMSMGS();
            this.cargoAndTransportationInfGroupCIMSMGS1 = new ZalleDor.UI.Controls.Consignment.Editors.CIMSMGS.Controls.CargoAndTransportationInfGroupCIMSMGS();
            this.rollingStockEditorGroupCIMSMGS1 = new ZalleDor.UI.Controls.Consignment.Editors.CIMSMGS.Controls.RollingStockEditorGroupCIMSMGS();
            this.SuspendLayout();
            // 
            // carrierStatementsCIMSMGS1
            // 
            this.carrierStatementsCIMSMGS1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
            this.carrierStatementsCIMSMGS1.DrawCenterLine = false;
            this.carrierStatementsCIMSMGS1.Location = new System.Drawing.Point(0, 1079);
            this.carrierStatementsCIMSMGS1.Margin = new System.Windows.Forms.Padding(2);
            this.carrierStatementsCIMSMGS1.Name = "carrierStatementsCIMSMGS1";
            this.carrierStatementsCIMSMGS1.Padding = new System.Windows.Forms.Padding(1);
            this.carrierStatementsCIMSMGS1.Size = new System.Drawing.Size(1058, 249);
            this.carrierStatementsCIMSMGS1.TabIndex = 10;
            // 
            // senderStatementsWagonCIMSMGS1
            // 
            this.senderStatementsWagonCIMSMGS1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
            this.senderStatementsWagonCIMSMGS1.DrawCenterLine = false;
            this.senderStatementsWagonCIMSMGS1.Location = new System.Drawing.Point(0, 528);
            this.senderStatementsWagonCIMSMGS1.MinimumSize = new System.Drawing.Size(528, 260);
            this.senderStatementsWagonCIMSMGS1.Name = "senderStatementsWagonCIMSMGS1";
            this.senderStatementsWagonCIMSMGS1.Padding = new System.Windows.Forms.Padding(1);
            this.senderStatementsWagonCIMSMGS1.Size = new System.Drawing.Size(1058, 572);
            this.senderStatementsWagonCIMSMGS1.TabIndex = 5;
            // 
            // cargoAndTransportationInfGroupCIMSMGS1
            // 
            this.cargoAndTransportationInfGroupCIMSMGS1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
            this.cargoAndTransportationInfGroupCIMSMGS1.DrawCenterLine = false;
            this.cargoAndTransportationInfGroupCIMSMGS1.Location = new System.Drawing.Point(0, 178);
            this.cargoAndTransportationInfGroupCIMSMGS1.Name = "cargoAndTransportationInfGroupCIMSMGS1";
            this.cargoAndTransportationInfGroupCIMSMGS1.Padding = new System.Windows.Forms.Padding(1);
            this.cargoAndTransportationInfGroupCIMSMGS1.Size = new System.Drawing.Size(1058, 350);
            this.cargoAndTransportationInfGroupCIMSMGS1.TabIndex = 4;
            // 
            // rollingStockEditorGroupCIMSMGS1
            // 
            this.rollingStockEditorGroupCIMSMGS1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
            this.rollingStockEditorGroupCIMSMGS1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rollingStockEditorGroupCIMSMGS1.Location = new System.Drawing.Point(0, 0);
            this.rollingStockEditorGroupCIMSMGS1.Name = "rollingStockEditorGroupCIMSMGS1";
            this.rollingStockEditorGroupCIMSMGS1.Size = new System.Drawing.Size(1058, 179);
            this.rollingStockEditorGroupCIMSMGS1.TabIndex = 0;
            // 
            // Group
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
            this.Controls.Add(this.carrierStatementsCIMSMGS1);
            this.Controls.Add(this.senderStatementsWagonCIMSMGS1);
            this.Controls.Add(this.cargoAndTransportationInfGroupCIMSMGS1);
            this.Controls.Add(this.rollingStockEditorGroupCIMSMGS1);
            this.Name = "Group";
            this.Size = new System.Drawing.Size(1058, 1325);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
