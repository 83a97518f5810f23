using System.Windows.Forms;
using ZalleDor.Dom;
using ZalleDor.Util;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Register;

namespace ZalleDor.UI.Controls
{
    /// <summary>
    /// Register screen for accompanying documents; it only relabels the shared register buttons and
    /// narrows which actions are offered.
    /// </summary>
    class CoversRegister : BasicRegister, ICoversRegisterView
    {
        private System.ComponentModel.IContainer components = null;

        public CoversRegister()
        {
            InitializeComponent();

            newDocumentBtn.Text = newDocumentCtxBtn.Text = "Створити супровідний документ";
            viewDocumentBtn.Text = viewDocumentCtxBtn.Text = "Перегляд та коригування супровідного документу";
            delDocumentBtn.Text = delDocumentCtxBtn.Text = "Видалити супровідний документ";

            // Called after the captions are set, so any setup in the base class sees the final
            // button texts.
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
            ((IView)this).Actions.DefaultAction.Allowed = false;
            ((IView)this).Actions.Edit.Allowed = false;
            ((IView)this).Actions.Edit.Enabled = false;
            ((IView)this).Actions.Export.Allowed = false;
            ((IView)this).Actions.GetVisualForm.Allowed = false;
            ((IView)this).Actions.SaveVisualForm.Allowed = false;
            ((IView)this).Actions.New.Allowed = true;
            ((IView)this).Actions.New.Enabled = true;
            ((IView)this).Actions.Print.Allowed = false;
            ((IView)this).Actions.Publish.Allowed = false;
            ((IView)this).Actions.Revoke.Allowed = false;
            ((IView)this).Actions.RunActions.Allowed = false;
            ((IView)this).Actions.SelectActions.Allowed = false;
            ((IView)this).Actions.SignData.Allowed = false;
            ((IView)this).Actions.SignData.Enabled = false;
            ((IView)this).Actions.SyncDocument.Allowed = false;
            ((IView)this).Actions.SyncDocument.Enabled = false;
            ((IView)this).Actions.Delete.Allowed = true;
            ((IView)this).Actions.NewDocFromDoc.Allowed = true;
            ((IView)this).Actions.NewDocFromDoc.Enabled = true;
            this.VisualFormSeparator.Visible = false;
            ((IView)this).Actions.GetRCP.Allowed = false;
            ((IView)this).Actions.GetWagonTechInfo.Allowed = false;
            ((IView)this).Actions.GetWagonTechInfo.Enabled = false;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "CoversRegister";
            this.ResumeLayout(false);

        }
        #endregion
    }
}
