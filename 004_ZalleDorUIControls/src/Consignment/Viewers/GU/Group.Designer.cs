using ZalleDor.UI.Controls.Consignment.Viewers.Controls;
using System.Windows.Forms;
using System.Resources;
using System.Drawing;
namespace ZalleDor.UI.Controls.Consignment.Viewers.GU
{
	public class Route : ConsignmentViewerView
	{
        private TransportationPaymentsViewer transportationPaymentsViewer;
        private StationWorkViewer stationWorkViewer1;
        private GeneralInformationViewer generalInformationViewer1;
        private RailroadMarkViewer railroadMarkViewer1;
        private RollingStockWagonViewer rollingStockWagonViewer1;
        private CargoSimpleAndTransportInfoViewer cargoSimpleAndTransportInfoViewer1;
        private SenderStatementsSpecCondRouteViewer senderStatementsSpecCondRouteViewer1;

		/// <summary> 
		/// Обязательная переменная конструктора.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public Route()
		{
			InitializeComponent();
            SituateControls_GU_Group(this, generalInformationViewer1, stationWorkViewer1, rollingStockWagonViewer1, senderStatementsSpecCondRouteViewer1, cargoSimpleAndTransportInfoViewer1, railroadMarkViewer1, transportationPaymentsViewer);
            FinishIntialization();
        }

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(disposing && (components != null))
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
			this.cargoSimpleAndTransportInfoViewer1 = new CargoSimpleAndTransportInfoViewer();
			this.rollingStockWagonViewer1 = new RollingStockWagonViewer();
			this.transportationPaymentsViewer = new TransportationPaymentsViewer();
			this.railroadMarkViewer1 = new RailroadMarkViewer();
			this.generalInformationViewer1 = new GeneralInformationViewer();
			this.stationWorkViewer1 = new StationWorkViewer();
			this.senderStatementsSpecCondRouteViewer1 = new SenderStatementsSpecCondRouteViewer();
			this.SuspendLayout();
			cargoSimpleAndTransportInfoViewer1.BackColor = Color.FromArgb(219, 235, 248);
			cargoSimpleAndTransportInfoViewer1.DrawCenterLine = false;
			cargoSimpleAndTransportInfoViewer1.Location = new System.Drawing.Point(529, 285);
			cargoSimpleAndTransportInfoViewer1.Name = "cargoSimpleAndTransportInfoViewer1";
			cargoSimpleAndTransportInfoViewer1.Padding = new Padding(1);
			cargoSimpleAndTransportInfoViewer1.TabIndex = 321;
			rollingStockWagonViewer1.BackColor = Color.FromArgb(219, 235, 248);
			rollingStockWagonViewer1.DrawCenterLine = false;
			rollingStockWagonViewer1.Location = new System.Drawing.Point(0, 160);
			rollingStockWagonViewer1.Name = "rollingStockWagonViewer1";
			rollingStockWagonViewer1.Padding = new Padding(1);
			rollingStockWagonViewer1.TabIndex = 320;
			transportationPaymentsViewer.BackColor = Color.FromArgb(255, 224, 224);
			transportationPaymentsViewer.DrawCenterLine = false;
			transportationPaymentsViewer.Location = new System.Drawing.Point(0, 675);
			transportationPaymentsViewer.Name = "transportationPaymentsViewer";
			transportationPaymentsViewer.Padding = new Padding(1);
			transportationPaymentsViewer.TabIndex = 6;
			railroadMarkViewer1.BackColor = Color.FromArgb(255, 224, 224);
			railroadMarkViewer1.DrawCenterLine = false;
			railroadMarkViewer1.Location = new System.Drawing.Point(529, 521);
			railroadMarkViewer1.Name = "railroadMarkViewer1";
			railroadMarkViewer1.Padding = new Padding(1);
			railroadMarkViewer1.TabIndex = 5;
			generalInformationViewer1.BackColor = Color.FromArgb(219, 235, 248);
			generalInformationViewer1.DrawCenterLine = true;
			generalInformationViewer1.Location = new System.Drawing.Point(0, 0);
			generalInformationViewer1.Margin = new Padding(4);
			generalInformationViewer1.Name = "generalInformationViewer1";
			generalInformationViewer1.Padding = new Padding(1);
			generalInformationViewer1.TabIndex = 0;
			stationWorkViewer1.BackColor = Color.FromArgb(255, 224, 224);
			stationWorkViewer1.DrawCenterLine = true;
			stationWorkViewer1.Location = new System.Drawing.Point(0, 110);
			stationWorkViewer1.Margin = new Padding(2);
			stationWorkViewer1.Name = "stationWorkViewer1";
			stationWorkViewer1.Padding = new Padding(1);
			stationWorkViewer1.TabIndex = 1;
			senderStatementsSpecCondRouteViewer1.BackColor = Color.FromArgb(219, 235, 248);
			senderStatementsSpecCondRouteViewer1.DrawCenterLine = false;
			senderStatementsSpecCondRouteViewer1.Location = new System.Drawing.Point(0, 299);
			senderStatementsSpecCondRouteViewer1.Name = "senderStatementsSpecCondRouteViewer1";
			senderStatementsSpecCondRouteViewer1.Padding = new Padding(1);
			senderStatementsSpecCondRouteViewer1.TabIndex = 322;
			base.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.Controls.Add(this.senderStatementsSpecCondRouteViewer1);
			base.Controls.Add(this.cargoSimpleAndTransportInfoViewer1);
			base.Controls.Add(this.rollingStockWagonViewer1);
			base.Controls.Add(this.transportationPaymentsViewer);
			base.Controls.Add(this.railroadMarkViewer1);
			base.Controls.Add(this.generalInformationViewer1);
			base.Controls.Add(this.stationWorkViewer1);
			base.Name = "Route";
			base.Size = new System.Drawing.Size(1061, 840);
			this.ResumeLayout(false);
		}

