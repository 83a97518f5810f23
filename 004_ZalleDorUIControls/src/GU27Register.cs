/*
 * Register of GU27 electronic documents: the constructor sets the toolbar flags in
 * InitializeComponent and then calls FinishIntialization. Create, edit, delete, publish, revoke,
 * visual forms and template conversions are switched on, and print, run actions, sync and GetRCP
 * are switched off.
 */
using System.Windows.Forms;

using ZalleDor.UI.Controls;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Register;
using ZalleDor.Util;
using ZalleDor.UI.Interface.Settings;
using System.ComponentModel;

using ZalleDor.Dom;



namespace ZalleDor.UI.Controls {
	/// <summary>
	/// Реестр для получения списка электронных докуметов ГУ27
	/// </summary>
	internal class GU27Register : BasicRegister {
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// The flags are set before FinishIntialization runs; actions not named in
		/// InitializeComponent keep the base class settings.
		/// </summary>
		public GU27Register() {
			InitializeComponent();

			FinishIntialization();
		}
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			SuspendLayout();
			// 
			// Register
			// 
			// registerToolBar
			Actions.DefaultAction.Allowed = true;
			Actions.DefaultAction.Enabled = true;

			Actions.Delete.Allowed=true;
			Actions.Delete.Enabled=true;
			Actions.Edit.Allowed=true;
			Actions.Edit.Enabled=true;
			Actions.GetVisualForm.Allowed = true;
			Actions.GetVisualForm.Enabled = true;

			Actions.SaveVisualForm.Allowed = true;
			Actions.SaveVisualForm.Enabled = true;

			Actions.New.Allowed=true;
			Actions.New.Enabled=true;

			Actions.ExportAll.Allowed = true;
			Actions.ExportAll.Enabled = true;

			Actions.Print.Allowed = false;
			Actions.Print.Enabled = false;

			Actions.Publish.Allowed=true;
			Actions.Publish.Enabled=true;
			Actions.Revoke.Allowed=true;
			Actions.Revoke.Enabled=true;

			Actions.RunActions.Allowed = false;
			Actions.RunActions.Enabled = false;
			Actions.SyncDocument.Allowed = false;
			Actions.SyncDocument.Enabled = false;
			Actions.GetRCP.Allowed = false;
			Actions.GetRCP.Enabled = false;
			Actions.GetWagonTechInfo.Allowed = true;
			Actions.GetWagonTechInfo.Enabled = true;
			Actions.NewTplFromDoc.Enabled = true;
			Actions.NewTplFromDoc.Allowed = true;

			Actions.NewDocFromTpl.Enabled = true;
			Actions.NewDocFromTpl.Allowed = true;
			 
			AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			Name="GU27Register";
			ResumeLayout(false);
		}

		#endregion
	}
}
