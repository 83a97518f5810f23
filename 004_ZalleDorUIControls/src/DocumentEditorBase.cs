/*
 * A Windows Forms user control that shows one document dialog in a scrollable panel under a
 * toolbar of document commands. InitializeComponent builds the toolbar buttons. The constructor
 * then wraps each button in an Action inside ActionsType and forwards the Emitted events of six of
 * those actions to this control's public events, so host forms subscribe to the editor and not to
 * buttons. Assigning DialogView swaps the control hosted in panel1 and resets scrolling.
 * ClearActions and ClearVisibleActions switch Enabled or Allowed off in bulk, and the IAction
 * properties hand single actions to forms.
 */
using ZalleDor.UI.Controls.Auxillary;
using ZalleDor.UI.Controls.Consignment;
using ZalleDor.UI.Interface.Document;
using ZalleDor.Util;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Action = ZalleDor.UI.Controls.Auxillary.Action;

namespace ZalleDor.UI.Controls
{
    /// <summary>
    /// Implements IDocumentEditorView. The printing hooks are virtual and empty here, and the
    /// protected internal buttons can be reached by subclasses and by code in the same assembly.
    /// </summary>
    class DocumentEditorBase : BaseControl, IDocumentEditorView
    {
        #region Variables

        /// <summary>
        /// Backing field for DialogView. Only that setter changes it, which keeps it matched to the
        /// single dialog control inside panel1.
        /// </summary>
        private ConsignmentViewerView _DialogView;

        #region Disain vars

        /// <summary>
        /// Scroll container for the dialog. The DialogView setter adds and removes its children,
        /// and Reset sets its scroll positions and steps.
        /// </summary>
        protected ScrollablePanel panel1;
        private ToolStripComboBox pageSelector;
        private ToolStripButton printBtn1;
        private ToolStripButton blankDialogSw;
        /// <summary>
        /// The new modifier hides an inherited member of the same name, so code in this class
        /// reaches this strip rather than the base one.
        /// </summary>
        protected new ToolStrip toolBar;
        #endregion //Disain vars
        #endregion //Variables

        #region Events

        #region Public event

        // Події для користувача базової форми
        // Ті ж події що й кнопки на тулбарі
        public event EventHandler SavingRequested = delegate { };
        /// <summary>
        /// Each event starts with an empty delegate, so the forwarders below can invoke it without
        /// a null check even when nothing has subscribed.
        /// </summary>
        public event EventHandler PrintingRequested = delegate { }; //Друк поточної форми
        public event EventHandler PrintingAllRequested = delegate { }; //Друк всіх форм з бланком
        public event EventHandler CloseRequested = delegate { };
        /// <summary>
        /// These lower-case events are raised by the private forwarders, which always send this
        /// control as sender and EventArgs.Empty as arguments.
        /// </summary>
        public event EventHandler getWagonTechInfo = delegate { };
        public event EventHandler export = delegate { };
        public event EventHandler getVisualForm = delegate { };
        public event EventHandler saveVisualForm = delegate { };
        // DocumentEditors
        public event EventHandler VisualFormRequested = delegate { };

        /// <summary>
        /// Raised only through OnSignDataRequested and OnRejectDataRequested, which pass the
        /// caller's sender and arguments through unchanged.
        /// </summary>
        public event EventHandler SignDataRequested = delegate { };
        public event EventHandler RejectDataRequested = delegate { };
        #endregion //Public event

        #region Private event handlers
        private ToolStripMenuItem syncDocumentBtn;
        private ToolStripButton printAllbtn;
        private ToolStripButton syncModificationsBtn;
        private ToolStripButton closeBtn;
        private ToolStripButton saveBtn;
        /// <summary>
        /// ActionsType reads these buttons, so they must already exist when Actions is constructed.
        /// </summary>
        protected internal ToolStripButton publishDocumentBtn;
        protected internal ToolStripButton revokeDocumentBtn;
        protected internal ToolStripButton getVisualFormsBtn;
        protected internal ToolStripButton exportToXMLBtn;
        protected internal ToolStripButton delDocumentBtn;
        private ToolStripButton nextDocBtn;
        private ToolStripButton prevDocBtn;
        private ToolStripSeparator saveSeparator;
        private ToolStripSeparator sendSeparator;
        private ToolStripSeparator viewSeparator;
        private ToolStripButton newDocFromTplBtn;
        private ToolStripButton newDocFromDocBtn;
        private ToolStripButton newTplFromDocBtn;
        protected internal ToolStripButton wagonsTechInfoCurDocBtn;
        private ToolStripButton saveVisualFormBtn;
        protected internal ToolStripButton newTplFromTplBtn;
        private System.Windows.Forms.ToolStripContainer toolStripContainer1;
        #endregion //Private event handlers

