namespace ZalleDor.UI.Controls.Consignment.Viewers
{
    #region imports
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using ZalleDor.UI.Controls.Auxillary;
    using ZalleDor.Util.Ext;

    #endregion

    partial class ArmCoreViewBase
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        public event EventHandler CloseRequested;
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ArmCoreViewBase));
            errorProvider = new ErrorProvider( components );
            warningProvider = new ErrorProvider( components);
            ((System.ComponentModel.ISupportInitialize)(errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(warningProvider)).BeginInit();
            SuspendLayout();
            // 
            // errorProvider
            // 
            errorProvider.BlinkRate = 0;
            errorProvider.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            errorProvider.ContainerControl = this;
            errorProvider.Icon = Properties.Resources.Error.ToIcon();
            // 
            // warningProvider
            // 
            warningProvider.BlinkRate = 0;
            warningProvider.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            warningProvider.ContainerControl = this;
            warningProvider.Icon = Properties.Resources.Warning.ToIcon();
            // 
            // ArmCoreDialogViewBase
            // 
            Name = "ArmCoreDialogViewBase";
            ((System.ComponentModel.ISupportInitialize)(errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(warningProvider)).EndInit();
            ResumeLayout(false);

        }

        #endregion
    }
}
