/*
 * Turns the designer's toolbar buttons into a set of Action objects and routes their clicks to
 * virtual handlers or public events, while a scrolling panel hosts the header and one document
 * form. The constructor builds ActionsType over the buttons created by InitializeComponent,
 * subscribes to the Emitted events of thirteen actions, and finally calls FinishIntialization.
 * Controllers then switch commands on or off through the Action objects, ClearActions,
 * ClearVisibleActions and SetEnabledUncredit, and swap the shown form through DialogView. The
 * Close command is exempt from the bulk clearing methods, so the viewer can always be left.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ZalleDor.UI.Controls.Auxillary;
using ZalleDor.UI.Controls.Consignment;
using ZalleDor.UI.Controls.Consignment.Viewers;
using ZalleDor.UI.Interface.Document;
using ZalleDor.Util;
using Action = ZalleDor.UI.Controls.Auxillary.Action;

namespace ZalleDor.UI.Controls
{
    /// <summary>
    /// Host of the read-only document viewers: a toolbar with the viewer's commands, the document
    /// header (title and status history) and a scrolling panel holding the form set in DialogView.
    /// Each command is an Action; derived viewers turn the button handlers into public events.
    /// </summary>
    partial class DocumentViewerBase : BaseControl, DocumentViewerBase.IView
    {
        /// <summary>
        /// The viewer's own view of its commands; derived viewers reach them as ((IView)this).Actions.
        /// </summary>
        protected interface IView
        {
            /// <summary>
            /// Implemented explicitly further down and returning the same ActionsType instance as
            /// the public Actions property, so both paths reach the same Action objects.
            /// </summary>
            ActionsType Actions { get; }
        }

        /// <summary>
        /// The form currently parented to panel1, or null when none is shown; only the DialogView
        /// setter changes it.
        /// </summary>
        private ConsignmentViewerView _DialogView;

        /// <summary>
        /// Each event starts with an empty delegate, so the lambdas in the constructor can invoke
        /// it without a null check even when no one has subscribed.
        /// </summary>
        public event EventHandler ExportRequested = delegate { };
        public event EventHandler ExportInfoRequested = delegate { };
        public event EventHandler VisualFormRequested = delegate { };
        public event EventHandler SaveVisualFormRequested = delegate { };
        public event EventHandler SignDataRequested = delegate { };
        public event EventHandler RejectDataRequested = delegate { };
        public event EventHandler SignPermissionRequested = delegate { };
        public event EventHandler CancelPermissionRequested = delegate { };
        public event EventHandler AbolitionPermissionRequested = delegate { };
        public event EventHandler CancelAbolitionPermissionRequested = delegate { };

        /// <summary>
        /// Order matters here: the buttons must exist before ActionsType binds to them, and the
        /// subscriptions must exist before FinishIntialization runs last.
        /// </summary>
        public DocumentViewerBase()
        {
            InitializeComponent();
            // Double buffering together with UserPaint and AllPaintingInWmPaint lets WinForms
            // paint the whole control off screen in one pass, which cuts flicker while the panel
            // scrolls.
            DoubleBuffered = true;
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint, true);
            // Built after InitializeComponent: every Action binds to a toolbar button made there.
            Actions = new ActionsType(this);
            // Close, Print, PrintAll, Uncredit and GetWagonTechInfo go to virtual methods that
            // derived viewers override; the actions that are not subscribed here do nothing inside
            // this class when emitted.
            Actions.Close.Emitted += (s, e) => OnCloseRequested(this, EventArgs.Empty);
            Actions.Print.Emitted += (s, e) => OnPrintingRequested(this, EventArgs.Empty);
            Actions.PrintAll.Emitted += (s, e) => OnPrintingAllRequested(this, EventArgs.Empty);
            Actions.Uncredit.Emitted += (s, e) => OnUncreditDocumentRequested(this, EventArgs.Empty);
            Actions.GetWagonTechInfo.Emitted += (s, e) => OnWagonTechInfoCurDocBtnClick(this, EventArgs.Empty);
            // These commands skip the virtual layer and raise this control's public events
            // directly, with the viewer itself as sender.
            Actions.Export.Emitted += (s, e) => ExportRequested(this, EventArgs.Empty);
            Actions.ExportInfo.Emitted += (s, e) => ExportInfoRequested(this, EventArgs.Empty);
            Actions.GetVisualForm.Emitted += (s, e) => VisualFormRequested(this, EventArgs.Empty);
            Actions.SaveVisualForm.Emitted += (s, e) => SaveVisualFormRequested(this, EventArgs.Empty);
            Actions.SignData.Emitted += (s, e) => SignDataRequested(this, EventArgs.Empty);
            Actions.RejectData.Emitted += (s, e) => RejectDataRequested(this, EventArgs.Empty);
            Actions.SignPermission.Emitted += (s, e) => SignPermissionRequested(this, EventArgs.Empty);
            Actions.CancelPermission.Emitted += (s, e) => CancelPermissionRequested(this, EventArgs.Empty);
            Actions.AbolitionPermission.Emitted += (s, e) => AbolitionPermissionRequested(this, EventArgs.Empty);
            Actions.CancelAbolitionPermission.Emitted += (s, e) => CancelAbolitionPermissionRequested(this, EventArgs.Empty);
            // Uncrediting starts hidden: the controller shows it through SetEnabledUncredit.
            Actions.Uncredit.Allowed = false;
            // Called only after all actions exist and are wired, so whatever it touches sees the
            // final command set.
            FinishIntialization();
        }

        #region Dialog view

        /// <summary>
        /// The document form shown below the header; the viewer holds one form at a time.
        /// </summary>
        public virtual ConsignmentViewerView DialogView
        {
            get { return _DialogView; }
            set
            {
                // Assigning the form already shown returns at once, so the scroll position is kept
                // instead of being reset.
                if (_DialogView == value) return;
                if (_DialogView != null)
                {
                    // The old form is only detached from the panel; this setter does not dispose
                    // it, so its owner still holds it.
                    panel1.Controls.Remove(_DialogView);
                }
                // Setting null stops here: the panel keeps only the header and the scroll position
                // is left as it was.
                _DialogView = value;
                if (_DialogView != null)
                {
                    // Layout is suspended so that adding the form, moving it and resetting the
                    // scroll bars lead to a single layout pass.
                    panel1.SuspendLayout();
                    panel1.Controls.Add(_DialogView);
                    // The form goes directly below the header; with the designer's header at y 0
                    // and 30 high, Bottom is 30 and the form starts at y 30.
                    _DialogView.Location = new Point(0, headerView.Bottom);
                    // Reset runs after the form is added, so a newly shown document always opens
                    // at its top-left corner.
                    Reset();
                    panel1.ResumeLayout();
                }
            }
        }

        /// <summary>
        /// Header with the document title and its status history.
        /// </summary>
        public IDocumentHeaderView HeaderCtrl
        {
            // Hands out the designer's header control through its interface, so callers fill in
            // title and history without depending on the concrete control.
            get { return headerView; }
        }

        /// <summary>
        /// Scrolls back to the top-left corner before another document is shown.
        /// </summary>
        public void Reset()
        {
            // Horizontal position is cleared before vertical; both are pixel offsets, and 0 is the
            // top-left edge of the content.
            panel1.HorizontalScroll.Value = 0;
            panel1.VerticalScroll.Value = 0;
            // One arrow click scrolls 100 pixels and one page click 400, so a document taller than
            // 480 pixels needs only a few page clicks to cross.
            panel1.VerticalScroll.SmallChange = 100;
            panel1.VerticalScroll.LargeChange = 400;
        }

        /// <summary>
        /// Sets Allowed and Enabled together: true both shows and enables the Uncredit command,
        /// false hides and disables it, and the constructor leaves it at false.
        /// </summary>
        public void SetEnabledUncredit(bool isEnabled)
        {
            Actions.Uncredit.Allowed = isEnabled;
            Actions.Uncredit.Enabled = isEnabled;
        }

        #endregion

        #region Actions

        /// <summary>
        /// Browsable plus Content serialization let the designer show Actions as an expandable
        /// group and write the values of its members rather than replacing the ActionsType object.
        /// </summary>
        [Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ActionsType Actions { get; private set; }

        /// <summary>
        /// Explicit implementation of IView; derived viewers reach the same instance through a cast
        /// to IView.
        /// </summary>
        ActionsType IView.Actions { get { return Actions; } }

        /// <summary>
        /// Disables the document commands; Close keeps its state.
        /// </summary>
        public void ClearActions()
        {
            // Walks All, which also holds the actions that have no toolbar button, so those are
            // disabled as well; an action left out of All is never cleared.
            foreach (var a in Actions.All)
            {
                // The Close entry is compared by reference with the instance held in Actions, and
                // only that instance is skipped.
                if (a != Actions.Close) a.Enabled = false;
            }
        }

        /// <summary>
        /// Hides the document commands; Close keeps its state.
        /// </summary>
        public void ClearVisibleActions()
        {
            foreach (var a in Actions.All)
            {
                // Only Allowed is changed here, so each Enabled flag keeps its old value and
                // returns with it when the action is allowed again.
                if (a != Actions.Close) a.Allowed = false;
            }
        }

        /// <summary>
        /// Each property exposes the matching Action through the IAction interface so callers see
        /// only that interface; the list mirrors ActionsType one to one.
        /// </summary>
        public IAction Close { get { return Actions.Close; } }
        public IAction PreviousDocument { get { return Actions.PreviousDocument; } }
        public IAction NextDocument { get { return Actions.NextDocument; } }
        public IAction UpdateDoc { get { return Actions.UpdateDoc; } }
        public IAction Print { get { return Actions.Print; } }
        public IAction PrintAll { get { return Actions.PrintAll; } }
        public IAction SignData { get { return Actions.SignData; } }
        public IAction RejectData { get { return Actions.RejectData; } }
        public IAction SignPermission { get { return Actions.SignPermission; } }
        public IAction CancelPermission { get { return Actions.CancelPermission; } }
        public IAction AbolitionPermission { get { return Actions.AbolitionPermission; } }
        public IAction CancelAbolitionPermission { get { return Actions.CancelAbolitionPermission; } }
        public IAction Uncredit { get { return Actions.Uncredit; } }
        public IAction Export { get { return Actions.Export; } }
        public IAction ExportInfo { get { return Actions.ExportInfo; } }
        public IAction GetVisualForm { get { return Actions.GetVisualForm; } }
        public IAction SaveVisualForm { get { return Actions.SaveVisualForm; } }
        public IAction GetWagonTechInfo { get { return Actions.GetWagonTechInfo; } }
        public IAction Sync { get { return Actions.Sync; } }
        public IAction SyncDocument { get { return Actions.SyncDocument; } }
        public IAction RunActions { get { return Actions.RunActions; } }
        public IAction SelectActions { get { return Actions.SelectActions; } }
        public IAction Publish { get { return Actions.Publish; } }
        public IAction Revoke { get { return Actions.Revoke; } }
        public IAction DeleteSign { get { return Actions.DeleteSign; } }
        public IAction GetRCP { get { return Actions.GetRCP; } }
        /// <summary>
        /// From DefaultAction to NewTplFromDoc, all except Delete have a display name and no
        /// toolbar button, so any effect they have comes from whoever subscribes to or reads them
        /// elsewhere.
        /// </summary>
        public IAction DefaultAction { get { return Actions.DefaultAction; } }
        public IAction New { get { return Actions.New; } }
        public IAction View { get { return Actions.View; } }
        public IAction ViewInfoDoc { get { return Actions.ViewInfoDoc; } }
        public IAction Edit { get { return Actions.Edit; } }
        public IAction Delete { get { return Actions.Delete; } }
        public IAction ExportAll { get { return Actions.ExportAll; } }
        public IAction Find { get { return Actions.Find; } }
        public IAction NewDocFromDoc { get { return Actions.NewDocFromDoc; } }
        public IAction NewDocFromTpl { get { return Actions.NewDocFromTpl; } }
        public IAction NewTplFromDoc { get { return Actions.NewTplFromDoc; } }

        /// <summary>
        /// The commands of the viewer, each bound to its toolbar button.
        /// </summary>
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public class ActionsType
        {
            /// <summary>
            /// The owner must have finished InitializeComponent, because every ToolBarItem is read
            /// from its button fields here.
            /// </summary>
            public ActionsType(DocumentViewerBase owner)
            {
                // Close, Print, SignData, RejectData, Export, GetVisualForm, SaveVisualForm and
                // GetWagonTechInfo start allowed and enabled; every other action starts hidden and
                // disabled until a controller turns it on.
                Close = new Action() { ToolBarItem = owner.closeBtn, Allowed = true, Enabled = true };
                PreviousDocument = new Action() { ToolBarItem = owner.previousDocumentBtn, Allowed = false, Enabled = false };
                NextDocument = new Action() { ToolBarItem = owner.nextDocumentBtn, Allowed = false, Enabled = false };
                UpdateDoc = new Action() { ToolBarItem = owner.updateDocBtn, Allowed = false, Enabled = false };
                Print = new Action() { ToolBarItem = owner.printBtn, Allowed = true, Enabled = true };
                PrintAll = new Action() { ToolBarItem = owner.printAllBtn, Allowed = false, Enabled = false };
                SignData = new Action() { ToolBarItem = owner.signDataBtn, Allowed = true, Enabled = true };
                RejectData = new Action() { ToolBarItem = owner.rejectDataBtn, Allowed = true, Enabled = true };
                SignPermission = new Action() { ToolBarItem = owner.signPermissionBtn, Allowed = false, Enabled = false };
                CancelPermission = new Action() { ToolBarItem = owner.cancelPermissionBtn, Allowed = false, Enabled = false };
                AbolitionPermission = new Action() { ToolBarItem = owner.abolitionPermissionBtn, Allowed = false, Enabled = false };
                CancelAbolitionPermission = new Action() { ToolBarItem = owner.cancelAbolitionPermissionBtn, Allowed = false, Enabled = false };
                Uncredit = new Action() { ToolBarItem = owner.uncreditBtn, Allowed = false, Enabled = false };
                Export = new Action() { ToolBarItem = owner.exportBtn, Allowed = true, Enabled = true };
                ExportInfo = new Action() { ToolBarItem = owner.exportInfoBtn, Allowed = false, Enabled = false };
                GetVisualForm = new Action() { ToolBarItem = owner.getVisualFormBtn, Allowed = true, Enabled = true };
                SaveVisualForm = new Action() { ToolBarItem = owner.saveVisualFormBtn, Allowed = true, Enabled = true };
                GetWagonTechInfo = new Action() { ToolBarItem = owner.getWagonTechInfoBtn, Allowed = true, Enabled = true };
                Sync = new Action() { ToolBarItem = owner.syncBtn, Allowed = false, Enabled = false };
                SyncDocument = new Action() { ToolBarItem = owner.syncDocumentBtn, Allowed = false, Enabled = false };
                RunActions = new Action() { ToolBarItem = owner.runActionsBtn, Allowed = false, Enabled = false };
                SelectActions = new Action() { ToolBarItem = owner.selectActionsBtn, Allowed = false, Enabled = false };
                Publish = new Action() { ToolBarItem = owner.publishBtn, Allowed = false, Enabled = false };
                Revoke = new Action() { ToolBarItem = owner.revokeBtn, Allowed = false, Enabled = false };
                DeleteSign = new Action() { ToolBarItem = owner.deleteSignBtn, Allowed = false, Enabled = false };
                GetRCP = new Action() { ToolBarItem = owner.getRCPBtn, Allowed = false, Enabled = false };
                // These actions have a Name instead of a ToolBarItem, so they have no button of
                // their own on this toolbar.
                DefaultAction = new Action() { Name = "DefaultAction", Allowed = false, Enabled = false };
                New = new Action() { Name = "Створити", Allowed = false, Enabled = false };
                View = new Action() { Name = "Переглянути", Allowed = false, Enabled = false };
                ViewInfoDoc = new Action() { Name = "Переглянути інформаційний документ", Allowed = false, Enabled = false };
                Edit = new Action() { Name = "Редагувати", Allowed = false, Enabled = false };
                // Delete is the only action after GetRCP that is bound to a button, the last one
                // on the toolbar.
                Delete = new Action() { ToolBarItem = owner.deleteBtn, Allowed = false, Enabled = false };
                ExportAll = new Action() { Name = "Експорт усіх", Allowed = false, Enabled = false };
                Find = new Action() { Name = "Пошук", Allowed = false, Enabled = false };
                NewDocFromDoc = new Action() { Name = "Документ на основі документа", Allowed = false, Enabled = false };
                NewDocFromTpl = new Action() { Name = "Документ на основі шаблону", Allowed = false, Enabled = false };
                NewTplFromDoc = new Action() { Name = "Шаблон на основі документа", Allowed = false, Enabled = false };
                // All lists the 27 button actions in toolbar order, followed by the 10 actions
                // without buttons (Delete sits among them), 37 in total; a new action must be
                // added here too or the clearing methods will skip it.
                All = new[] { Close, PreviousDocument, NextDocument, UpdateDoc, Print, PrintAll, SignData, RejectData, SignPermission, CancelPermission, AbolitionPermission, CancelAbolitionPermission, Uncredit, Export, ExportInfo, GetVisualForm, SaveVisualForm, GetWagonTechInfo, Sync, SyncDocument, RunActions, SelectActions, Publish, Revoke, DeleteSign, GetRCP, DefaultAction, New, View, ViewInfoDoc, Edit, Delete, ExportAll, Find, NewDocFromDoc, NewDocFromTpl, NewTplFromDoc };
            }

            /// <summary>
            /// Hidden from the property grid so the designer lists the actions one by one rather
            /// than as an extra array entry.
            /// </summary>
            [Browsable(false)]
            public Action[] All { get; private set; }
            /// <summary>
            /// Content serialization makes the designer write the settings of the existing Action
            /// object instead of creating a new one, which the private setter would not allow.
            /// </summary>
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Action Close { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Action PreviousDocument { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Action NextDocument { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Action UpdateDoc { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Action Print { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Action PrintAll { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Action SignData { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Action RejectData { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Action SignPermission { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Action CancelPermission { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Action AbolitionPermission { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Action CancelAbolitionPermission { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Action Uncredit { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Action Export { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Action ExportInfo { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Action GetVisualForm { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Action SaveVisualForm { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Action GetWagonTechInfo { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Action Sync { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Action SyncDocument { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Action RunActions { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Action SelectActions { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Action Publish { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Action Revoke { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Action DeleteSign { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Action GetRCP { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Action DefaultAction { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Action New { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Action View { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Action ViewInfoDoc { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Action Edit { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Action Delete { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Action ExportAll { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Action Find { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Action NewDocFromDoc { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Action NewDocFromTpl { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Action NewTplFromDoc { get; private set; }
        }

        #endregion

        #region User actions

        /// <summary>
        /// Overridden by the derived viewers, which raise their public events from here.
        /// </summary>
        protected virtual void OnPrintingRequested(object sender, EventArgs e)
        {
            // The base version only writes a low-level informational log entry; nothing is printed
            // unless a derived viewer overrides this method.
            Logger.Instance.Log(Logger.MessageType.INFO_LOW, "Print requested in a viewer without a print handler");
        }

        protected virtual void OnPrintingAllRequested(object sender, EventArgs e)
        {
            // Same pattern as OnPrintingRequested: the base class only logs, and derived viewers
            // supply the print-all behaviour.
            Logger.Instance.Log(Logger.MessageType.INFO_LOW, "Print-all requested in a viewer without a print handler");
        }

        protected virtual void OnCloseRequested(object sender, EventArgs e)
        {
            // SendToBack moves this control to the back of its parent's z-order so that a sibling
            // on top becomes visible; the viewer is neither removed nor disposed.
            SendToBack();
        }

        protected virtual void OnUncreditDocumentRequested(object sender, EventArgs e)
        {
            // Uncredit starts hidden, so in practice this runs only after SetEnabledUncredit(true)
            // in a viewer that does not override it.
            Logger.Instance.Log(Logger.MessageType.INFO_LOW, "Uncredit requested in a viewer without an uncredit handler");
        }

        protected virtual void OnWagonTechInfoCurDocBtnClick(object sender, EventArgs e)
        {
            // Only logs; the GetWagonTechInfo command starts enabled, so in a viewer without an
            // override its click only writes this entry.
            Logger.Instance.Log(Logger.MessageType.INFO_LOW, "Wagon tech info requested in a viewer without a handler");
        }

        #endregion
    }
}
