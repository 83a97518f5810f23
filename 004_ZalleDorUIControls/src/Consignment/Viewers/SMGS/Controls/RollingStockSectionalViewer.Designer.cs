namespace ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls
{
	public class RollingStockSectionalViewer : global::ZalleDor.UI.Controls.Consignment.Viewers.Controls.BorderControl
	{
		private ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls.BasicViewTable sealTable;
		private System.Windows.Forms.Label label1;
		private ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls.BasicViewTable wagonsTable;
		private System.Windows.Forms.Label label4;
		private ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls.ReadOnlyTextBox readOnlyTextBox1;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public RollingStockSectionalViewer()
		{
			InitializeComponent();
			this.wagonsTable.DataTable.RowsDefaultCellStyle.WrapMode =
			System.Windows.Forms.DataGridViewTriState.False;
			this.wagonsTable.DataTable.RowHeadersDefaultCellStyle.WrapMode =
			System.Windows.Forms.DataGridViewTriState.False;
			this.sealTable.DataTable.RowsDefaultCellStyle.WrapMode =
			System.Windows.Forms.DataGridViewTriState.False;
			this.sealTable.DataTable.RowHeadersDefaultCellStyle.WrapMode =
			System.Windows.Forms.DataGridViewTriState.False;
		}
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
			label4					= new System.Windows.Forms.Label();
			readOnlyTextBox1		= new global::ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls.ReadOnlyTextBox();
			sealTable				= new global::ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls.BasicViewTable ();
			wagonsTable				= new global::ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls.BasicViewTable ();
			label1					= new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// label4
			// 
			label4.AutoSize = true;
			label4.ForeColor = System.Drawing.SystemColors.ControlText;
			label4.Location = new System.Drawing.Point(1, 70);
			label4.Name = "label4";
			label4.Size = new System.Drawing.Size(54, 13);
			label4.TabIndex = 99;
			label4.Text = "Примітка";
			// 
			// readOnlyTextBox1
			// 
			readOnlyTextBox1.BackColor = System.Drawing.Color.Empty;
			readOnlyTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			readOnlyTextBox1.Location = new System.Drawing.Point(61, 68);
			readOnlyTextBox1.Name = "readOnlyTextBox1";
			readOnlyTextBox1.ReadOnly = true;
			readOnlyTextBox1.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
			readOnlyTextBox1.Size = new System.Drawing.Size(465, 20);
			readOnlyTextBox1.TabIndex = 100;
			readOnlyTextBox1.Tag = "ID_WAGON_REMARK";
			// 
			// sealTable
			// 
			sealTable.AutoSize = true;
			sealTable.BorderStyle					= System.Windows.Forms.BorderStyle.FixedSingle;
			sealTable.DataSource					= null;
			sealTable.Location						= new System.Drawing.Point(532, 24);
			sealTable.Name							= "sealTable";
			sealTable.ShowEnlargeTableCaption		= "Запірно-пломбувальні пристрої";
			sealTable.Size							= new System.Drawing.Size(523, 64);
			sealTable.TabIndex						= 6;
			sealTable.Tag = "ID_SEALS";
			// 
			// wagonsTable
			// 
			wagonsTable.AutoSize = true;
			wagonsTable.BorderStyle					= System.Windows.Forms.BorderStyle.FixedSingle;
			wagonsTable.DataSource					= null;
			wagonsTable.Location					= new System.Drawing.Point(3,24);
			wagonsTable.Name						= "wagonsTable";
			wagonsTable.ShowEnlargeTableCaption		= "Вагони";
			wagonsTable.Size						= new System.Drawing.Size(523, 43);
			wagonsTable.TabIndex					= 98;
			wagonsTable.Tag = "ID_WAGONS";
			// 
			// label1
			// 
			label1.BackColor			= System.Drawing.Color.SteelBlue;
			label1.Dock					= System.Windows.Forms.DockStyle.Top;
			label1.Font					= new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			label1.ForeColor			= System.Drawing.Color.White;
			label1.Location				= new System.Drawing.Point(1, 1);
			label1.Name					= "label1";
			label1.Size					= new System.Drawing.Size(1056, 22);
			label1.TabIndex = 1;
			label1.Text = "Рухомий склад та запірно-пломбувальні пристрої";
			label1.TextAlign			= System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// RollingStockSectionalViewer
			// 
			this.AutoScaleDimensions	= new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode			= System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor				= System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
			this.Controls.Add(label4);
			this.Controls.Add(readOnlyTextBox1);
			this.Controls.Add(sealTable);
			this.Controls.Add(wagonsTable);
			this.Controls.Add(label1);
			this.Name					= "RollingStockSectionalViewer";
			this.Size					= new System.Drawing.Size(1058, 90);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