        #endregion

    }

    public class Malfunction : ConsignmentViewerView
    {        
        private TransportationPaymentsViewer transportationPaymentsViewer;
        private StationWorkViewer stationWorkViewer1;
        private GeneralInformationViewer generalInformationViewer1;
        private RailroadMarkViewer railroadMarkViewer1;
        private CargoSimpleAndTranspInfoNoScrapViewer cargoSimpleAndTransportInfoViewer1;
        private RollingStockWagonViewer rollingStockWagonViewer1;
        private SenderStatementsSpecCondNoLocomViewer senderStatementsSpecCondViewer1;

        /// <summary> 
        /// Обязательная переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public Malfunction()
        {
            InitializeComponent();
            SituateControls_GU_Group(this, generalInformationViewer1, stationWorkViewer1, rollingStockWagonViewer1, senderStatementsSpecCondViewer1, cargoSimpleAndTransportInfoViewer1, railroadMarkViewer1, transportationPaymentsViewer);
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
            this.transportationPaymentsViewer = new TransportationPaymentsViewer();
            this.railroadMarkViewer1 = new RailroadMarkViewer();
            this.generalInformationViewer1 = new GeneralInformationViewer();
            this.stationWorkViewer1 = new StationWorkViewer();
            this.cargoSimpleAndTransportInfoViewer1 = new CargoSimpleAndTranspInfoNoScrapViewer();
            this.rollingStockWagonViewer1 = new RollingStockWagonViewer();
            this.senderStatementsSpecCondViewer1 = new SenderStatementsSpecCondNoLocomViewer();
            this.SuspendLayout();
            // 
            // transportationPaymentsViewer
            // 
            this.transportationPaymentsViewer.BackColor = System.Drawing.Color.FromArgb(255, 224, 224);
            this.transportationPaymentsViewer.DrawCenterLine = false;
            this.transportationPaymentsViewer.Location = new System.Drawing.Point(0, 675);
            this.transportationPaymentsViewer.Name = "transportationPaymentsViewer";
            this.transportationPaymentsViewer.Padding = new Padding(1);
            this.transportationPaymentsViewer.TabIndex = 6;
            // 
            // railroadMarkViewer1
            // 
            this.railroadMarkViewer1.BackColor = System.Drawing.Color.FromArgb(255, 224, 224);
            this.railroadMarkViewer1.DrawCenterLine = false;
            this.railroadMarkViewer1.Location = new System.Drawing.Point(529, 521);
            this.railroadMarkViewer1.Name = "railroadMarkViewer1";
            this.railroadMarkViewer1.Padding = new Padding(1);
            this.railroadMarkViewer1.TabIndex = 5;
            // 
            // generalInformationViewer1
            // 
            this.generalInformationViewer1.BackColor = System.Drawing.Color.FromArgb(219, 235, 248);
            this.generalInformationViewer1.DrawCenterLine = true;
            this.generalInformationViewer1.Location = new System.Drawing.Point(0, 0);
            this.generalInformationViewer1.Margin = new Padding(4);
            this.generalInformationViewer1.Name = "generalInformationViewer1";
            this.generalInformationViewer1.Padding = new Padding(1);
            this.generalInformationViewer1.TabIndex = 0;
            // 
            // stationWorkViewer1
            // 
            this.stationWorkViewer1.BackColor = System.Drawing.Color.FromArgb(255, 224, 224);
            this.stationWorkViewer1.DrawCenterLine = true;
            this.stationWorkViewer1.Location = new System.Drawing.Point(0, 110);
            this.stationWorkViewer1.Margin = new Padding(2);
            this.stationWorkViewer1.Name = "stationWorkViewer1";
            this.stationWorkViewer1.Padding = new Padding(1);
            this.stationWorkViewer1.TabIndex = 1;
            // 
            // cargoSimpleAndTransportInfoViewer1
            // 
            this.cargoSimpleAndTransportInfoViewer1.BackColor = System.Drawing.Color.FromArgb(219, 235, 248);
            this.cargoSimpleAndTransportInfoViewer1.DrawCenterLine = false;
            this.cargoSimpleAndTransportInfoViewer1.Location = new System.Drawing.Point(529, 285);
            this.cargoSimpleAndTransportInfoViewer1.Name = "cargoSimpleAndTransportInfoViewer1";
            this.cargoSimpleAndTransportInfoViewer1.Padding = new Padding(1);
            this.cargoSimpleAndTransportInfoViewer1.TabIndex = 318;
            // 
            // rollingStockWagonViewer1
            // 
            this.rollingStockWagonViewer1.BackColor = System.Drawing.Color.FromArgb(219, 235, 248);
            this.rollingStockWagonViewer1.DrawCenterLine = false;
            this.rollingStockWagonViewer1.Location = new System.Drawing.Point(0, 140);
            this.rollingStockWagonViewer1.Name = "rollingStockWagonViewer1";
            this.rollingStockWagonViewer1.Padding = new Padding(1);
            this.rollingStockWagonViewer1.TabIndex = 319;
            // 
            // senderStatementsSpecCondViewer1
            // 
            this.senderStatementsSpecCondViewer1.BackColor = System.Drawing.Color.FromArgb(219, 235, 248);
            this.senderStatementsSpecCondViewer1.DrawCenterLine = false;
            this.senderStatementsSpecCondViewer1.Location = new System.Drawing.Point(0, 313);
            this.senderStatementsSpecCondViewer1.Name = "senderStatementsSpecCondViewer1";
            this.senderStatementsSpecCondViewer1.Padding = new Padding(1);
            this.senderStatementsSpecCondViewer1.TabIndex = 320;
            // 
            // Group
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.senderStatementsSpecCondViewer1);
            this.Controls.Add(this.rollingStockWagonViewer1);
            this.Controls.Add(this.cargoSimpleAndTransportInfoViewer1);
            this.Controls.Add(this.transportationPaymentsViewer);
            this.Controls.Add(this.railroadMarkViewer1);
            this.Controls.Add(this.generalInformationViewer1);
            this.Controls.Add(this.stationWorkViewer1);
            this.Name = "Group";
            this.Size = new System.Drawing.Size(1061, 840);
            this.ResumeLayout(false);

        }

        #endregion
    }

    public class GroupContainer : ConsignmentViewerView
    {        
        private TransportationPaymentsViewer transportationPaymentsViewer;
        private StationWorkViewer stationWorkViewer1;
        private GeneralInformationViewer generalInformationViewer1;
        private RailroadMarkViewer railroadMarkViewer1;
        private RollingContainerViewer rollingStockViewer1;
        private TranspInfoNoScrapViewer transportationInformationViewer1;
        private SenderStatementsSpecCondViewer senderStatementsSpecCondViewer1;

        /// <summary> 
        /// Обязательная переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public GroupContainer()
        {
            InitializeComponent();
            SituateControls_GU_Group(this, generalInformationViewer1, stationWorkViewer1, rollingStockViewer1, senderStatementsSpecCondViewer1, transportationInformationViewer1, railroadMarkViewer1, transportationPaymentsViewer);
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
            this.transportationPaymentsViewer = new TransportationPaymentsViewer();
            this.rollingStockViewer1 = new RollingContainerViewer();
            this.railroadMarkViewer1 = new RailroadMarkViewer();
            this.generalInformationViewer1 = new GeneralInformationViewer();
            this.stationWorkViewer1 = new StationWorkViewer();
            this.transportationInformationViewer1 = new TranspInfoNoScrapViewer();
            this.senderStatementsSpecCondViewer1 = new SenderStatementsSpecCondViewer();
            this.SuspendLayout();
            // 
            // transportationPaymentsViewer
            // 
            this.transportationPaymentsViewer.BackColor = System.Drawing.Color.FromArgb(255, 224, 224);
            this.transportationPaymentsViewer.DrawCenterLine = false;
            this.transportationPaymentsViewer.Location = new System.Drawing.Point(0, 930);
            this.transportationPaymentsViewer.Name = "transportationPaymentsViewer";
            this.transportationPaymentsViewer.Padding = new Padding(1);
            this.transportationPaymentsViewer.TabIndex = 6;
            // 
            // rollingStockViewer1
            // 
            this.rollingStockViewer1.BackColor = System.Drawing.Color.FromArgb(219, 235, 248);
            this.rollingStockViewer1.DrawCenterLine = false;
            this.rollingStockViewer1.Location = new System.Drawing.Point(0, 155);
            this.rollingStockViewer1.Name = "rollingStockViewer1";
            this.rollingStockViewer1.Padding = new Padding(1);
            this.rollingStockViewer1.TabIndex = 2;
            // 
            // railroadMarkViewer1
            // 
            this.railroadMarkViewer1.BackColor = System.Drawing.Color.FromArgb(255, 224, 224);
            this.railroadMarkViewer1.DrawCenterLine = false;
            this.railroadMarkViewer1.Location = new System.Drawing.Point(529, 644);
            this.railroadMarkViewer1.Name = "railroadMarkViewer1";
            this.railroadMarkViewer1.Padding = new Padding(1);
            this.railroadMarkViewer1.TabIndex = 5;
            // 
            // generalInformationViewer1
            // 
            this.generalInformationViewer1.BackColor = System.Drawing.Color.FromArgb(219, 235, 248);
            this.generalInformationViewer1.DrawCenterLine = true;
            this.generalInformationViewer1.Location = new System.Drawing.Point(0, 0);
            this.generalInformationViewer1.Margin = new Padding(4);
            this.generalInformationViewer1.Name = "generalInformationViewer1";
            this.generalInformationViewer1.Padding = new Padding(1);
            this.generalInformationViewer1.TabIndex = 0;
            // 
            // stationWorkViewer1
            // 
            this.stationWorkViewer1.BackColor = System.Drawing.Color.FromArgb(255, 224, 224);
            this.stationWorkViewer1.DrawCenterLine = true;
            this.stationWorkViewer1.Location = new System.Drawing.Point(0, 110);
            this.stationWorkViewer1.Margin = new Padding(2);
            this.stationWorkViewer1.Name = "stationWorkViewer1";
            this.stationWorkViewer1.Padding = new Padding(1);
            this.stationWorkViewer1.TabIndex = 1;
            // 
            // transportationInformationViewer1
            // 
            this.transportationInformationViewer1.BackColor = System.Drawing.Color.FromArgb(219, 235, 248);
            this.transportationInformationViewer1.DrawCenterLine = false;
            this.transportationInformationViewer1.Location = new System.Drawing.Point(529, 436);
            this.transportationInformationViewer1.Name = "transportationInformationViewer1";
            this.transportationInformationViewer1.Padding = new Padding(1);
            this.transportationInformationViewer1.TabIndex = 318;
            // 
            // senderStatementsSpecCondViewer1
            // 
            this.senderStatementsSpecCondViewer1.BackColor = System.Drawing.Color.FromArgb(219, 235, 248);
            this.senderStatementsSpecCondViewer1.DrawCenterLine = false;
            this.senderStatementsSpecCondViewer1.Location = new System.Drawing.Point(0, 436);
            this.senderStatementsSpecCondViewer1.Name = "senderStatementsSpecCondViewer1";
            this.senderStatementsSpecCondViewer1.Padding = new Padding(1);
            this.senderStatementsSpecCondViewer1.TabIndex = 319;
            // 
            // GroupContainer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.senderStatementsSpecCondViewer1);
            this.Controls.Add(this.transportationInformationViewer1);
            this.Controls.Add(this.transportationPaymentsViewer);
            this.Controls.Add(this.rollingStockViewer1);
            this.Controls.Add(this.railroadMarkViewer1);
            this.Controls.Add(this.generalInformationViewer1);
            this.Controls.Add(this.stationWorkViewer1);
            this.Name = "GroupContainer";
            this.Size = new System.Drawing.Size(1061, 1109);
            this.ResumeLayout(false);

        }

        #endregion
    }

    public class Group : ConsignmentViewerView
    {        
        private TransportationPaymentsViewer transportationPaymentsViewer;
        private StationWorkViewer stationWorkViewer1;
        private GeneralInformationViewer generalInformationViewer1;
        private RailroadMarkViewer railroadMarkViewer1;
        private CargoSimpleAndTransportInfoViewer cargoSimpleAndTransportInfoViewer1;
        private RollingStockWagonViewer rollingStockWagonViewer1;
        private SenderStatementsSpecCondViewer senderStatementsSpecCondViewer1;

        /// <summary> 
        /// Обязательная переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public Group()
        {
            InitializeComponent();
            SituateControls_GU_Group(this, generalInformationViewer1, stationWorkViewer1, rollingStockWagonViewer1, senderStatementsSpecCondViewer1, cargoSimpleAndTransportInfoViewer1, railroadMarkViewer1, transportationPaymentsViewer);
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
            this.transportationPaymentsViewer = new TransportationPaymentsViewer();
            this.railroadMarkViewer1 = new RailroadMarkViewer();
            this.generalInformationViewer1 = new GeneralInformationViewer();
            this.stationWorkViewer1 = new StationWorkViewer();
            this.cargoSimpleAndTransportInfoViewer1 = new CargoSimpleAndTransportInfoViewer();
            this.rollingStockWagonViewer1 = new RollingStockWagonViewer();
            this.senderStatementsSpecCondViewer1 = new SenderStatementsSpecCondViewer();
            this.SuspendLayout();
            // 
            // transportationPaymentsViewer
            // 
            this.transportationPaymentsViewer.BackColor = System.Drawing.Color.FromArgb(255, 224, 224);
            this.transportationPaymentsViewer.DrawCenterLine = false;
            this.transportationPaymentsViewer.Location = new System.Drawing.Point(0, 675);
            this.transportationPaymentsViewer.Name = "transportationPaymentsViewer";
            this.transportationPaymentsViewer.Padding = new Padding(1);
            this.transportationPaymentsViewer.TabIndex = 6;
            // 
            // railroadMarkViewer1
            // 
            this.railroadMarkViewer1.BackColor = System.Drawing.Color.FromArgb(255, 224, 224);
            this.railroadMarkViewer1.DrawCenterLine = false;
            this.railroadMarkViewer1.Location = new System.Drawing.Point(529, 521);
            this.railroadMarkViewer1.Name = "railroadMarkViewer1";
            this.railroadMarkViewer1.Padding = new Padding(1);
            this.railroadMarkViewer1.TabIndex = 5;
            // 
            // generalInformationViewer1
            // 
            this.generalInformationViewer1.BackColor = System.Drawing.Color.FromArgb(219, 235, 248);
            this.generalInformationViewer1.DrawCenterLine = true;
            this.generalInformationViewer1.Location = new System.Drawing.Point(0, 0);
            this.generalInformationViewer1.Margin = new Padding(4);
            this.generalInformationViewer1.Name = "generalInformationViewer1";
            this.generalInformationViewer1.Padding = new Padding(1);
            this.generalInformationViewer1.TabIndex = 0;
            // 
            // stationWorkViewer1
            // 
            this.stationWorkViewer1.BackColor = System.Drawing.Color.FromArgb(255, 224, 224);
            this.stationWorkViewer1.DrawCenterLine = true;
            this.stationWorkViewer1.Location = new System.Drawing.Point(0, 110);
            this.stationWorkViewer1.Margin = new Padding(2);
            this.stationWorkViewer1.Name = "stationWorkViewer1";
            this.stationWorkViewer1.Padding = new Padding(1);
            this.stationWorkViewer1.TabIndex = 1;
            // 
            // cargoSimpleAndTransportInfoViewer1
            // 
            this.cargoSimpleAndTransportInfoViewer1.BackColor = System.Drawing.Color.FromArgb(219, 235, 248);
            this.cargoSimpleAndTransportInfoViewer1.DrawCenterLine = false;
            this.cargoSimpleAndTransportInfoViewer1.Location = new System.Drawing.Point(529, 285);
            this.cargoSimpleAndTransportInfoViewer1.Name = "cargoSimpleAndTransportInfoViewer1";
            this.cargoSimpleAndTransportInfoViewer1.Padding = new Padding(1);
            this.cargoSimpleAndTransportInfoViewer1.TabIndex = 318;
            // 
            // rollingStockWagonViewer1
            // 
            this.rollingStockWagonViewer1.BackColor = System.Drawing.Color.FromArgb(219, 235, 248);
            this.rollingStockWagonViewer1.DrawCenterLine = false;
            this.rollingStockWagonViewer1.Location = new System.Drawing.Point(0, 140);
            this.rollingStockWagonViewer1.Name = "rollingStockWagonViewer1";
            this.rollingStockWagonViewer1.Padding = new Padding(1);
            this.rollingStockWagonViewer1.TabIndex = 319;
            // 
            // senderStatementsSpecCondViewer1
            // 
            this.senderStatementsSpecCondViewer1.BackColor = System.Drawing.Color.FromArgb(219, 235, 248);
            this.senderStatementsSpecCondViewer1.DrawCenterLine = false;
            this.senderStatementsSpecCondViewer1.Location = new System.Drawing.Point(0, 313);
            this.senderStatementsSpecCondViewer1.Name = "senderStatementsSpecCondViewer1";
            this.senderStatementsSpecCondViewer1.Padding = new Padding(1);
            this.senderStatementsSpecCondViewer1.TabIndex = 320;
            // 
            // Group
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.senderStatementsSpecCondViewer1);
            this.Controls.Add(this.rollingStockWagonViewer1);
            this.Controls.Add(this.cargoSimpleAndTransportInfoViewer1);
            this.Controls.Add(this.transportationPaymentsViewer);
            this.Controls.Add(this.railroadMarkViewer1);
            this.Controls.Add(this.generalInformationViewer1);
            this.Controls.Add(this.stationWorkViewer1);
            this.Name = "Group";
            this.Size = new System.Drawing.Size(1061, 840);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
