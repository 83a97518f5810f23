/*
 * Register for GU27 templates: InitializeComponent runs before FinishIntialization and leaves only
 * create, edit, delete, export-all and new document from template switched on. Publishing,
 * signing, visual forms, find and sync are switched off. The read/checked filters get only Allowed
 * set, and their Enabled is left as it was.
 */
using System.Windows.Forms;

using ZalleDor.UI.Controls;
using ZalleDor.UI.Interface.Register;

using ZalleDor.UI.Interface;

namespace ZalleDor.UI.Controls {
	/// <summary>
	/// Реестр для электронных частичных бланков перевозочных документов (заготовки ГУ27)
	/// </summary>
	internal class GU27TemplateRegister : BasicRegister {
		private System.ComponentModel.IContainer components = null;

		public GU27TemplateRegister() {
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
			Actions.Print.Allowed = false;
			Actions.Print.Enabled = false;
			Actions.ExportAll.Allowed = true;
			Actions.ExportAll.Enabled = true;
			Actions.RunActions.Allowed = false;
			Actions.SignData.Allowed = false;
			Actions.SignData.Enabled = false;
			Actions.Delete.Allowed = true;
			Actions.Delete.Enabled = true;
			Actions.SyncDocument.Allowed = false;
			Actions.SyncDocument.Enabled = false;

			Actions.New.Allowed = true;
			Actions.New.Enabled = true;

			Actions.Edit.Allowed = true;
			Actions.Edit.Enabled = true;
			Actions.NewDocFromTpl.Allowed = true;
			Actions.NewDocFromTpl.Enabled = true;
			Actions.Revoke.Allowed = false;
			Actions.Revoke.Enabled = false;
			Actions.Publish.Allowed = false;
			Actions.Publish.Enabled = false;
			Actions.GetVisualForm.Allowed = false;
			Actions.GetVisualForm.Enabled = false;
			Actions.SaveVisualForm.Allowed = false;
			Actions.SaveVisualForm.Enabled = false;
			Actions.View.Allowed = false;
			Actions.View.Enabled = false;
			Actions.Sync.Allowed = false;
			Actions.Sync.Enabled = false;
			Actions.Export.Allowed = false;
			Actions.Export.Enabled = false;
			Actions.Find.Allowed = false;
			Actions.Find.Enabled = false;


			Actions.GetRCP.Allowed = false;
			Actions.GetRCP.Enabled = false;
			Actions.GetWagonTechInfo.Allowed = false;
			Actions.GetWagonTechInfo.Enabled = false;


			
			Actions.CheckReadedUnreaded.Allowed = false;
			Actions.OnlyChecked.Allowed = false;
			Actions.OnlyUnreaded.Allowed = false;
			Actions.CheckReadedUnreaded.Allowed = false;
			
			AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			Name="GU27TemplateRegister";
			ResumeLayout(false);
		}
		#endregion
	}
}
