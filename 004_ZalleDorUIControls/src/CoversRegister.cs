/*
 * Register control whose actions are limited to creating a document, creating one from another
 * document, and deleting, and whose toolbar and context-menu buttons share captions. The
 * constructor sets up the control in InitializeComponent, then assigns the captions, then calls
 * FinishIntialization.
 */
using System.Windows.Forms;
using ZalleDor.Dom;
using ZalleDor.Util;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Register;

namespace ZalleDor.UI.Controls
{
    class CoversRegister : BasicRegister, ICoversRegisterView
    {
        private System.ComponentModel.IContainer components = null;

        public CoversRegister()
        {
            InitializeComponent();

            // Chained assignment gives each toolbar button and its context-menu counterpart the
            // same caption.
            newDocumentBtn.Text = newDocumentCtxBtn.Text = "Створити супровідний документ";
            viewDocumentBtn.Text = viewDocumentCtxBtn.Text = "Перегляд та коригування супровідного документу";
            delDocumentBtn.Text = delDocumentCtxBtn.Text = "Видалити супровідний документ";

            // Called last, after the action flags and button captions are in place.
            FinishIntialization();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designe
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // CoversRegister
            this.Actions.DefaultAction.Allowed = false;
            this.Actions.Edit.Allowed = false;
            this.Actions.Edit.Enabled = false;
            this.Actions.Export.Allowed = false;
            this.Actions.GetVisualForm.Allowed = false;
            this.Actions.SaveVisualForm.Allowed = false;
            this.Actions.New.Allowed = true;
            this.Actions.New.Enabled = true;
            this.Actions.Print.Allowed = false;
            this.Actions.Publish.Allowed = false;
            this.Actions.Revoke.Allowed = false;
            this.Actions.RunActions.Allowed = false;
            this.Actions.SelectActions.Allowed = false;
            this.Actions.SignData.Allowed = false;
            this.Actions.SignData.Enabled = false;
            this.Actions.SyncDocument.Allowed = false;
            this.Actions.SyncDocument.Enabled = false;
            this.Actions.Delete.Allowed = true;
            this.Actions.NewDocFromDoc.Allowed = true;
            this.Actions.NewDocFromDoc.Enabled = true;
            this.VisualFormSeparator.Visible = false;
            this.Actions.GetRCP.Allowed = false;
            this.Actions.GetWagonTechInfo.Allowed = false;
            this.Actions.GetWagonTechInfo.Enabled = false;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "CoversRegister";
            this.ResumeLayout(false);

        }
        #endregion
    }
}
