/*
 * Builds a fixed-layout page from four section controls created in InitializeComponent, which the
 * constructor runs once. The fields only hold those instances, and no data passes between the
 * sections here. Tab order runs top to bottom by TabIndex 0 to 3, not in the order the sections
 * are added to Controls.
 */
using ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls;
using ZalleDor.UI.Controls.Consignment.Editors.CIMSMGS.Controls;
using System.Windows.Forms;
using LordaLia.Asfpd.Utils;

namespace ZalleDor.UI.Controls.Consignment.Editors.CIMSMGS
{
    /// <summary>
    /// "Детальна інформація" page of the CIM/SMGS container group note: rolling stock with
    /// containers, cargo, sender statements and carrier statements, stacked top to bottom in the
    /// layout of the container route page.
    /// </summary>
    public class ContainerGroup : ConsignmentEditorView
    {
        private CargoAndTransportationInfGroupCIMSMGS cargoAndTransportationInfGroupCIMSMGS1;
        private CarrierStatementsCIMSMGS carrierStatementsCIMSMGS1;
        private SenderStatementsWagonCIMSMGS senderStatementsWagonCIMSMGS1;
        /// <summary>
        /// This type comes from the SMGS controls namespace, unlike the other three sections, so
        /// both using directives are needed.
        /// </summary>
        private RollingStockContainerGroupAndContainerRouteEditorCIMSMGS rollingStockContainerGroupAndContainerRouteEditorCIMSMGS1;
        /// <summary>
        /// Nothing ever assigns this, so it stays null and Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public ContainerGroup()
        {
            // Without this call, all four section fields stay null.
            this.InitializeComponent();
        }

        /// <summary>
        /// Child sections are disposed through base.Dispose together with the Controls collection.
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
            this.senderStatementsWagonCIMSMGS1 = new ZalleDor.UI.Controls.Consignment.Editors.CIMSMGS.Controls.SenderStatementsWagonCIMSMGS();
            this.carrierStatementsCIMSMGS1 = new ZalleDor.UI.Controls.Consignment.Editors.CIMSMGS.Controls.CarrierStatementsCIMSMGS();
            this.cargoAndTransportationInfGroupCIMSMGS1 = new ZalleDor.UI.Controls.Consignment.Editors.CIMSMGS.Controls.CargoAndTransportationInfGroupCIMSMGS();
            this.rollingStockContainerGroupAndContainerRouteEditorCIMSMGS1 = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.RollingStockContainerGroupAndContainerRouteEditorCIMSMGS();
            this.SuspendLayout();
            // 
            // senderStatementsWagonCIMSMGS1
            // 
            this.senderStatementsWagonCIMSMGS1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
            this.senderStatementsWagonCIMSMGS1.DrawCenterLine = false;
            this.senderStatementsWagonCIMSMGS1.Location = new System.Drawing.Point(0, 531);
            this.senderStatementsWagonCIMSMGS1.MinimumSize = new System.Drawing.Size(528, 260);
            this.senderStatementsWagonCIMSMGS1.Name = "senderStatementsWagonCIMSMGS1";
            this.senderStatementsWagonCIMSMGS1.Padding = new System.Windows.Forms.Padding(1);
            this.senderStatementsWagonCIMSMGS1.Size = new System.Drawing.Size(1056, 552);
            this.senderStatementsWagonCIMSMGS1.TabIndex = 2;
            // 
            // carrierStatementsCIMSMGS1
            // 
            this.carrierStatementsCIMSMGS1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
            this.carrierStatementsCIMSMGS1.DrawCenterLine = false;
            this.carrierStatementsCIMSMGS1.Location = new System.Drawing.Point(0, 1081);
            this.carrierStatementsCIMSMGS1.Margin = new System.Windows.Forms.Padding(2);
            this.carrierStatementsCIMSMGS1.Name = "carrierStatementsCIMSMGS1";
            this.carrierStatementsCIMSMGS1.Padding = new System.Windows.Forms.Padding(1);
            this.carrierStatementsCIMSMGS1.Size = new System.Drawing.Size(1056, 253);
            this.carrierStatementsCIMSMGS1.TabIndex = 3;
            // 
            // cargoAndTransportationInfGroupCIMSMGS1
            // 
            this.cargoAndTransportationInfGroupCIMSMGS1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
            this.cargoAndTransportationInfGroupCIMSMGS1.DrawCenterLine = false;
            this.cargoAndTransportationInfGroupCIMSMGS1.Location = new System.Drawing.Point(0, 182);
            this.cargoAndTransportationInfGroupCIMSMGS1.Name = "cargoAndTransportationInfGroupCIMSMGS1";
            this.cargoAndTransportationInfGroupCIMSMGS1.Padding = new System.Windows.Forms.Padding(1);
            this.cargoAndTransportationInfGroupCIMSMGS1.Size = new System.Drawing.Size(1056, 349);
            this.cargoAndTransportationInfGroupCIMSMGS1.TabIndex = 1;
            // 
            // rollingStockContainerGroupAndContainerRouteEditorCIMSMGS1
            // 
            this.rollingStockContainerGroupAndContainerRouteEditorCIMSMGS1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
            this.rollingStockContainerGroupAndContainerRouteEditorCIMSMGS1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rollingStockContainerGroupAndContainerRouteEditorCIMSMGS1.Location = new System.Drawing.Point(0, 0);
            this.rollingStockContainerGroupAndContainerRouteEditorCIMSMGS1.Name = "rollingStockContainerGroupAndContainerRouteEditorCIMSMGS1";
            this.rollingStockContainerGroupAndContainerRouteEditorCIMSMGS1.Size = new System.Drawing.Size(1056, 183);
            this.rollingStockContainerGroupAndContainerRouteEditorCIMSMGS1.TabIndex = 0;
            // 
            // ContainerGroup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
            this.Controls.Add(this.rollingStockContainerGroupAndContainerRouteEditorCIMSMGS1);
            this.Controls.Add(this.senderStatementsWagonCIMSMGS1);
            this.Controls.Add(this.carrierStatementsCIMSMGS1);
            this.Controls.Add(this.cargoAndTransportationInfGroupCIMSMGS1);
            this.Name = "ContainerGroup";
            this.Size = new System.Drawing.Size(1058, 1336);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