        #endregion //Events

        #region Cтруктура

        /// <summary>
        /// Влastивості автоматично створюються VisualStudio і автоматично додаються до дизайну форми
        /// Вони відповідають за доступність активних елементів інтерфейсу авторизованому користувачу
        /// </summary>
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public class ActionsType
        {
            /// <summary>
            /// Reads the owner's button and separator fields, so it must run after
            /// InitializeComponent; any earlier and every ToolBarItem would be null. Six actions
            /// start with Allowed and Enabled false: the four NewDoc/NewTpl actions,
            /// PreviousDocument and NextDocument. The other nine start with both flags true.
            /// </summary>
            public ActionsType(DocumentEditorBase owner)
            {
                GetWagonTechInfo = new Action()
                {
                    ToolBarItem = owner.wagonsTechInfoCurDocBtn,
                    Allowed = true,
                    Enabled = true
                };

                // Only Publish, Save and Export are given a separator as well as a button, namely
                // sendSeparator, saveSeparator and viewSeparator.
                Publish = new Action()
                {
                    ToolBarItem = owner.publishDocumentBtn,
                    ToolBarSeparator = owner.sendSeparator,
                    Allowed = true,
                    Enabled = true
                };

                Revoke = new Action()
                {
                    ToolBarItem = owner.revokeDocumentBtn,
                    Allowed = true,
                    Enabled = true
                };

                Save = new Action()
                {
                    ToolBarItem = owner.saveBtn,
                    ToolBarSeparator = owner.saveSeparator,
                    Allowed = true,
                    Enabled = true
                };
                NewDocFromTpl = new Action()
                {
                    ToolBarItem = owner.newDocFromTplBtn,
                    Allowed = false,
                    Enabled = false
                };
                NewDocFromDoc = new Action()
                {
                    ToolBarItem = owner.newDocFromDocBtn,
                    Allowed = false,
                    Enabled = false
                };
                NewTplFromTpl = new Action()
                {
                    ToolBarItem = owner.newTplFromTplBtn,
                    Allowed = false,
                    Enabled = false
                };
                NewTplFromDoc = new Action()
                {
                    ToolBarItem = owner.newTplFromDocBtn,
                    Allowed = false,
                    Enabled = false
                };
                GetVisualForm = new Action()
                {
                    ToolBarItem = owner.getVisualFormsBtn,
                    Allowed = true,
                    Enabled = true
                };
                SaveVisualForm = new Action()
                {
                    ToolBarItem = owner.saveVisualFormBtn,
                    Allowed = true,
                    Enabled = true
                };
                Export = new Action()
                {
                    ToolBarItem = owner.exportToXMLBtn,
                    ToolBarSeparator = owner.viewSeparator,
                    Allowed = true,
                    Enabled = true
                };
                Delete = new Action()
                {
                    ToolBarItem = owner.delDocumentBtn,
                    Allowed = true,
                    Enabled = true
                };
                PreviousDocument = new Action()
                {
                    ToolBarItem = owner.prevDocBtn,
                    Allowed = false,
                    Enabled = false
                };
                Close = new Action()
                {
                    ToolBarItem = owner.closeBtn,
                    Allowed = true,
                    Enabled = true
                };
                NextDocument = new Action()
                {
                    ToolBarItem = owner.nextDocBtn,
                    Allowed = false,
                    Enabled = false
                };
            }
            /// <summary>
            /// Content serialization makes the designer write out each Action's own properties
            /// rather than a reference to it. Because the setters are private, only this
            /// constructor assigns the actions.
            /// </summary>
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Action DefaultAction { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Action Delete { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Action Export { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Action GetVisualForm { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Action SaveVisualForm { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Action Save { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Action NewDocFromTpl { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Action NewDocFromDoc { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Action NewTplFromTpl { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Action NewTplFromDoc { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Action Publish { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Action Revoke { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Action PreviousDocument { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Action NextDocument { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Action Close { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Action GetWagonTechInfo { get; private set; }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Dispose disposes this container only when it is non-null, and InitializeComponent never
        /// assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Конструктор для html-вебкомпонету
        /// </summary>
        public DocumentEditorBase()
            : base()
        {
            // Must come first, because ActionsType and the handlers below use the buttons it
            // creates.
            InitializeComponent();

            // Double buffering, combined with UserPaint and AllPaintingInWmPaint, makes the
            // control paint in one pass to an off-screen buffer, which reduces flicker while the
            // dialog scrolls.
            DoubleBuffered = true;
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint, true);
            Actions = new ActionsType(this);
            // Only Close, Save, GetWagonTechInfo, Export, GetVisualForm and SaveVisualForm are
            // forwarded to events here.
            Actions.Close.Emitted += OnCloseRequested;
            Actions.Save.Emitted += OnSaveRequested;
            Actions.GetWagonTechInfo.Emitted += OnGetWagonTechInfo;
            Actions.Export.Emitted += OnExport;
            Actions.GetVisualForm.Emitted += OnGetVisualForm;
            Actions.SaveVisualForm.Emitted += OnSaveVisualForm;

            // Runs last, once Actions and its handlers exist.
            FinishIntialization();
        }

        /// <summary>
        /// The private forwarders replace the Action's sender with this control and its arguments
        /// with EventArgs.Empty, so subscribers always receive the editor itself.
        /// </summary>
        private void OnSaveVisualForm(object sender, EventArgs e)
        {
            saveVisualForm(this, EventArgs.Empty);
        }

        private void OnGetVisualForm(object sender, EventArgs e)
        {
            getVisualForm(this, EventArgs.Empty);
        }

        private void OnExport(object sender, EventArgs e)
        {
            export(this, EventArgs.Empty);
        }

        private void OnGetWagonTechInfo(object sender, EventArgs e)
        {
            getWagonTechInfo(this, EventArgs.Empty);
        }

        private void OnSaveRequested(object sender, EventArgs e)
        {
            SavingRequested(this, EventArgs.Empty);
        }

        /// <summary>
        /// Explicit interface member that returns the same dialog as the public DialogView, typed
        /// as IConsignmentView.
        /// </summary>
        IConsignmentView IDocumentEditorView.DialogView { get { return DialogView; } }

        /// <summary>
        /// Unlike the private forwarders, these protected helpers pass sender and e through
        /// untouched, so subscribers see whoever called them.
        /// </summary>
        protected void OnVisualFormRequested(object sender, EventArgs e)
        {
            VisualFormRequested(sender, e);
        }

        protected void OnSignDataRequested(object sender, EventArgs e)
        {
            this.SignDataRequested(sender, e);
        }

        protected void OnRejectDataRequested(object sender, EventArgs e)
        {
            this.RejectDataRequested(sender, e);
        }
        #endregion //Constructors

        #region Public interface

        #region Visual components

        /// <summary>
        /// Діалог до базової форми завжди один
        /// </summary>
        public virtual ConsignmentViewerView DialogView
        {
            get { return _DialogView; }
            set
            {

                // Assigning the instance that is already set does nothing. Assigning null removes
                // the old dialog and leaves panel1 empty.
                if (_DialogView != value)
                {
                    // The old dialog is only detached from panel1, not disposed, so the code that
                    // created it still owns it.
                    if (_DialogView != null)
                    {
                        panel1.Controls.Remove(_DialogView);
                    }
                    _DialogView = value;
                    if (_DialogView != null)
                    {
                        // Layout is suspended while the dialog is added and positioned, so panel1
                        // lays out once rather than after each change.
                        panel1.SuspendLayout();

                        panel1.Controls.Add(_DialogView);
                        // Anchors the dialog at the panel origin so that scroll offsets are
                        // measured from its top-left corner.
                        _DialogView.Location = new Point(0, 0);

                        // Called after the add, so the scroll bars start at zero for the new
                        // content.
                        Reset();

                        _DialogView.ResumeLayout();
                        panel1.ResumeLayout();

                    }
                }
            }
        }

        public void Reset()
        {
            // Scrolls both bars back to 0 and sets the vertical steps: 100 pixels per arrow click
            // and 400 per page click. For example, two page clicks from the top reach offset 800.
            panel1.HorizontalScroll.Value = 0;
            panel1.VerticalScroll.Value = 0;
            panel1.VerticalScroll.SmallChange = 100;
            panel1.VerticalScroll.LargeChange = 400;
        }

        #endregion

        /// <summary>
        /// Browsable together with Content puts Actions in the property grid as an expandable node
        /// and lets the designer serialize the nested actions.
        /// </summary>
        [Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ActionsType Actions { get; private set; }
        /// <summary>
        /// Sets Enabled to false on nine actions and leaves their Allowed flags alone. Close,
        /// GetWagonTechInfo and the four NewDoc/NewTpl actions are not touched.
        /// </summary>
        public void ClearActions()
        {
            Actions.Delete.Enabled = false; // видалити документ УЗ
            Actions.Revoke.Enabled = false; // відкликати документ з УЗ
            Actions.Publish.Enabled = false; // відправити документ в УЗ
            Actions.GetVisualForm.Enabled = false; // отримати візуальну форму документа з УЗ
            Actions.SaveVisualForm.Enabled = false; // зберегти візуальну форму документа
            Actions.Export.Enabled = false; // експорт xml
            Actions.PreviousDocument.Enabled = false;
            Actions.NextDocument.Enabled = false;
            Actions.Save.Enabled = false; // зберегти документ
        }

        /// <summary>
        /// Sets Allowed to false on ten actions: the nine that ClearActions covers plus
        /// GetWagonTechInfo. Close and the four NewDoc/NewTpl actions keep their Allowed value, and
        /// Enabled flags are not changed.
        /// </summary>
        public void ClearVisibleActions()
        {
            Actions.Delete.Allowed = false; // видалити документ УЗ
            Actions.Revoke.Allowed = false; // відкликати документ з УЗ
            Actions.Publish.Allowed = false; // відправити документ в УЗ
            Actions.GetVisualForm.Allowed = false; // отримати візуальну форму документа з УЗ
            Actions.SaveVisualForm.Allowed = false; // зберегти візуальну форму документа
            Actions.Export.Allowed = false; // експорт xml
            Actions.PreviousDocument.Allowed = false;
            Actions.NextDocument.Allowed = false;
            Actions.Save.Allowed = false; // зберегти документ
            Actions.GetWagonTechInfo.Allowed = false; // технічні характеристики вагонів
        }

        //
        // Описи дій для вживання формами
        // 
        public IAction GetWagonsTechInfo { get { return Actions.GetWagonTechInfo; } }
        /// <summary>
        /// Each property returns the same Action object held in Actions, typed as IAction, so forms
        /// and the ActionsType property share state. Close has no such property here.
        /// </summary>
        public IAction Save { get { return Actions.Save; } }
        public IAction NewTplFromTpl { get { return Actions.NewTplFromTpl; } }
        public IAction NewDocFromTpl { get { return Actions.NewDocFromTpl; } }
        public IAction NewDocFromDoc { get { return Actions.NewDocFromDoc; } }
        public IAction NewTplFromDoc { get { return Actions.NewTplFromDoc; } }
        public IAction Publish { get { return Actions.Publish; } }
        public IAction Revoke { get { return Actions.Revoke; } }
        public IAction Delete { get { return Actions.Delete; } }
        public IAction Export { get { return Actions.Export; } }
        public IAction GetVisualForm { get { return Actions.GetVisualForm; } }
        public IAction SaveVisualForm { get { return Actions.SaveVisualForm; } }
        public IAction PreviousDocument { get { return Actions.PreviousDocument; } }
        public IAction NextDocument { get { return Actions.NextDocument; } }
        #endregion //Public interface

        #region User actions

        /// <summary>
        /// Перегружається у похідних класах
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void OnPrintingRequested(object sender, EventArgs e)
        {
            // Override by descendants
        }

        /// <summary>
        /// Перегружається у похідних класах
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void OnPrintingAllRequested(object sender, EventArgs e)
        {
            // Override by descendants
        }

        /// <summary>
        /// Subscribed to Actions.Close.Emitted in the constructor. An override replaces the
        /// forwarding to CloseRequested unless it calls the base method.
        /// </summary>
        protected virtual void OnCloseRequested(object sender, EventArgs e)
        {
            CloseRequested(sender, e);
        }

        #endregion //User actions

        #region Toolbar me

        /// <summary>
        /// Runs on every paint of the top tool strip panel and pins toolBar to the panel's (0,0),
        /// moving it from the (3,0) set in InitializeComponent.
        /// </summary>
        private void toolStripContainer1_TopToolStripPanel_Paint(object sender, PaintEventArgs e)
        {
            toolBar.Left = 0;
            toolBar.Top = 0;
        }
        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit Dispose (disposing is true), and
            // the base class always gets its turn afterwards.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DocumentEditorBase));
            this.pageSelector = new System.Windows.Forms.ToolStripComboBox();
            this.syncDocumentBtn = new System.Windows.Forms.ToolStripMenuItem();
            this.blankDialogSw = new System.Windows.Forms.ToolStripButton();
            this.printBtn1 = new System.Windows.Forms.ToolStripButton();
            this.printAllbtn = new System.Windows.Forms.ToolStripButton();
            this.syncModificationsBtn = new System.Windows.Forms.ToolStripButton();
            this.toolStripContainer1 = new System.Windows.Forms.ToolStripContainer();
            this.panel1 = new ZalleDor.UI.Controls.ScrollablePanel();
            this.toolBar = new System.Windows.Forms.ToolStrip();
            this.closeBtn = new System.Windows.Forms.ToolStripButton();
            this.prevDocBtn = new System.Windows.Forms.ToolStripButton();
            this.nextDocBtn = new System.Windows.Forms.ToolStripButton();
            this.saveSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.newDocFromTplBtn = new System.Windows.Forms.ToolStripButton();
            this.newDocFromDocBtn = new System.Windows.Forms.ToolStripButton();
            this.newTplFromTplBtn = new System.Windows.Forms.ToolStripButton();
            this.newTplFromDocBtn = new System.Windows.Forms.ToolStripButton();
            this.saveBtn = new System.Windows.Forms.ToolStripButton();
            this.delDocumentBtn = new System.Windows.Forms.ToolStripButton();
            this.sendSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.publishDocumentBtn = new System.Windows.Forms.ToolStripButton();
            this.revokeDocumentBtn = new System.Windows.Forms.ToolStripButton();
            this.viewSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.exportToXMLBtn = new System.Windows.Forms.ToolStripButton();
            this.getVisualFormsBtn = new System.Windows.Forms.ToolStripButton();
            this.saveVisualFormBtn = new System.Windows.Forms.ToolStripButton();
            this.wagonsTechInfoCurDocBtn = new System.Windows.Forms.ToolStripButton();
            this.toolStripContainer1.ContentPanel.SuspendLayout();
            this.toolStripContainer1.TopToolStripPanel.SuspendLayout();
            this.toolStripContainer1.SuspendLayout();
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
            this.toolStripContainer1.BottomToolStripPanelVisible = false;
            // 
            // toolStripContainer1.ContentPanel
            // 
            this.toolStripContainer1.ContentPanel.BackColor = System.Drawing.Color.LightGray;
            this.toolStripContainer1.ContentPanel.Controls.Add(this.panel1);
            this.toolStripContainer1.ContentPanel.Size = new System.Drawing.Size(1150, 530);
            this.toolStripContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolStripContainer1.LeftToolStripPanelVisible = false;
            this.toolStripContainer1.Location = new System.Drawing.Point(0, 0);
            this.toolStripContainer1.Name = "toolStripContainer1";
            this.toolStripContainer1.RightToolStripPanelVisible = false;
            this.toolStripContainer1.Size = new System.Drawing.Size(1150, 555);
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
            this.panel1.AutoScroll = true;
            this.panel1.BackColor = System.Drawing.Color.LightGray;
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1150, 530);
            this.panel1.TabIndex = 1;
            this.panel1.TabStop = true;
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
            this.saveSeparator,
            this.newDocFromTplBtn,
            this.newDocFromDocBtn,
            this.newTplFromTplBtn,
            this.newTplFromDocBtn,
            this.saveBtn,
            this.delDocumentBtn,
            this.sendSeparator,
            this.publishDocumentBtn,
            this.revokeDocumentBtn,
            this.viewSeparator,
            this.exportToXMLBtn,
            this.getVisualFormsBtn,
            this.saveVisualFormBtn,
            this.wagonsTechInfoCurDocBtn});
            this.toolBar.Location = new System.Drawing.Point(3, 0);
            this.toolBar.Name = "toolBar";
            this.toolBar.Size = new System.Drawing.Size(374, 25);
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
            // saveSeparator
            // 
            this.saveSeparator.Name = "saveSeparator";
            this.saveSeparator.Size = new System.Drawing.Size(6, 25);
            // 
            // newDocFromTplBtn
            // 
            this.newDocFromTplBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.newDocFromTplBtn.Image = global::ZalleDor.UI.Properties.Resources.NewDocFromTpl;
            this.newDocFromTplBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.newDocFromTplBtn.Name = "newDocFromTplBtn";
            this.newDocFromTplBtn.Size = new System.Drawing.Size(23, 22);
            this.newDocFromTplBtn.Text = "Створити документ на основі шаблону";
            // 
            // newDocFromDocBtn
            // 
            this.newDocFromDocBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.newDocFromDocBtn.Image = global::ZalleDor.UI.Properties.Resources.NewDocFromDoc;
            this.newDocFromDocBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.newDocFromDocBtn.Name = "newDocFromDocBtn";
            this.newDocFromDocBtn.Size = new System.Drawing.Size(23, 22);
            this.newDocFromDocBtn.Text = "Створити документ на основі документу";
            // 
            // newTplFromTplBtn
            // 
            this.newTplFromTplBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.newTplFromTplBtn.Image = global::ZalleDor.UI.Properties.Resources.NewDocFromDoc;
            this.newTplFromTplBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.newTplFromTplBtn.Name = "newDocFromDocBtn";
            this.newTplFromTplBtn.Size = new System.Drawing.Size(23, 22);
            this.newTplFromTplBtn.Text = "Копіювати шаблон документу";
            // 
            // newTplFromDocBtn
            // 
            this.newTplFromDocBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.newTplFromDocBtn.Image = global::ZalleDor.UI.Properties.Resources.NewTplFromTpl;
            this.newTplFromDocBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.newTplFromDocBtn.Name = "newTplFromDocBtn";
            this.newTplFromDocBtn.Size = new System.Drawing.Size(23, 22);
            this.newTplFromDocBtn.Text = "Зберегти як шаблон";
            // 
            // saveBtn
            // 
            this.saveBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.saveBtn.Image = global::ZalleDor.UI.Properties.Resources.Save;
            this.saveBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.saveBtn.Name = "saveBtn";
            this.saveBtn.Size = new System.Drawing.Size(23, 22);
            this.saveBtn.Text = "Зберегти документ";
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
            // viewSeparator
            // 
            this.viewSeparator.Name = "viewSeparator";
            this.viewSeparator.Size = new System.Drawing.Size(6, 25);
            // 
            // exportToXMLBtn
            // 
            this.exportToXMLBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.exportToXMLBtn.Image = ((System.Drawing.Image)(resources.GetObject("exportToXMLBtn.Image")));
            this.exportToXMLBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.exportToXMLBtn.Name = "exportToXMLBtn";
            this.exportToXMLBtn.Size = new System.Drawing.Size(23, 22);
            this.exportToXMLBtn.Text = "Експорт документа";
            // 
            // getVisualFormsBtn
            // 
            this.getVisualFormsBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.getVisualFormsBtn.Image = global::ZalleDor.UI.Properties.Resources.pdf_document;
            this.getVisualFormsBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.getVisualFormsBtn.Name = "getVisualFormsBtn";
            this.getVisualFormsBtn.Size = new System.Drawing.Size(23, 22);
            this.getVisualFormsBtn.Text = "Отримати візуальну форму документа";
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
            // wagonsTechInfoCurDocBtn
            // 
            this.wagonsTechInfoCurDocBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.wagonsTechInfoCurDocBtn.Image = global::ZalleDor.UI.Properties.Resources.wagonsTechInfo;
            this.wagonsTechInfoCurDocBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.wagonsTechInfoCurDocBtn.Name = "wagonsTechInfoCurDocBtn";
            this.wagonsTechInfoCurDocBtn.Size = new System.Drawing.Size(23, 22);
            this.wagonsTechInfoCurDocBtn.Text = "Технічні характеристики вагонів та обмеження навантаження";
            // 
            // DocumentEditorBase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.toolStripContainer1);
            this.Margin = new System.Windows.Forms.Padding(3);
            this.Name = "DocumentEditorBase";
            this.Size = new System.Drawing.Size(1150, 555);
            this.toolStripContainer1.ContentPanel.ResumeLayout(false);
            this.toolStripContainer1.TopToolStripPanel.ResumeLayout(false);
            this.toolStripContainer1.TopToolStripPanel.PerformLayout();
            this.toolStripContainer1.ResumeLayout(false);
            this.toolStripContainer1.PerformLayout();
            this.toolBar.ResumeLayout(false);
            this.toolBar.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
