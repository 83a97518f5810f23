/*
 * A Windows Forms user control for a GU-27 document. Four panels of labels and read-only text
 * boxes sit inside a scrolling panel, with a toolbar above them. Toolbar clicks are passed on as
 * public events that carry this control as sender. The nested ActionsType wraps each toolbar item
 * in an Action with Allowed and Enabled flags, and the many IAction properties hand those same
 * objects to callers. The order of construction matters: InitializeComponent creates the buttons,
 * then ActionsType reads them, and the base FinishIntialization runs last.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using ZalleDor.UI.Interface;
using ZalleDor.Util;
using ZalleDor.UI.Controls.Auxillary;
using System;
using System.Drawing;
using ZalleDor.UI.Controls.Consignment;
using ZalleDor.UI.Interface.Document;
using ZalleDor.UI.Interface.Register;
using Action = ZalleDor.UI.Controls.Auxillary.Action;

namespace ZalleDor.UI.Controls
{
    /// <summary>
    /// Most interface members are met by forwarding to the nested Actions object. The dialog and
    /// header views it must supply are returned as null.
    /// </summary>
    internal class GU27Viewer : Controls.Consignment.ConsignmentViewerView, IDocumentViewerView, IDocumentManagerView, IView, IDocumentRegisterActions, IRegisterActions
    {
        /// <summary>
        /// InitializeComponent must run first, because the click wiring and the ActionsType
        /// constructor read the toolbar fields it assigns. If they ran earlier, every ToolBarItem
        /// would be null and the Click subscriptions would throw. FinishIntialization is called
        /// last, once Actions and all event wiring exist.
        /// </summary>
        public GU27Viewer()
        {
            InitializeComponent();
            // Double buffering, together with user paint and all painting in WM_PAINT, makes the
            // control draw off-screen in one pass. This cuts flicker while the large form panel
            // scrolls.
            DoubleBuffered = true;
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint, true);
            // Each lambda ignores the ToolStripButton sender and its args. It raises a viewer
            // event with this control as sender and EventArgs.Empty, so subscribers never see the
            // button itself.
            exportDocumentBtn.Click += (x, y) => OnExportRequested(this, EventArgs.Empty);
            getVisualFormBtn.Click += (x, y) => OnVisualFormRequested(this, EventArgs.Empty);
            saveVisualFormBtn.Click += (x, y) => OnSaveVisualFormRequested(this, EventArgs.Empty);
            // These two clicks reach only the virtual hooks OnPrintingRequested and
            // OnPrintingAllRequested, which are empty in this class. PrintingRequested and
            // PrintingAllRequested are raised on this path only if a derived viewer does so in an
            // override.
            printBtn.Click += (x, y) => OnPrintingRequested(this, EventArgs.Empty);
            printAllbtn.Click += (x, y) => OnPrintingAllRequested(this, EventArgs.Empty);
            signDataBtn.Click += (x, y) => OnSignDataRequested(this, EventArgs.Empty);
            rejectDataBtn.Click += (x, y) => OnRejectDataRequested(this, EventArgs.Empty);
            // Like printing, the uncredit click goes to an empty virtual hook. UnCreditRequested
            // is not raised here.
            uncreditDocumentBtn.Click += (x, y) => OnUncreditDocumentRequested(this, EventArgs.Empty);
            // ActionsType keeps references to buttons and separators owned by this control, so it
            // can only be built after InitializeComponent has assigned them.
            Actions = new ActionsType(this);
            // ActionsType creates Print and Uncredit with Allowed true, and these two lines clear
            // it at once, so this viewer starts with both not allowed. Callers can allow them
            // again through the Print and Uncredit properties.
            Actions.Print.Allowed = false;
            Actions.Uncredit.Allowed = false;
            // Close is wired to OnCloseRequested, which hides the control. The CloseRequested
            // event is not raised on this path.
            Actions.Close.Emitted += OnCloseRequested;
            // The four permission events have no empty default handler, unlike the events above.
            // Each relay therefore checks for null first; without the check, emitting an action
            // that nobody subscribed to would throw NullReferenceException.
            Actions.SignPermission.Emitted += (s, e) => { if (SignPermissionRequested != null) SignPermissionRequested(this, EventArgs.Empty); };
            Actions.CancelPermission.Emitted += (s, e) => { if (CancelPermissionRequested != null) CancelPermissionRequested(this, EventArgs.Empty); };
            Actions.AbolitionPermission.Emitted += (s, e) => { if (AbolitionPermissionRequested != null) AbolitionPermissionRequested(this, EventArgs.Empty); };
            Actions.CancelAbolitionPermission.Emitted += (s, e) => { if (CancelAbolitionPermissionRequested != null) CancelAbolitionPermissionRequested(this, EventArgs.Empty); };
            // The panel tagged ID_GU27SP_BACK_PANEL starts hidden. The main panel, the stamps
            // panel and the other back panel stay visible.
            panelBackSp.Visible = false;  
            FinishIntialization();
        }

        /// <summary>
        /// Forwards the sender and args it gets unchanged. From the constructor's wiring, the
        /// sender is always this control.
        /// </summary>
        private void OnSaveVisualFormRequested(object sender, EventArgs args)
        {
            SaveVisualFormRequested(sender, args);
        }

        /// <summary>
        /// Explicit implementation that always returns null. Code reaching this viewer through
        /// IDocumentManagerView must cope with having no dialog view.
        /// </summary>
        IConsignmentView IDocumentManagerView.DialogView
        {
            get { return null; }
        }

        /// <summary>
        /// Always null, so callers cannot reach a header view through this viewer.
        /// </summary>
        public IDocumentHeaderView HeaderCtrl
        {
            get { return null; }
        }

        /// <summary>
        /// Shows or hides the uncredit button itself. It leaves the Allowed and Enabled flags of
        /// Actions.Uncredit as they were.
        /// </summary>
        public void SetEnabledUncredit(bool isEnabled)
        {
            uncreditDocumentBtn.Visible = isEnabled;
        }
    

        /// <summary>
        /// Each event in this group starts with a no-op delegate, so the On... methods can invoke
        /// it without a null check even when nobody has subscribed.
        /// </summary>
        public event EventHandler PrintingRequested = delegate {  };
        public event EventHandler PrintingAllRequested = delegate { };
        public event EventHandler CloseRequested = delegate {  };
        public event EventHandler UnCreditRequested = delegate { };
        public event EventHandler SaveVisualFormRequested = delegate { };
        public event EventHandler VisualFormRequested = delegate { };
        public event EventHandler ExportRequested = delegate { };
        public event EventHandler SignDataRequested = delegate { };
        public event EventHandler RejectDataRequested = delegate { };
        public event EventHandler WagonTechInfoRequested = delegate { };
        /// <summary>
        /// These four events start null and are raised only through the null-checked lambdas in the
        /// constructor.
        /// </summary>
        public event EventHandler SignPermissionRequested;
        public event EventHandler CancelPermissionRequested;
        public event EventHandler AbolitionPermissionRequested;
        public event EventHandler CancelAbolitionPermissionRequested;

        /// <summary>
        /// Invoked by the export button with this control as sender. Derived classes can call it to
        /// raise ExportRequested with another sender.
        /// </summary>
        protected void OnExportRequested(object sender, EventArgs e)
        {
            ExportRequested(sender, e);
        }

        protected void OnVisualFormRequested(object sender, EventArgs e)
        {
            VisualFormRequested(sender, e);
        }

        protected void OnSignDataRequested(object sender, EventArgs e)
        {
            SignDataRequested(sender, e);
        }

        protected void OnRejectDataRequested(object sender, EventArgs e)
        {
            RejectDataRequested(sender, e);
        }

        /// <summary>
        /// Scrolls the form panel back to its top-left corner and sets the scroll steps. An arrow
        /// click then moves 100 units of scroll range and a page click moves 400. Re-applied on
        /// each call, so a caller resetting between documents also restores these steps.
        /// </summary>
        public void Reset()
        {
            panel1.HorizontalScroll.Value = 0;
            panel1.VerticalScroll.Value = 0;
            panel1.VerticalScroll.SmallChange = 100;
            panel1.VerticalScroll.LargeChange = 400;


        }

        /// <summary>
        /// Browsable and Content serialization make the designer list Actions and write out the
        /// settings of its Action objects rather than a reference. The private setter keeps the
        /// single instance made in the constructor.
        /// </summary>
        [Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ActionsType Actions { get; private set; }

        /// <summary>
        /// Clears Enabled on 24 of the 39 actions and leaves Allowed untouched. Close, Print,
        /// Uncredit, ExportAll, the three NewDoc/NewTpl actions and the eight permission, sign and
        /// info actions are not touched and keep their current state.
        /// </summary>
        public void ClearActions()
        {
            Actions.DefaultAction.Enabled = false;
            Actions.New.Enabled = false;
            Actions.View.Enabled = false;
            Actions.Edit.Enabled = false;
            Actions.Delete.Enabled = false;
            Actions.Sync.Enabled = false;
            Actions.Revoke.Enabled = false;
            Actions.Publish.Enabled = false;
            Actions.UndoDelete.Enabled = false;
            Actions.Find.Enabled = false;
            Actions.SelectActions.Enabled = false;
            Actions.CreateTemplate.Enabled = false;
            Actions.RunActions.Enabled = false;
            Actions.SyncDocument.Enabled = false;
            Actions.GetVisualForm.Enabled = false;
            Actions.SaveVisualForm.Enabled = false;
            Actions.Export.Enabled = false;
            Actions.SyncModifications.Enabled = false;
            Actions.SignData.Enabled = false;
            Actions.RejectData.Enabled = false;
            Actions.NextDocument.Enabled = false;
            Actions.PreviousDocument.Enabled = false;
            Actions.GetRCP.Enabled = false;
            Actions.GetWagonTechInfo.Enabled = false;
        }

        /// <summary>
        /// Clears Allowed on exactly the same 24 actions that ClearActions disables and leaves
        /// Enabled unchanged, skipping the same 15. Calling both methods clears both flags on that
        /// set.
        /// </summary>
        public void ClearVisibleActions()
        {
            Actions.DefaultAction.Allowed = false;
            Actions.New.Allowed = false;
            Actions.View.Allowed = false;
            Actions.Edit.Allowed = false;
            Actions.Delete.Allowed = false;
            Actions.Sync.Allowed = false;
            Actions.Revoke.Allowed = false;
            Actions.Publish.Allowed = false;
            Actions.UndoDelete.Allowed = false;
            Actions.Find.Allowed = false;
            Actions.SelectActions.Allowed = false;
            Actions.CreateTemplate.Allowed = false;
            Actions.RunActions.Allowed = false;
            Actions.SyncDocument.Allowed = false;
            Actions.GetVisualForm.Allowed = false;
            Actions.SaveVisualForm.Allowed = false;
            Actions.Export.Allowed = false;
            Actions.SyncModifications.Allowed = false;
            Actions.SignData.Allowed = false;
            Actions.RejectData.Allowed = false;
            Actions.NextDocument.Allowed = false;
            Actions.PreviousDocument.Allowed = false;
            Actions.GetRCP.Allowed = false;
            Actions.GetWagonTechInfo.Allowed = false;
        }
                
        /// <summary>
        /// Like every IAction property below, this returns the Action object held by Actions, so a
        /// change made through the interface and one made through Actions hit the same object. None
        /// of these getters creates or caches anything.
        /// </summary>
        public IAction DefaultAction
        {
            get
            {
                return Actions.DefaultAction;

            }
        }
        public IAction New
        {
            get
            {
                return Actions.New;
            }
        }

        public IAction View
        {
            get
            {
                return Actions.View;
            }
        }

        public IAction Edit
        {
            get
            {
                return Actions.Edit;
            }
        }

        /// <summary>
        /// The three template-related actions have no toolbar item and are skipped by both clear
        /// methods.
        /// </summary>
        public IAction NewDocFromDoc { get { return Actions.NewDocFromDoc; } }
        public IAction NewDocFromTpl { get { return Actions.NewDocFromTpl; } }
        public IAction NewTplFromDoc { get { return Actions.NewTplFromDoc; } }

        public IAction Delete
        {
            get
            {
                return Actions.Delete;
            }
        }

        /// <summary>
        /// Returns the action whose Allowed flag the constructor cleared.
        /// </summary>
        public IAction Uncredit
        {
            get
            {
                return Actions.Uncredit;
            }
        }

        public IAction Export
        {
            get
            {
                return Actions.Export;
            }
        }

        public IAction ExportAll
        {
            get
            {
                return Actions.ExportAll;
            }
        }

        public IAction GetVisualForm
        {
            get
            {
                return Actions.GetVisualForm;
            }
        }

        public IAction SaveVisualForm
        {
            get
            {
                return Actions.SaveVisualForm;
            }
        }

        public IAction SyncModifications
        {
            get
            {
                return Actions.SyncModifications;
            }
        }

        public IAction PreviousDocument
        {
            get
            {
                return Actions.PreviousDocument;
            }
        }

        public IAction NextDocument
        {
            get
            {
                return Actions.NextDocument;
            }
        }

        public IAction GetWagonTechInfo
        {
            get
            {
                return Actions.GetWagonTechInfo;
            }
        }

        public IAction Find
        {
            get
            {
                return Actions.Find;
            }
        }

        public IAction Sync
        {
            get
            {
                return Actions.Sync;
            }
        }

        public IAction SignData
        {
            get
            {
                return Actions.SignData;
            }
        }

        public IAction RejectData
        {
            get
            {
                return Actions.RejectData;
            }
        }

        public IAction SyncDocument
        {
            get
            {
                return Actions.SyncDocument;
            }
        }

        /// <summary>
        /// Print also starts not allowed, because of the constructor, even though ActionsType
        /// creates it allowed.
        /// </summary>
        public IAction Print
        {
            get
            {
                return Actions.Print;
            }
        }

        public IAction Publish
        {
            get
            {
                return Actions.Publish;
            }
        }

        public IAction Revoke
        {
            get
            {
                return Actions.Revoke;
            }
        }

        public IAction UndoDelete
        {
            get
            {
                return Actions.UndoDelete;
            }
        }
        public IAction RunActions
        {
            get
            {
                return Actions.RunActions;
            }
        }

        public IAction SelectActions
        {
            get { return Actions.SelectActions; }
        }

        public IAction CreateTemplate
        {
            get { return Actions.CreateTemplate; }
        }

        public IAction GetRCP
        {
            get { return Actions.GetRCP; }
        }

        /// <summary>
        /// These eight return actions with a Name but no toolbar item. They start neither allowed
        /// nor enabled, and neither clear method touches them.
        /// </summary>
        public IAction SignPermission { get { return Actions.SignPermission; } }
        public IAction CancelPermission { get { return Actions.CancelPermission; } }
        public IAction AbolitionPermission { get { return Actions.AbolitionPermission; } }
        public IAction CancelAbolitionPermission { get { return Actions.CancelAbolitionPermission; } }
        public IAction DeleteSign { get { return Actions.DeleteSign; } }
        public IAction ViewInfoDoc { get { return Actions.ViewInfoDoc; } }
        public IAction UpdateDoc { get { return Actions.UpdateDoc; } }
        public IAction ExportInfo { get { return Actions.ExportInfo; } }

        /// <summary>
        /// Empty hook for the print button. Override it to react to printing.
        /// </summary>
        protected virtual void OnPrintingRequested(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Empty hook for the print-all button, left for derived viewers to override.
        /// </summary>
        protected virtual void OnPrintingAllRequested(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Hides the control without disposing it. The control, its filled fields and its Actions
        /// stay alive and can be shown again.
        /// </summary>
        protected virtual void OnCloseRequested(object sender, EventArgs e)
        {
            this.Hide();
        }

        /// <summary>
        /// Empty hook reached by the uncredit button click. Override it to act on uncrediting.
        /// </summary>
        protected virtual void OnUncreditDocumentRequested(object sender, EventArgs e)
        {

        }



        /// <summary>
        /// ExpandableObjectConverter lets a property grid open Actions and edit each Action in
        /// place.
        /// </summary>
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public class ActionsType
        {
            /// <summary>
            /// Takes the owning viewer so it can reach that viewer's private toolbar fields. Each
            /// Action gets its ToolBarItem, an optional separator, and its initial Allowed and
            /// Enabled flags.
            /// </summary>
            public ActionsType(GU27Viewer owner)
            {
                Close = new Action { ToolBarItem = owner.closeBtn, Allowed = true, Enabled = true };
                DefaultAction = new Action { Allowed = true, Enabled = true };
                New = new Action { Allowed = true, Enabled = true };
                View = new Action { Allowed = true, Enabled = true };
                Edit = new Action { ToolBarItem = owner.editDocumentBtn, ToolBarSeparator = owner.editSeparator, Allowed = true, Enabled = true };
                NewDocFromDoc = new Action { Allowed = true, Enabled = true };
                NewDocFromTpl = new Action { Allowed = true, Enabled = true };
                NewTplFromDoc = new Action { Allowed = true, Enabled = true };
                Delete = new Action { ToolBarItem = owner.delDocumentBtn, Allowed = true, Enabled = true };
                Uncredit = new Action { ToolBarItem = owner.uncreditDocumentBtn, Allowed = true, Enabled = true };
                // Find, ExportAll, UndoDelete and CreateTemplate each get a fresh ToolStripButton
                // that is never added to toolBar. Their flags can still be set like the others,
                // but nothing appears on the toolbar for them.
                Find = new Action { ToolBarItem = new ToolStripButton(), Allowed = true, Enabled = true };
                // Sync and SyncDocument both point at the same syncDocumentBtn item. Both start
                // not allowed and not enabled.
                Sync = new Action { ToolBarItem = owner.syncDocumentBtn, Allowed = false, Enabled = false };
                // Unlike most actions, SignData and RejectData start off. A caller has to set both
                // Allowed and Enabled before their buttons are meant to act.
                SignData = new Action { ToolBarItem = owner.signDataBtn, ToolBarSeparator = owner.signSeparator, Allowed = false, Enabled = false };
                RejectData = new Action { ToolBarItem = owner.rejectDataBtn, Allowed = false, Enabled = false };
                SyncDocument = new Action { ToolBarItem = owner.syncDocumentBtn, Allowed = false, Enabled = false };
                Print = new Action { ToolBarItem = owner.printBtn, Allowed = true, Enabled = true };
                ExportAll = new Action { ToolBarItem = new ToolStripButton(), Allowed = true, Enabled = true };
                Publish = new Action { ToolBarItem = owner.publishDocumentBtn, ToolBarSeparator = owner.sendSeparator, Allowed = true, Enabled = true };
                Revoke = new Action { ToolBarItem = owner.revokeDocumentBtn, Allowed = true, Enabled = true };
                UndoDelete = new Action { ToolBarItem = new ToolStripButton(), Allowed = true, Enabled = true };
                Export = new Action { ToolBarItem = owner.exportDocumentBtn, Allowed = true, Enabled = true };
                // RunActions is the only action created enabled but not allowed.
                RunActions = new Action { Allowed = false, Enabled = true };
                SelectActions = new Action { Allowed = true, Enabled = true };
                CreateTemplate = new Action { ToolBarItem = new ToolStripButton(), Allowed = true, Enabled = true };
                // GetVisualForm and SaveVisualForm share viewSeparator as their ToolBarSeparator.
                GetVisualForm = new Action { ToolBarItem = owner.getVisualFormBtn, ToolBarSeparator = owner.viewSeparator, Allowed = true, Enabled = true };
                SaveVisualForm = new Action { ToolBarItem = owner.saveVisualFormBtn, ToolBarSeparator = owner.viewSeparator, Allowed = true, Enabled = true };
                SyncModifications = new Action { ToolBarItem = owner.syncModificationsBtn, Allowed = true, Enabled = true };
                PreviousDocument = new Action{ ToolBarItem = owner.prevDocBtn, Allowed = true, Enabled = true};
                NextDocument = new Action { ToolBarItem = owner.nextDocBtn, Allowed = true, Enabled = true };
                GetRCP = new Action { ToolBarItem = owner.rcpBtn, Allowed = true, Enabled = true };
                GetWagonTechInfo = new Action { ToolBarItem = owner.wagonsTechInfoCurDocBtn, Allowed = true, Enabled = true };
                // The GU-27 toolbar has no buttons for permits, signs, info documents, updating
                // and info export: these actions start hidden, as in DocumentViewerBase.
                SignPermission = new Action { Name = "Підписати дозвіл", Allowed = false, Enabled = false };
                CancelPermission = new Action { Name = "Скасувати дозвіл", Allowed = false, Enabled = false };
                AbolitionPermission = new Action { Name = "Анулювати дозвіл", Allowed = false, Enabled = false };
                CancelAbolitionPermission = new Action { Name = "Скасувати анулювання дозволу", Allowed = false, Enabled = false };
                DeleteSign = new Action { Name = "Видалити підпис", Allowed = false, Enabled = false };
                ViewInfoDoc = new Action { Name = "Переглянути інформаційний документ", Allowed = false, Enabled = false };
                UpdateDoc = new Action { Name = "Оновити документ", Allowed = false, Enabled = false };
                ExportInfo = new Action { Name = "Експорт інформації", Allowed = false, Enabled = false };
            }

            /// <summary>
            /// Content serialization makes the designer write each Action's inner settings instead
            /// of a reference. The private setters fix every property to the object made in the
            /// constructor.
            /// </summary>
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Action Close { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Action SignPermission { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Action CancelPermission { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Action AbolitionPermission { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Action CancelAbolitionPermission { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Action DeleteSign { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Action ViewInfoDoc { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Action UpdateDoc { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Action ExportInfo { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Action DefaultAction { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Action New { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Action View { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Action Edit { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Action NewDocFromDoc { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Action NewDocFromTpl { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Action NewTplFromDoc { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Action Delete { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Action Uncredit { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Action Find { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Action Sync { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Action SignData { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Action RejectData { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Action SyncDocument { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Action Print { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Action ExportAll { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Action Publish { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Action Revoke { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Action UndoDelete { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Action Export { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Action GetVisualForm { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Action SaveVisualForm { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Action RunActions { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Action SelectActions { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Action CreateTemplate { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Action SyncModifications { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Action PreviousDocument { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Action NextDocument { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Action GetRCP { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Action GetWagonTechInfo { get; private set; }

        }

        #region Designer_Inicialize

        private System.Windows.Forms.ToolStripComboBox pageSelector;
        private System.Windows.Forms.ToolStripButton printBtn1;
        private System.Windows.Forms.ToolStripButton blankDialogSw;
        /// <summary>
        /// Protected so derived viewers can reach the scrolling panel. Reset works on its scroll
        /// bars.
        /// </summary>
        protected ScrollablePanel panel1;
        protected ToolStrip toolBar;
        private ToolStripContainer toolStripContainer1;
        private ToolStripMenuItem syncDocumentBtn;
        private ToolStripButton printAllbtn;
        private ToolStripButton exportDocumentBtn;
        private ToolStripButton printBtn;
        private ToolStripButton syncModificationsBtn;
        private ToolStripButton rcpBtn;
        /// <summary>
        /// The protected internal buttons can be reached from derived viewers and from this
        /// assembly. Edit, Delete, Publish and Revoke also back their Actions entries.
        /// </summary>
        protected internal ToolStripButton signDataBtn;
        private ToolStripButton getVisualFormBtn;
        private ToolStripButton saveVisualFormBtn;
        private ToolStripSeparator signSeparator;
        private ToolStripButton rejectDataBtn;
        private ToolStripButton closeBtn;
        private ToolStripSeparator sendSeparator;
        private ToolStripButton prevDocBtn;
        private ToolStripButton nextDocBtn;
        private ToolStripButton uncreditDocumentBtn;
        protected internal ToolStripButton editDocumentBtn;
        protected internal ToolStripButton publishDocumentBtn;
        protected internal ToolStripButton revokeDocumentBtn;
        protected internal ToolStripButton delDocumentBtn;
        private ToolStripSeparator editSeparator;
        private ToolStripSeparator viewSeparator;
        private Panel panelBackDsDt;
        private Panel panel2;
        private Label label26;
        private Label label13;
        private Label label29;
        private ReadOnlyTextBox readOnlyTextBox20;
        private ReadOnlyTextBox readOnlyTextBox21;
        private Label label30;
        private Label label31;
        private ReadOnlyTextBox readOnlyTextBox19;
        private Label label28;
        private ReadOnlyTextBox readOnlyTextBox18;
        private Label label27;
        private Label label1;
        private Label label3;
        private Label label2;
        private ReadOnlyTextBox readOnlyTextBox5;
        private ReadOnlyTextBox readOnlyTextBox4;
        private ReadOnlyTextBox readOnlyTextBox17;
        private Label label25;
        private Label label24;
        private ReadOnlyTextBox readOnlyTextBox15;
        private ReadOnlyTextBox readOnlyTextBox16;
        private Label label23;
        private Label label22;
        private ReadOnlyTextBox readOnlyTextBox1;
        private Label label8;
        private ReadOnlyTextBox readOnlyTextBox14;
        private Label label21;
        private ReadOnlyTextBox readOnlyTextBox10;
        private Label label17;
        private Label label16;
        private ReadOnlyTextBox readOnlyTextBox7;
        private Label label15;
        private Label label12;
        private ReadOnlyTextBox readOnlyTextBox6;
        private Label label11;
        private ReadOnlyTextBox readOnlyTextBox3;
        private ReadOnlyTextBox readOnlyTextBox2;
        private Label label9;
        private Label label6;
        private Label label4;
        private Label label5;
        private Label label7;
        private Label label10;
        private Label label14;
        private ReadOnlyTextBox readOnlyTextBox24;
        private ReadOnlyTextBox readOnlyTextBox23;
        private ReadOnlyTextBox readOnlyTextBox22;
        private ReadOnlyTextBox readOnlyTextBox9;
        private ReadOnlyTextBox readOnlyTextBox8;
        /// <summary>
        /// Hidden by the constructor right after InitializeComponent.
        /// </summary>
        private Panel panelBackSp;
        private ReadOnlyTextBox readOnlyTextBox32;
        private Label label42;
        private ReadOnlyTextBox readOnlyTextBox31;
        private Label label41;
        private ReadOnlyTextBox readOnlyTextBox30;
        private Label label40;
        private ReadOnlyTextBox readOnlyTextBox29;
        private Label label39;
        private ReadOnlyTextBox readOnlyTextBox25;
        private ReadOnlyTextBox readOnlyTextBox26;
        private Label label32;
        private Label label33;
        private ReadOnlyTextBox readOnlyTextBox27;
        private Label label34;
        private ReadOnlyTextBox readOnlyTextBox28;
        private Label label35;
        private Label label36;
        private Label label37;
        private Label label38;
        private Panel panelStampsAndMarksBackDsDt;
        /// <summary>
        /// A plain multiline read-only TextBox with a vertical scroll bar. The other value fields
        /// are single-line ReadOnlyTextBox controls.
        /// </summary>
        private TextBox txtDangerOfCargo;
        private Label label43;
        private Label label18;
        private ReadOnlyTextBox readOnlyTextBox11;
        private Label label19;
        private ReadOnlyTextBox readOnlyTextBox12;
        private Label label20;
        private ReadOnlyTextBox readOnlyTextBox13;
        /// <summary>
        /// The stamps table inside the stamps panel. It starts with a null DataSource.
        /// </summary>
        private BasicTable basicTable1;
        private ToolStripButton wagonsTechInfoCurDocBtn;

        /// <summary>
        /// Runs on every paint of the top tool strip panel and moves toolBar to the panel's
        /// top-left corner, overriding its designer Location of (3, 0). Setting Left and Top to
        /// values they already hold changes nothing, so this only acts after something has moved
        /// the strip.
        /// </summary>
        private void toolStripContainer1_TopToolStripPanel_Paint(object sender, PaintEventArgs e)
        {
            toolBar.Left = 0;
            toolBar.Top = 0;
        }


        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the components container only on an explicit Dispose and only when one
            // exists. InitializeComponent here never assigns it, so usually only base.Dispose
            // runs, which disposes the child controls.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GU27Viewer));
            this.pageSelector = new System.Windows.Forms.ToolStripComboBox();
            this.syncDocumentBtn = new System.Windows.Forms.ToolStripMenuItem();
            this.blankDialogSw = new System.Windows.Forms.ToolStripButton();
            this.printBtn1 = new System.Windows.Forms.ToolStripButton();
            this.printAllbtn = new System.Windows.Forms.ToolStripButton();
            this.syncModificationsBtn = new System.Windows.Forms.ToolStripButton();
            this.toolStripContainer1 = new System.Windows.Forms.ToolStripContainer();
            this.panel1 = new ZalleDor.UI.Controls.Auxillary.ScrollablePanel();
            this.panelBackDsDt = new System.Windows.Forms.Panel();
            this.readOnlyTextBox20 = new ZalleDor.UI.Controls.Auxillary.ReadOnlyTextBox();
            this.readOnlyTextBox21 = new ZalleDor.UI.Controls.Auxillary.ReadOnlyTextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.readOnlyTextBox19 = new ZalleDor.UI.Controls.Auxillary.ReadOnlyTextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.readOnlyTextBox18 = new ZalleDor.UI.Controls.Auxillary.ReadOnlyTextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.panelStampsAndMarksBackDsDt = new System.Windows.Forms.Panel();
            this.basicTable1 = new ZalleDor.UI.Controls.Consignment.BasicTable();
            this.txtDangerOfCargo = new System.Windows.Forms.TextBox();
            this.label43 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.readOnlyTextBox11 = new ZalleDor.UI.Controls.Auxillary.ReadOnlyTextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.readOnlyTextBox12 = new ZalleDor.UI.Controls.Auxillary.ReadOnlyTextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.readOnlyTextBox13 = new ZalleDor.UI.Controls.Auxillary.ReadOnlyTextBox();
            this.panelBackSp = new System.Windows.Forms.Panel();
            this.readOnlyTextBox32 = new ZalleDor.UI.Controls.Auxillary.ReadOnlyTextBox();
            this.label42 = new System.Windows.Forms.Label();
            this.readOnlyTextBox31 = new ZalleDor.UI.Controls.Auxillary.ReadOnlyTextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.readOnlyTextBox30 = new ZalleDor.UI.Controls.Auxillary.ReadOnlyTextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.readOnlyTextBox29 = new ZalleDor.UI.Controls.Auxillary.ReadOnlyTextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.readOnlyTextBox25 = new ZalleDor.UI.Controls.Auxillary.ReadOnlyTextBox();
            this.readOnlyTextBox26 = new ZalleDor.UI.Controls.Auxillary.ReadOnlyTextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.readOnlyTextBox27 = new ZalleDor.UI.Controls.Auxillary.ReadOnlyTextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.readOnlyTextBox28 = new ZalleDor.UI.Controls.Auxillary.ReadOnlyTextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.readOnlyTextBox24 = new ZalleDor.UI.Controls.Auxillary.ReadOnlyTextBox();
            this.readOnlyTextBox23 = new ZalleDor.UI.Controls.Auxillary.ReadOnlyTextBox();
            this.readOnlyTextBox22 = new ZalleDor.UI.Controls.Auxillary.ReadOnlyTextBox();
            this.readOnlyTextBox9 = new ZalleDor.UI.Controls.Auxillary.ReadOnlyTextBox();
            this.readOnlyTextBox8 = new ZalleDor.UI.Controls.Auxillary.ReadOnlyTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.readOnlyTextBox5 = new ZalleDor.UI.Controls.Auxillary.ReadOnlyTextBox();
            this.readOnlyTextBox4 = new ZalleDor.UI.Controls.Auxillary.ReadOnlyTextBox();
            this.readOnlyTextBox17 = new ZalleDor.UI.Controls.Auxillary.ReadOnlyTextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.readOnlyTextBox15 = new ZalleDor.UI.Controls.Auxillary.ReadOnlyTextBox();
            this.readOnlyTextBox16 = new ZalleDor.UI.Controls.Auxillary.ReadOnlyTextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.readOnlyTextBox14 = new ZalleDor.UI.Controls.Auxillary.ReadOnlyTextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.readOnlyTextBox10 = new ZalleDor.UI.Controls.Auxillary.ReadOnlyTextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.readOnlyTextBox7 = new ZalleDor.UI.Controls.Auxillary.ReadOnlyTextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.readOnlyTextBox6 = new ZalleDor.UI.Controls.Auxillary.ReadOnlyTextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.readOnlyTextBox3 = new ZalleDor.UI.Controls.Auxillary.ReadOnlyTextBox();
            this.readOnlyTextBox2 = new ZalleDor.UI.Controls.Auxillary.ReadOnlyTextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.readOnlyTextBox1 = new ZalleDor.UI.Controls.Auxillary.ReadOnlyTextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.toolBar = new System.Windows.Forms.ToolStrip();
            this.closeBtn = new System.Windows.Forms.ToolStripButton();
            this.prevDocBtn = new System.Windows.Forms.ToolStripButton();
            this.nextDocBtn = new System.Windows.Forms.ToolStripButton();
            this.editSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.editDocumentBtn = new System.Windows.Forms.ToolStripButton();
            this.delDocumentBtn = new System.Windows.Forms.ToolStripButton();
            this.uncreditDocumentBtn = new System.Windows.Forms.ToolStripButton();
            this.sendSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.publishDocumentBtn = new System.Windows.Forms.ToolStripButton();
            this.revokeDocumentBtn = new System.Windows.Forms.ToolStripButton();
            this.signSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.signDataBtn = new System.Windows.Forms.ToolStripButton();
            this.rejectDataBtn = new System.Windows.Forms.ToolStripButton();
            this.viewSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.rcpBtn = new System.Windows.Forms.ToolStripButton();
            this.exportDocumentBtn = new System.Windows.Forms.ToolStripButton();
            this.getVisualFormBtn = new System.Windows.Forms.ToolStripButton();
            this.saveVisualFormBtn = new System.Windows.Forms.ToolStripButton();
            this.printBtn = new System.Windows.Forms.ToolStripButton();
            this.wagonsTechInfoCurDocBtn = new System.Windows.Forms.ToolStripButton();
            this.toolStripContainer1.ContentPanel.SuspendLayout();
            this.toolStripContainer1.TopToolStripPanel.SuspendLayout();
            this.toolStripContainer1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panelBackDsDt.SuspendLayout();
            this.panelStampsAndMarksBackDsDt.SuspendLayout();
            this.panelBackSp.SuspendLayout();
            this.panel2.SuspendLayout();
            this.toolBar.SuspendLayout();
            this.SuspendLayout();
            // 
            // pageSelector
            // 
            this.pageSelector.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.pageSelector.Enabled = false;
            this.pageSelector.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.pageSelector.Name = "pageSelector";
            this.pageSelector.Size = new System.Drawing.Size(190, 23);
            // 
            // syncDocumentBtn
            // 
            this.syncDocumentBtn.Name = "syncDocumentBtn";
            this.syncDocumentBtn.Size = new System.Drawing.Size(213, 22);
            this.syncDocumentBtn.Text = "Сінхронізувати документ";
            // 
            // blankDialogSw
            // 
            this.blankDialogSw.CheckOnClick = true;
            this.blankDialogSw.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.blankDialogSw.Image = global::ZalleDor.UI.Properties.Resources.Blank;
            this.blankDialogSw.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.blankDialogSw.Name = "blankDialogSw";
            this.blankDialogSw.Size = new System.Drawing.Size(23, 22);
            this.blankDialogSw.Text = "Бланк/Діалог";
            // 
            // printBtn1
            // 
            this.printBtn1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.printBtn1.Image = global::ZalleDor.UI.Properties.Resources.PrintDocument;
            this.printBtn1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.printBtn1.Name = "printBtn1";
            this.printBtn1.Size = new System.Drawing.Size(23, 22);
            this.printBtn1.Text = "Друк...";
            // 
            // printAllbtn
            // 
            this.printAllbtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.printAllbtn.Image = ((System.Drawing.Image)(resources.GetObject("printAllbtn.Image")));
            this.printAllbtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.printAllbtn.Name = "printAllbtn";
            this.printAllbtn.Size = new System.Drawing.Size(23, 22);
            this.printAllbtn.Text = "Друк разом із бланком...";
            // 
            // syncModificationsBtn
            // 
            this.syncModificationsBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.syncModificationsBtn.Image = global::ZalleDor.UI.Properties.Resources.SyncDocument;
            this.syncModificationsBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.syncModificationsBtn.Name = "syncModificationsBtn";
            this.syncModificationsBtn.Size = new System.Drawing.Size(23, 22);
            this.syncModificationsBtn.Text = "Надіслати зміни на сервер";
            // 
            // toolStripContainer1
            // 
            // 
            // toolStripContainer1.BottomToolStripPanel
            // 
            this.toolStripContainer1.BottomToolStripPanelVisible = false;
            // 
            // toolStripContainer1.ContentPanel
            // 
            this.toolStripContainer1.ContentPanel.BackColor = System.Drawing.Color.LightGray;
            this.toolStripContainer1.ContentPanel.Controls.Add(this.panel1);
            this.toolStripContainer1.ContentPanel.Size = new System.Drawing.Size(1062, 986);
            this.toolStripContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // toolStripContainer1.LeftToolStripPanel
            // 
            this.toolStripContainer1.LeftToolStripPanelVisible = false;
            this.toolStripContainer1.Location = new System.Drawing.Point(0, 0);
            this.toolStripContainer1.Name = "toolStripContainer1";
            // 
            // toolStripContainer1.RightToolStripPanel
            // 
            this.toolStripContainer1.RightToolStripPanelVisible = false;
            this.toolStripContainer1.Size = new System.Drawing.Size(1062, 1011);
            this.toolStripContainer1.TabIndex = 0;
            this.toolStripContainer1.Text = "toolStripContainer1";
            // 
            // toolStripContainer1.TopToolStripPanel
            // 
            this.toolStripContainer1.TopToolStripPanel.Controls.Add(this.toolBar);
            this.toolStripContainer1.TopToolStripPanel.Paint += new System.Windows.Forms.PaintEventHandler(this.toolStripContainer1_TopToolStripPanel_Paint);
            // 
            // panel1
            // 
            this.panel1.AutoSize = true;
            this.panel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel1.Controls.Add(this.panelBackDsDt);
            this.panel1.Controls.Add(this.panelStampsAndMarksBackDsDt);
            this.panel1.Controls.Add(this.panelBackSp);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1064, 664);
            this.panel1.TabIndex = 0;
            // 
            // panelBackDsDt
            // 
            this.panelBackDsDt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panelBackDsDt.Controls.Add(this.readOnlyTextBox20);
            this.panelBackDsDt.Controls.Add(this.readOnlyTextBox21);
            this.panelBackDsDt.Controls.Add(this.label30);
            this.panelBackDsDt.Controls.Add(this.label31);
            this.panelBackDsDt.Controls.Add(this.readOnlyTextBox19);
            this.panelBackDsDt.Controls.Add(this.label28);
            this.panelBackDsDt.Controls.Add(this.readOnlyTextBox18);
            this.panelBackDsDt.Controls.Add(this.label27);
            this.panelBackDsDt.Controls.Add(this.label26);
            this.panelBackDsDt.Controls.Add(this.label13);
            this.panelBackDsDt.Controls.Add(this.label29);
            this.panelBackDsDt.Location = new System.Drawing.Point(3, 396);
            this.panelBackDsDt.Name = "panelBackDsDt";
            this.panelBackDsDt.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.panelBackDsDt.Size = new System.Drawing.Size(1058, 100);
            this.panelBackDsDt.TabIndex = 1;
            this.panelBackDsDt.Tag = "ID_GU27_BACK_PANEL";
            // 
            // readOnlyTextBox20
            // 
            this.readOnlyTextBox20.BackColor = System.Drawing.Color.Empty;
            this.readOnlyTextBox20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.readOnlyTextBox20.Location = new System.Drawing.Point(698, 75);
            this.readOnlyTextBox20.Name = "readOnlyTextBox20";
            this.readOnlyTextBox20.ReadOnly = true;
            this.readOnlyTextBox20.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.readOnlyTextBox20.Size = new System.Drawing.Size(280, 20);
            this.readOnlyTextBox20.TabIndex = 10;
            this.readOnlyTextBox20.Tag = "ID_GU27_BACK_SENDER_AGENT";
            // 
            // readOnlyTextBox21
            // 
            this.readOnlyTextBox21.BackColor = System.Drawing.Color.Empty;
            this.readOnlyTextBox21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.readOnlyTextBox21.Location = new System.Drawing.Point(698, 54);
            this.readOnlyTextBox21.Name = "readOnlyTextBox21";
            this.readOnlyTextBox21.ReadOnly = true;
            this.readOnlyTextBox21.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.readOnlyTextBox21.Size = new System.Drawing.Size(280, 20);
            this.readOnlyTextBox21.TabIndex = 8;
            this.readOnlyTextBox21.Tag = "ID_GU27_BACK_STATION_AGENT";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(526, 57);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(111, 13);
            this.label30.TabIndex = 7;
            this.label30.Text = "Представник станції";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label31.Location = new System.Drawing.Point(526, 33);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(259, 13);
            this.label31.TabIndex = 6;
            this.label31.Text = "Особи, що беруть участь у складанні акту";
            // 
            // readOnlyTextBox19
            // 
            this.readOnlyTextBox19.BackColor = System.Drawing.Color.Empty;
            this.readOnlyTextBox19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.readOnlyTextBox19.Location = new System.Drawing.Point(178, 75);
            this.readOnlyTextBox19.Name = "readOnlyTextBox19";
            this.readOnlyTextBox19.ReadOnly = true;
            this.readOnlyTextBox19.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.readOnlyTextBox19.Size = new System.Drawing.Size(119, 20);
            this.readOnlyTextBox19.TabIndex = 5;
            this.readOnlyTextBox19.Tag = "ID_GU27_BACK_ACT_DATE";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(12, 78);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(81, 13);
            this.label28.TabIndex = 3;
            this.label28.Text = "Дата прибуття";
            // 
            // readOnlyTextBox18
            // 
            this.readOnlyTextBox18.BackColor = System.Drawing.Color.Empty;
            this.readOnlyTextBox18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.readOnlyTextBox18.Location = new System.Drawing.Point(178, 54);
            this.readOnlyTextBox18.Name = "readOnlyTextBox18";
            this.readOnlyTextBox18.ReadOnly = true;
            this.readOnlyTextBox18.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.readOnlyTextBox18.Size = new System.Drawing.Size(340, 20);
            this.readOnlyTextBox18.TabIndex = 4;
            this.readOnlyTextBox18.Tag = "ID_GU27_BACK_STATION_FILL";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(12, 57);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(141, 13);
            this.label27.TabIndex = 2;
            this.label27.Text = "Станція і залізниця наливу";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label26.Location = new System.Drawing.Point(12, 33);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(163, 13);
            this.label26.TabIndex = 1;
            this.label26.Text = "Основні відомості про акт";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.SteelBlue;
            this.label13.Dock = System.Windows.Forms.DockStyle.Top;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label13.ForeColor = System.Drawing.Color.White;
            this.label13.Location = new System.Drawing.Point(0, 1);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(1058, 23);
            this.label13.TabIndex = 0;
            this.label13.Tag = "";
            this.label13.Text = "Зворотній бік пересильної накладної ";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.Location = new System.Drawing.Point(526, 68);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(177, 31);
            this.label29.TabIndex = 9;
            this.label29.Text = "Представник відправника/ промив. пропар. пункту";
            // 
            // panelStampsAndMarksBackDsDt
            // 
            this.panelStampsAndMarksBackDsDt.AutoSize = true;
            this.panelStampsAndMarksBackDsDt.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panelStampsAndMarksBackDsDt.Controls.Add(this.basicTable1);
            this.panelStampsAndMarksBackDsDt.Controls.Add(this.txtDangerOfCargo);
            this.panelStampsAndMarksBackDsDt.Controls.Add(this.label43);
            this.panelStampsAndMarksBackDsDt.Controls.Add(this.label18);
            this.panelStampsAndMarksBackDsDt.Controls.Add(this.readOnlyTextBox11);
            this.panelStampsAndMarksBackDsDt.Controls.Add(this.label19);
            this.panelStampsAndMarksBackDsDt.Controls.Add(this.readOnlyTextBox12);
            this.panelStampsAndMarksBackDsDt.Controls.Add(this.label20);
            this.panelStampsAndMarksBackDsDt.Controls.Add(this.readOnlyTextBox13);
            this.panelStampsAndMarksBackDsDt.Location = new System.Drawing.Point(3, 215);
            this.panelStampsAndMarksBackDsDt.Margin = new System.Windows.Forms.Padding(0);
            this.panelStampsAndMarksBackDsDt.Name = "panelStampsAndMarksBackDsDt";
            this.panelStampsAndMarksBackDsDt.Padding = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.panelStampsAndMarksBackDsDt.Size = new System.Drawing.Size(1047, 174);
            this.panelStampsAndMarksBackDsDt.TabIndex = 3;
            this.panelStampsAndMarksBackDsDt.Tag = "ID_GU27DtDs_BACK_PANEL";
            // 
            // basicTable1
            // 
            this.basicTable1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.basicTable1.DataSource = null;
            this.basicTable1.Location = new System.Drawing.Point(526, 77);
            this.basicTable1.Name = "basicTable1";
            this.basicTable1.ShowEnlargeTableCaption = "Штемпеля та відмітки";
            this.basicTable1.Size = new System.Drawing.Size(518, 92);
            this.basicTable1.TabIndex = 4;
            this.basicTable1.Tag = "ID_STAMPS_GU27_VIEW_TABLE";
            // 
            // txtDangerOfCargo
            // 
            this.txtDangerOfCargo.BackColor = System.Drawing.SystemColors.Window;
            this.txtDangerOfCargo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDangerOfCargo.Location = new System.Drawing.Point(701, 23);
            this.txtDangerOfCargo.Multiline = true;
            this.txtDangerOfCargo.Name = "txtDangerOfCargo";
            this.txtDangerOfCargo.ReadOnly = true;
            this.txtDangerOfCargo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtDangerOfCargo.Size = new System.Drawing.Size(343, 48);
            this.txtDangerOfCargo.TabIndex = 3;
            this.txtDangerOfCargo.Tag = "ID_GU27_DANGER_CARGO_TEXT";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(523, 23);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(178, 13);
            this.label43.TabIndex = 2;
            this.label43.Text = "Текст про небезпечність вантажу";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.ForeColor = System.Drawing.Color.Red;
            this.label18.Location = new System.Drawing.Point(523, 3);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(132, 13);
            this.label18.TabIndex = 36;
            this.label18.Text = "Клас/підклас небезпеки";
            // 
            // readOnlyTextBox11
            // 
            this.readOnlyTextBox11.BackColor = System.Drawing.Color.Empty;
            this.readOnlyTextBox11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.readOnlyTextBox11.Location = new System.Drawing.Point(664, 0);
            this.readOnlyTextBox11.Name = "readOnlyTextBox11";
            this.readOnlyTextBox11.ReadOnly = true;
            this.readOnlyTextBox11.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.readOnlyTextBox11.Size = new System.Drawing.Size(118, 20);
            this.readOnlyTextBox11.TabIndex = 37;
            this.readOnlyTextBox11.Tag = "ID_GU27_DANGER_CODE";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.ForeColor = System.Drawing.Color.Red;
            this.label19.Location = new System.Drawing.Point(803, 3);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(35, 13);
            this.label19.TabIndex = 38;
            this.label19.Text = "№ АК";
            // 
            // readOnlyTextBox12
            // 
            this.readOnlyTextBox12.BackColor = System.Drawing.Color.Empty;
            this.readOnlyTextBox12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.readOnlyTextBox12.Location = new System.Drawing.Point(844, 0);
            this.readOnlyTextBox12.Name = "readOnlyTextBox12";
            this.readOnlyTextBox12.ReadOnly = true;
            this.readOnlyTextBox12.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.readOnlyTextBox12.Size = new System.Drawing.Size(65, 20);
            this.readOnlyTextBox12.TabIndex = 39;
            this.readOnlyTextBox12.Tag = "ID_GU27_DANGER_AK";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.ForeColor = System.Drawing.Color.Red;
            this.label20.Location = new System.Drawing.Point(922, 3);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(53, 13);
            this.label20.TabIndex = 40;
            this.label20.Text = "Код ООН";
            // 
            // readOnlyTextBox13
            // 
            this.readOnlyTextBox13.BackColor = System.Drawing.Color.Empty;
            this.readOnlyTextBox13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.readOnlyTextBox13.Location = new System.Drawing.Point(979, 0);
            this.readOnlyTextBox13.Name = "readOnlyTextBox13";
            this.readOnlyTextBox13.ReadOnly = true;
            this.readOnlyTextBox13.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.readOnlyTextBox13.Size = new System.Drawing.Size(65, 20);
            this.readOnlyTextBox13.TabIndex = 41;
            this.readOnlyTextBox13.Tag = "ID_GU27_DANGER_OON";
            // 
            // panelBackSp
            // 
            this.panelBackSp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panelBackSp.Controls.Add(this.readOnlyTextBox32);
            this.panelBackSp.Controls.Add(this.label42);
            this.panelBackSp.Controls.Add(this.readOnlyTextBox31);
            this.panelBackSp.Controls.Add(this.label41);
            this.panelBackSp.Controls.Add(this.readOnlyTextBox30);
            this.panelBackSp.Controls.Add(this.label40);
            this.panelBackSp.Controls.Add(this.readOnlyTextBox29);
            this.panelBackSp.Controls.Add(this.label39);
            this.panelBackSp.Controls.Add(this.readOnlyTextBox25);
            this.panelBackSp.Controls.Add(this.readOnlyTextBox26);
            this.panelBackSp.Controls.Add(this.label32);
            this.panelBackSp.Controls.Add(this.label33);
            this.panelBackSp.Controls.Add(this.readOnlyTextBox27);
            this.panelBackSp.Controls.Add(this.label34);
            this.panelBackSp.Controls.Add(this.readOnlyTextBox28);
            this.panelBackSp.Controls.Add(this.label35);
            this.panelBackSp.Controls.Add(this.label36);
            this.panelBackSp.Controls.Add(this.label37);
            this.panelBackSp.Controls.Add(this.label38);
            this.panelBackSp.Location = new System.Drawing.Point(0, 497);
            this.panelBackSp.Name = "panelBackSp";
            this.panelBackSp.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.panelBackSp.Size = new System.Drawing.Size(1058, 164);
            this.panelBackSp.TabIndex = 2;
            this.panelBackSp.Tag = "ID_GU27SP_BACK_PANEL";
            // 
            // readOnlyTextBox32
            // 
            this.readOnlyTextBox32.BackColor = System.Drawing.Color.Empty;
            this.readOnlyTextBox32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.readOnlyTextBox32.Location = new System.Drawing.Point(698, 75);
            this.readOnlyTextBox32.Name = "readOnlyTextBox32";
            this.readOnlyTextBox32.ReadOnly = true;
            this.readOnlyTextBox32.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.readOnlyTextBox32.Size = new System.Drawing.Size(280, 20);
            this.readOnlyTextBox32.TabIndex = 18;
            this.readOnlyTextBox32.Tag = "ID_GU27SP_BACK_WAGON_AGENT";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(526, 78);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(161, 13);
            this.label42.TabIndex = 8;
            this.label42.Text = "Представник вагонної служби";
            // 
            // readOnlyTextBox31
            // 
            this.readOnlyTextBox31.BackColor = System.Drawing.Color.Empty;
            this.readOnlyTextBox31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.readOnlyTextBox31.Location = new System.Drawing.Point(178, 138);
            this.readOnlyTextBox31.Name = "readOnlyTextBox31";
            this.readOnlyTextBox31.ReadOnly = true;
            this.readOnlyTextBox31.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.readOnlyTextBox31.Size = new System.Drawing.Size(340, 20);
            this.readOnlyTextBox31.TabIndex = 7;
            this.readOnlyTextBox31.Tag = "ID_GU27SP_BACK_WAGON_CLEAR";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(12, 141);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(165, 13);
            this.label41.TabIndex = 6;
            this.label41.Text = "Вагон простояв під очищенням";
            // 
            // readOnlyTextBox30
            // 
            this.readOnlyTextBox30.BackColor = System.Drawing.Color.Empty;
            this.readOnlyTextBox30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.readOnlyTextBox30.Location = new System.Drawing.Point(178, 117);
            this.readOnlyTextBox30.Name = "readOnlyTextBox30";
            this.readOnlyTextBox30.ReadOnly = true;
            this.readOnlyTextBox30.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.readOnlyTextBox30.Size = new System.Drawing.Size(340, 20);
            this.readOnlyTextBox30.TabIndex = 5;
            this.readOnlyTextBox30.Tag = "ID_GU27SP_BACK_WAGON_VIEW";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(12, 120);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(75, 13);
            this.label40.TabIndex = 4;
            this.label40.Text = "Огляд вагону";
            // 
            // readOnlyTextBox29
            // 
            this.readOnlyTextBox29.BackColor = System.Drawing.Color.Empty;
            this.readOnlyTextBox29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.readOnlyTextBox29.Location = new System.Drawing.Point(178, 75);
            this.readOnlyTextBox29.Name = "readOnlyTextBox29";
            this.readOnlyTextBox29.ReadOnly = true;
            this.readOnlyTextBox29.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.readOnlyTextBox29.Size = new System.Drawing.Size(340, 20);
            this.readOnlyTextBox29.TabIndex = 1;
            this.readOnlyTextBox29.Tag = "ID_GU27SP_BACK_STATION_FILL";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(12, 78);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(101, 13);
            this.label39.TabIndex = 0;
            this.label39.Text = "Прибув на станцію";
            // 
            // readOnlyTextBox25
            // 
            this.readOnlyTextBox25.BackColor = System.Drawing.Color.Empty;
            this.readOnlyTextBox25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.readOnlyTextBox25.Location = new System.Drawing.Point(698, 96);
            this.readOnlyTextBox25.Name = "readOnlyTextBox25";
            this.readOnlyTextBox25.ReadOnly = true;
            this.readOnlyTextBox25.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.readOnlyTextBox25.Size = new System.Drawing.Size(280, 20);
            this.readOnlyTextBox25.TabIndex = 10;
            this.readOnlyTextBox25.Tag = "ID_GU27SP_BACK_SENDER_AGENT";
            // 
            // readOnlyTextBox26
            // 
            this.readOnlyTextBox26.BackColor = System.Drawing.Color.Empty;
            this.readOnlyTextBox26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.readOnlyTextBox26.Location = new System.Drawing.Point(698, 54);
            this.readOnlyTextBox26.Name = "readOnlyTextBox26";
            this.readOnlyTextBox26.ReadOnly = true;
            this.readOnlyTextBox26.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.readOnlyTextBox26.Size = new System.Drawing.Size(280, 20);
            this.readOnlyTextBox26.TabIndex = 8;
            this.readOnlyTextBox26.Tag = "ID_GU27SP_BACK_STATION_AGENT";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(526, 57);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(111, 13);
            this.label32.TabIndex = 7;
            this.label32.Text = "Представник станції";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label33.Location = new System.Drawing.Point(526, 33);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(259, 13);
            this.label33.TabIndex = 6;
            this.label33.Text = "Особи, що беруть участь у складанні акту";
            // 
            // readOnlyTextBox27
            // 
            this.readOnlyTextBox27.BackColor = System.Drawing.Color.Empty;
            this.readOnlyTextBox27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.readOnlyTextBox27.Location = new System.Drawing.Point(178, 96);
            this.readOnlyTextBox27.Name = "readOnlyTextBox27";
            this.readOnlyTextBox27.ReadOnly = true;
            this.readOnlyTextBox27.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.readOnlyTextBox27.Size = new System.Drawing.Size(119, 20);
            this.readOnlyTextBox27.TabIndex = 3;
            this.readOnlyTextBox27.Tag = "ID_GU27SP_BACK_ACT_DATE";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(12, 99);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(81, 13);
            this.label34.TabIndex = 2;
            this.label34.Text = "Дата прибуття";
            // 
            // readOnlyTextBox28
            // 
            this.readOnlyTextBox28.BackColor = System.Drawing.Color.Empty;
            this.readOnlyTextBox28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.readOnlyTextBox28.Location = new System.Drawing.Point(178, 54);
            this.readOnlyTextBox28.Name = "readOnlyTextBox28";
            this.readOnlyTextBox28.ReadOnly = true;
            this.readOnlyTextBox28.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.readOnlyTextBox28.Size = new System.Drawing.Size(340, 20);
            this.readOnlyTextBox28.TabIndex = 3;
            this.readOnlyTextBox28.Tag = "ID_GU27SP_BACK_WAGON_NUMBER";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(12, 57);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(78, 13);
            this.label35.TabIndex = 2;
            this.label35.Text = "Номер вагону";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label36.Location = new System.Drawing.Point(12, 33);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(163, 13);
            this.label36.TabIndex = 1;
            this.label36.Text = "Основні відомості про акт";
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.SteelBlue;
            this.label37.Dock = System.Windows.Forms.DockStyle.Top;
            this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label37.ForeColor = System.Drawing.Color.White;
            this.label37.Location = new System.Drawing.Point(0, 1);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(1058, 23);
            this.label37.TabIndex = 0;
            this.label37.Tag = "";
            this.label37.Text = "Зворотній бік пересильної накладної ";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(526, 99);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(139, 13);
            this.label38.TabIndex = 9;
            this.label38.Text = "Представник відправника";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel2.Controls.Add(this.readOnlyTextBox24);
            this.panel2.Controls.Add(this.readOnlyTextBox23);
            this.panel2.Controls.Add(this.readOnlyTextBox22);
            this.panel2.Controls.Add(this.readOnlyTextBox9);
            this.panel2.Controls.Add(this.readOnlyTextBox8);
            this.panel2.Controls.Add(this.label4);
            this.panel2.Controls.Add(this.label5);
            this.panel2.Controls.Add(this.label7);
            this.panel2.Controls.Add(this.label10);
            this.panel2.Controls.Add(this.label14);
            this.panel2.Controls.Add(this.readOnlyTextBox5);
            this.panel2.Controls.Add(this.readOnlyTextBox4);
            this.panel2.Controls.Add(this.readOnlyTextBox17);
            this.panel2.Controls.Add(this.label25);
            this.panel2.Controls.Add(this.label24);
            this.panel2.Controls.Add(this.readOnlyTextBox15);
            this.panel2.Controls.Add(this.readOnlyTextBox16);
            this.panel2.Controls.Add(this.label23);
            this.panel2.Controls.Add(this.label22);
            this.panel2.Controls.Add(this.readOnlyTextBox14);
            this.panel2.Controls.Add(this.label21);
            this.panel2.Controls.Add(this.readOnlyTextBox10);
            this.panel2.Controls.Add(this.label17);
            this.panel2.Controls.Add(this.label16);
            this.panel2.Controls.Add(this.readOnlyTextBox7);
            this.panel2.Controls.Add(this.label15);
            this.panel2.Controls.Add(this.label12);
            this.panel2.Controls.Add(this.readOnlyTextBox6);
            this.panel2.Controls.Add(this.label11);
            this.panel2.Controls.Add(this.readOnlyTextBox3);
            this.panel2.Controls.Add(this.readOnlyTextBox2);
            this.panel2.Controls.Add(this.label9);
            this.panel2.Controls.Add(this.readOnlyTextBox1);
            this.panel2.Controls.Add(this.label8);
            this.panel2.Controls.Add(this.label6);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.label1);
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1058, 210);
            this.panel2.TabIndex = 0;
            this.panel2.Tag = "ID_GU27_MAIN_PANEL";
            // 
            // readOnlyTextBox24
            // 
            this.readOnlyTextBox24.BackColor = System.Drawing.Color.Empty;
            this.readOnlyTextBox24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.readOnlyTextBox24.Location = new System.Drawing.Point(906, 68);
            this.readOnlyTextBox24.Name = "readOnlyTextBox24";
            this.readOnlyTextBox24.ReadOnly = true;
            this.readOnlyTextBox24.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.readOnlyTextBox24.Size = new System.Drawing.Size(141, 20);
            this.readOnlyTextBox24.TabIndex = 17;
            this.readOnlyTextBox24.Tag = "ID_GU27_WAGON_CALIBR";
            // 
            // readOnlyTextBox23
            // 
            this.readOnlyTextBox23.BackColor = System.Drawing.Color.Empty;
            this.readOnlyTextBox23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.readOnlyTextBox23.Location = new System.Drawing.Point(744, 68);
            this.readOnlyTextBox23.Name = "readOnlyTextBox23";
            this.readOnlyTextBox23.ReadOnly = true;
            this.readOnlyTextBox23.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.readOnlyTextBox23.Size = new System.Drawing.Size(163, 20);
            this.readOnlyTextBox23.TabIndex = 16;
            this.readOnlyTextBox23.Tag = "ID_GU27_WAGON_OWNER";
            // 
            // readOnlyTextBox22
            // 
            this.readOnlyTextBox22.BackColor = System.Drawing.Color.Empty;
            this.readOnlyTextBox22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.readOnlyTextBox22.Location = new System.Drawing.Point(703, 68);
            this.readOnlyTextBox22.Name = "readOnlyTextBox22";
            this.readOnlyTextBox22.ReadOnly = true;
            this.readOnlyTextBox22.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.readOnlyTextBox22.Size = new System.Drawing.Size(42, 20);
            this.readOnlyTextBox22.TabIndex = 15;
            this.readOnlyTextBox22.Tag = "ID_GU27_WAGON_AXE";
            // 
            // readOnlyTextBox9
            // 
            this.readOnlyTextBox9.BackColor = System.Drawing.Color.Empty;
            this.readOnlyTextBox9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.readOnlyTextBox9.Location = new System.Drawing.Point(647, 68);
            this.readOnlyTextBox9.Name = "readOnlyTextBox9";
            this.readOnlyTextBox9.ReadOnly = true;
            this.readOnlyTextBox9.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.readOnlyTextBox9.Size = new System.Drawing.Size(57, 20);
            this.readOnlyTextBox9.TabIndex = 14;
            this.readOnlyTextBox9.Tag = "ID_GU27_WAGON_TYPE";
            // 
            // readOnlyTextBox8
            // 
            this.readOnlyTextBox8.BackColor = System.Drawing.Color.Empty;
            this.readOnlyTextBox8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.readOnlyTextBox8.Location = new System.Drawing.Point(529, 68);
            this.readOnlyTextBox8.Name = "readOnlyTextBox8";
            this.readOnlyTextBox8.ReadOnly = true;
            this.readOnlyTextBox8.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.readOnlyTextBox8.Size = new System.Drawing.Size(119, 20);
            this.readOnlyTextBox8.TabIndex = 13;
            this.readOnlyTextBox8.Tag = "ID_GU27_WAGON_NUMBER";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(898, 52);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(146, 13);
            this.label4.TabIndex = 12;
            this.label4.Text = "Тип калібрування цистерни";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(741, 52);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(77, 13);
            this.label5.TabIndex = 11;
            this.label5.Text = "Код власника";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(701, 52);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(23, 13);
            this.label7.TabIndex = 10;
            this.label7.Text = "Осі";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(644, 52);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(22, 13);
            this.label10.TabIndex = 9;
            this.label10.Text = "Рід";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(526, 52);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(107, 13);
            this.label14.TabIndex = 8;
            this.label14.Text = "№ вагону/цистерни";
            // 
            // readOnlyTextBox5
            // 
            this.readOnlyTextBox5.BackColor = System.Drawing.Color.Empty;
            this.readOnlyTextBox5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.readOnlyTextBox5.Location = new System.Drawing.Point(137, 47);
            this.readOnlyTextBox5.Name = "readOnlyTextBox5";
            this.readOnlyTextBox5.ReadOnly = true;
            this.readOnlyTextBox5.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.readOnlyTextBox5.Size = new System.Drawing.Size(78, 20);
            this.readOnlyTextBox5.TabIndex = 4;
            this.readOnlyTextBox5.Tag = "";
            this.readOnlyTextBox5.Text = "Вагонна";
            // 
            // readOnlyTextBox4
            // 
            this.readOnlyTextBox4.BackColor = System.Drawing.Color.Empty;
            this.readOnlyTextBox4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.readOnlyTextBox4.Location = new System.Drawing.Point(137, 26);
            this.readOnlyTextBox4.Name = "readOnlyTextBox4";
            this.readOnlyTextBox4.ReadOnly = true;
            this.readOnlyTextBox4.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.readOnlyTextBox4.Size = new System.Drawing.Size(381, 20);
            this.readOnlyTextBox4.TabIndex = 2;
            this.readOnlyTextBox4.Tag = "ID_GU27_STATIONW";
            this.readOnlyTextBox4.Text = "Оформлення документами порожніх вагонів";
            // 
            // readOnlyTextBox17
            // 
            this.readOnlyTextBox17.BackColor = System.Drawing.Color.Empty;
            this.readOnlyTextBox17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.readOnlyTextBox17.Location = new System.Drawing.Point(137, 189);
            this.readOnlyTextBox17.Name = "readOnlyTextBox17";
            this.readOnlyTextBox17.ReadOnly = true;
            this.readOnlyTextBox17.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.readOnlyTextBox17.Size = new System.Drawing.Size(118, 20);
            this.readOnlyTextBox17.TabIndex = 30;
            this.readOnlyTextBox17.Tag = "ID_GU27_RECEIVER_DATE";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(12, 192);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(96, 13);
            this.label25.TabIndex = 29;
            this.label25.Text = "Дата заповнення";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(261, 171);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(25, 13);
            this.label24.TabIndex = 27;
            this.label24.Text = "ПІБ";
            // 
            // readOnlyTextBox15
            // 
            this.readOnlyTextBox15.BackColor = System.Drawing.Color.Empty;
            this.readOnlyTextBox15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.readOnlyTextBox15.Location = new System.Drawing.Point(295, 168);
            this.readOnlyTextBox15.Name = "readOnlyTextBox15";
            this.readOnlyTextBox15.ReadOnly = true;
            this.readOnlyTextBox15.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.readOnlyTextBox15.Size = new System.Drawing.Size(223, 20);
            this.readOnlyTextBox15.TabIndex = 28;
            this.readOnlyTextBox15.Tag = "ID_GU27_RECEIVER_NAME";
            // 
            // readOnlyTextBox16
            // 
            this.readOnlyTextBox16.BackColor = System.Drawing.Color.Empty;
            this.readOnlyTextBox16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.readOnlyTextBox16.Location = new System.Drawing.Point(137, 168);
            this.readOnlyTextBox16.Name = "readOnlyTextBox16";
            this.readOnlyTextBox16.ReadOnly = true;
            this.readOnlyTextBox16.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.readOnlyTextBox16.Size = new System.Drawing.Size(118, 20);
            this.readOnlyTextBox16.TabIndex = 26;
            this.readOnlyTextBox16.Tag = "ID_GU27_RECEIVER_POST";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(12, 171);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(45, 13);
            this.label23.TabIndex = 25;
            this.label23.Text = "Посада";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label22.Location = new System.Drawing.Point(12, 152);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(260, 13);
            this.label22.TabIndex = 24;
            this.label22.Text = "Інформація про представника одержувача";
            // 
            // readOnlyTextBox14
            // 
            this.readOnlyTextBox14.BackColor = System.Drawing.Color.Empty;
            this.readOnlyTextBox14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.readOnlyTextBox14.Location = new System.Drawing.Point(667, 168);
            this.readOnlyTextBox14.Name = "readOnlyTextBox14";
            this.readOnlyTextBox14.ReadOnly = true;
            this.readOnlyTextBox14.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.readOnlyTextBox14.Size = new System.Drawing.Size(118, 20);
            this.readOnlyTextBox14.TabIndex = 43;
            this.readOnlyTextBox14.Tag = "ID_GU27_CARGO_DATE";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(526, 171);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(126, 13);
            this.label21.TabIndex = 42;
            this.label21.Text = "Дата прибуття вантажу";
            // 
            // readOnlyTextBox10
            // 
            this.readOnlyTextBox10.BackColor = System.Drawing.Color.Empty;
            this.readOnlyTextBox10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.readOnlyTextBox10.Location = new System.Drawing.Point(667, 147);
            this.readOnlyTextBox10.Name = "readOnlyTextBox10";
            this.readOnlyTextBox10.ReadOnly = true;
            this.readOnlyTextBox10.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.readOnlyTextBox10.Size = new System.Drawing.Size(380, 20);
            this.readOnlyTextBox10.TabIndex = 35;
            this.readOnlyTextBox10.Tag = "ID_GU27_ETSNG_CODE";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(526, 150);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(99, 13);
            this.label17.TabIndex = 34;
            this.label17.Text = "Вантаж за ЄТСНВ";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label16.Location = new System.Drawing.Point(526, 108);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(233, 13);
            this.label16.TabIndex = 31;
            this.label16.Text = "Вантаж, що було злито/вивантажено ";
            // 
            // readOnlyTextBox7
            // 
            this.readOnlyTextBox7.BackColor = System.Drawing.Color.Empty;
            this.readOnlyTextBox7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.readOnlyTextBox7.Location = new System.Drawing.Point(667, 126);
            this.readOnlyTextBox7.Name = "readOnlyTextBox7";
            this.readOnlyTextBox7.ReadOnly = true;
            this.readOnlyTextBox7.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.readOnlyTextBox7.Size = new System.Drawing.Size(380, 20);
            this.readOnlyTextBox7.TabIndex = 33;
            this.readOnlyTextBox7.Tag = "ID_GU27_GNG_CODE";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(526, 129);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(84, 13);
            this.label15.TabIndex = 32;
            this.label15.Text = "Вантаж за ГНВ";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label12.Location = new System.Drawing.Point(12, 89);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(134, 13);
            this.label12.TabIndex = 18;
            this.label12.Text = "Маршрут прямування";
            // 
            // readOnlyTextBox6
            // 
            this.readOnlyTextBox6.BackColor = System.Drawing.Color.Empty;
            this.readOnlyTextBox6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.readOnlyTextBox6.Location = new System.Drawing.Point(137, 126);
            this.readOnlyTextBox6.Name = "readOnlyTextBox6";
            this.readOnlyTextBox6.ReadOnly = true;
            this.readOnlyTextBox6.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.readOnlyTextBox6.Size = new System.Drawing.Size(381, 20);
            this.readOnlyTextBox6.TabIndex = 23;
            this.readOnlyTextBox6.Tag = "ID_GU27_SENDER";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(12, 129);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(64, 13);
            this.label11.TabIndex = 22;
            this.label11.Text = "Відправник";
            // 
            // readOnlyTextBox3
            // 
            this.readOnlyTextBox3.BackColor = System.Drawing.Color.Empty;
            this.readOnlyTextBox3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.readOnlyTextBox3.Location = new System.Drawing.Point(423, 105);
            this.readOnlyTextBox3.Name = "readOnlyTextBox3";
            this.readOnlyTextBox3.ReadOnly = true;
            this.readOnlyTextBox3.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.readOnlyTextBox3.Size = new System.Drawing.Size(95, 20);
            this.readOnlyTextBox3.TabIndex = 21;
            this.readOnlyTextBox3.Tag = "ID_GU27_START_COUNTRY";
            // 
            // readOnlyTextBox2
            // 
            this.readOnlyTextBox2.BackColor = System.Drawing.Color.Empty;
            this.readOnlyTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.readOnlyTextBox2.Location = new System.Drawing.Point(137, 105);
            this.readOnlyTextBox2.Name = "readOnlyTextBox2";
            this.readOnlyTextBox2.ReadOnly = true;
            this.readOnlyTextBox2.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.readOnlyTextBox2.Size = new System.Drawing.Size(280, 20);
            this.readOnlyTextBox2.TabIndex = 20;
            this.readOnlyTextBox2.Tag = "ID_GU27_START_STATION";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(12, 108);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(116, 13);
            this.label9.TabIndex = 19;
            this.label9.Text = "Станція відправлення";
            // 
            // readOnlyTextBox1
            // 
            this.readOnlyTextBox1.BackColor = System.Drawing.Color.Empty;
            this.readOnlyTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.readOnlyTextBox1.Location = new System.Drawing.Point(137, 68);
            this.readOnlyTextBox1.Name = "readOnlyTextBox1";
            this.readOnlyTextBox1.ReadOnly = true;
            this.readOnlyTextBox1.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.readOnlyTextBox1.Size = new System.Drawing.Size(78, 20);
            this.readOnlyTextBox1.TabIndex = 6;
            this.readOnlyTextBox1.Tag = "ID_GU27_DATE";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(12, 70);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(96, 13);
            this.label8.TabIndex = 5;
            this.label8.Text = "Дата заповнення";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label6.Location = new System.Drawing.Point(526, 32);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(42, 13);
            this.label6.TabIndex = 7;
            this.label6.Text = "Вагон";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 50);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(109, 13);
            this.label3.TabIndex = 3;
            this.label3.Text = "Категорія відправки";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 31);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(101, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "Вид роботи станції";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.SteelBlue;
            this.label1.Dock = System.Windows.Forms.DockStyle.Top;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(1058, 23);
            this.label1.TabIndex = 0;
            this.label1.Tag = "ID_GU27_NAME";
            this.label1.Text = "Пересильна накладна ГУ-27 №";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // toolBar
            // 
            this.toolBar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.toolBar.Dock = System.Windows.Forms.DockStyle.None;
            this.toolBar.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.closeBtn,
            this.prevDocBtn,
            this.nextDocBtn,
            this.editSeparator,
            this.editDocumentBtn,
            this.delDocumentBtn,
            this.uncreditDocumentBtn,
            this.sendSeparator,
            this.publishDocumentBtn,
            this.revokeDocumentBtn,
            this.signSeparator,
            this.signDataBtn,
            this.rejectDataBtn,
            this.viewSeparator,
            this.rcpBtn,
            this.exportDocumentBtn,
            this.getVisualFormBtn,
            this.saveVisualFormBtn,
            this.printBtn,
            this.wagonsTechInfoCurDocBtn});
            this.toolBar.Location = new System.Drawing.Point(3, 0);
            this.toolBar.Name = "toolBar";
            this.toolBar.Size = new System.Drawing.Size(395, 25);
            this.toolBar.TabIndex = 0;
            // 
            // closeBtn
            // 
            this.closeBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.closeBtn.Image = global::ZalleDor.UI.Properties.Resources.back2;
            this.closeBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.closeBtn.Name = "closeBtn";
            this.closeBtn.Size = new System.Drawing.Size(23, 22);
            this.closeBtn.Text = "На попередню сторінку";
            // 
            // prevDocBtn
            // 
            this.prevDocBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.prevDocBtn.Image = global::ZalleDor.UI.Properties.Resources.uparrow1;
            this.prevDocBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.prevDocBtn.Name = "prevDocBtn";
            this.prevDocBtn.Size = new System.Drawing.Size(23, 22);
            this.prevDocBtn.Text = "Відкрити попередній документ";
            // 
            // nextDocBtn
            // 
            this.nextDocBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.nextDocBtn.Image = global::ZalleDor.UI.Properties.Resources.downarrow1;
            this.nextDocBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.nextDocBtn.Name = "nextDocBtn";
            this.nextDocBtn.Size = new System.Drawing.Size(23, 22);
            this.nextDocBtn.Text = "Відкрити наступний документ";
            // 
            // editSeparator
            // 
            this.editSeparator.Name = "editSeparator";
            this.editSeparator.Size = new System.Drawing.Size(6, 25);
            // 
            // editDocumentBtn
            // 
            this.editDocumentBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.editDocumentBtn.Image = global::ZalleDor.UI.Properties.Resources.EditDocument;
            this.editDocumentBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.editDocumentBtn.Name = "editDocumentBtn";
            this.editDocumentBtn.Size = new System.Drawing.Size(23, 22);
            this.editDocumentBtn.Text = "Коригувати електронний перевізний документ";
            // 
            // delDocumentBtn
            // 
            this.delDocumentBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.delDocumentBtn.Image = global::ZalleDor.UI.Properties.Resources.DeleteDocument;
            this.delDocumentBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.delDocumentBtn.Name = "delDocumentBtn";
            this.delDocumentBtn.Size = new System.Drawing.Size(23, 22);
            this.delDocumentBtn.Text = "Видалити";
            // 
            // uncreditDocumentBtn
            // 
            this.uncreditDocumentBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.uncreditDocumentBtn.Image = global::ZalleDor.UI.Properties.Resources.kedit_6407;
            this.uncreditDocumentBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.uncreditDocumentBtn.Name = "uncreditDocumentBtn";
            this.uncreditDocumentBtn.Size = new System.Drawing.Size(23, 22);
            this.uncreditDocumentBtn.Text = "Відомості одержувача";
            // 
            // sendSeparator
            // 
            this.sendSeparator.Name = "sendSeparator";
            this.sendSeparator.Size = new System.Drawing.Size(6, 25);
            // 
            // publishDocumentBtn
            // 
            this.publishDocumentBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.publishDocumentBtn.Image = global::ZalleDor.UI.Properties.Resources.send;
            this.publishDocumentBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.publishDocumentBtn.Name = "publishDocumentBtn";
            this.publishDocumentBtn.Size = new System.Drawing.Size(23, 22);
            this.publishDocumentBtn.Text = "Відправити електронний перевізний документ до АСКВП УЗ";
            // 
            // revokeDocumentBtn
            // 
            this.revokeDocumentBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.revokeDocumentBtn.Image = global::ZalleDor.UI.Properties.Resources.recall;
            this.revokeDocumentBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.revokeDocumentBtn.Name = "revokeDocumentBtn";
            this.revokeDocumentBtn.Size = new System.Drawing.Size(23, 22);
            this.revokeDocumentBtn.Text = "Відкликати електронний перевізний документ з АСК ВП УЗ";
            // 
            // signSeparator
            // 
            this.signSeparator.Name = "signSeparator";
            this.signSeparator.Size = new System.Drawing.Size(6, 25);
            // 
            // signDataBtn
            // 
            this.signDataBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.signDataBtn.Image = global::ZalleDor.UI.Properties.Resources.SignSend;
            this.signDataBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.signDataBtn.Name = "signDataBtn";
            this.signDataBtn.Size = new System.Drawing.Size(23, 22);
            this.signDataBtn.Text = "Узгодити документ";
            // 
            // rejectDataBtn
            // 
            this.rejectDataBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.rejectDataBtn.Image = global::ZalleDor.UI.Properties.Resources.Reject;
            this.rejectDataBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.rejectDataBtn.Name = "rejectDataBtn";
            this.rejectDataBtn.Size = new System.Drawing.Size(23, 22);
            this.rejectDataBtn.Text = "Відмовитись від узгодження";
            // 
            // viewSeparator
            // 
            this.viewSeparator.Name = "viewSeparator";
            this.viewSeparator.Size = new System.Drawing.Size(6, 25);
            // 
            // rcpBtn
            // 
            this.rcpBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.rcpBtn.Image = global::ZalleDor.UI.Properties.Resources.saldoRCP;
            this.rcpBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.rcpBtn.Name = "rcpBtn";
            this.rcpBtn.Size = new System.Drawing.Size(23, 22);
            this.rcpBtn.Text = "Сальдо РЦП";
            // 
            // exportDocumentBtn
            // 
            this.exportDocumentBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.exportDocumentBtn.Image = global::ZalleDor.UI.Properties.Resources.Export;
            this.exportDocumentBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.exportDocumentBtn.Name = "exportDocumentBtn";
            this.exportDocumentBtn.Size = new System.Drawing.Size(23, 22);
            this.exportDocumentBtn.Text = "Експорт документа";
            // 
            // getVisualFormBtn
            // 
            this.getVisualFormBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.getVisualFormBtn.Image = global::ZalleDor.UI.Properties.Resources.pdf_document;
            this.getVisualFormBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.getVisualFormBtn.Name = "getVisualFormBtn";
            this.getVisualFormBtn.Size = new System.Drawing.Size(23, 22);
            this.getVisualFormBtn.Text = "Отримати візуальну форму документа";
            // 
            // saveVisualFormBtn
            // 
            this.saveVisualFormBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.saveVisualFormBtn.Image = global::ZalleDor.UI.Properties.Resources.pdf_save;
            this.saveVisualFormBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.saveVisualFormBtn.Name = "saveVisualFormBtn";
            this.saveVisualFormBtn.Size = new System.Drawing.Size(23, 22);
            this.saveVisualFormBtn.Text = "Зберегти візуальну форму документа";
            // 
            // printBtn
            // 
            this.printBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.printBtn.Image = global::ZalleDor.UI.Properties.Resources.PrintDocument;
            this.printBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.printBtn.Name = "printBtn";
            this.printBtn.Size = new System.Drawing.Size(23, 22);
            this.printBtn.Text = "Друкувати";
            // 
            // wagonsTechInfoCurDocBtn
            // 
            this.wagonsTechInfoCurDocBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.wagonsTechInfoCurDocBtn.Image = global::ZalleDor.UI.Properties.Resources.wagonsTechInfo;
            this.wagonsTechInfoCurDocBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.wagonsTechInfoCurDocBtn.Name = "wagonsTechInfoCurDocBtn";
            this.wagonsTechInfoCurDocBtn.Size = new System.Drawing.Size(23, 22);
            this.wagonsTechInfoCurDocBtn.Text = "Технічні характеристики вагонів та обмеження навантаження";
            // 
            // GU27Viewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.toolStripContainer1);
            this.Margin = new System.Windows.Forms.Padding(3);
            this.Name = "GU27Viewer";
            this.Size = new System.Drawing.Size(1062, 1011);
            this.toolStripContainer1.ContentPanel.ResumeLayout(false);
            this.toolStripContainer1.ContentPanel.PerformLayout();
            this.toolStripContainer1.TopToolStripPanel.ResumeLayout(false);
            this.toolStripContainer1.TopToolStripPanel.PerformLayout();
            this.toolStripContainer1.ResumeLayout(false);
            this.toolStripContainer1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panelBackDsDt.ResumeLayout(false);
            this.panelBackDsDt.PerformLayout();
            this.panelStampsAndMarksBackDsDt.ResumeLayout(false);
            this.panelStampsAndMarksBackDsDt.PerformLayout();
            this.panelBackSp.ResumeLayout(false);
            this.panelBackSp.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.toolBar.ResumeLayout(false);
            this.toolBar.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        #endregion
    }
}
